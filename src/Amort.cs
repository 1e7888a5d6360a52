using System;
using System.Collections.Generic;

namespace Amortize
{
    /// <summary>
    /// A loan paid off in level monthly payments. The constructor works out the payment and the
    /// whole schedule.
    /// </summary>
    public class Amort
    {
        public double Principle { get; private set; }
        public double Interest { get; private set; }
        public int Term { get; private set; }
        public double Payment { get; private set; }
        public double TotalInterest { get; private set; }
        public List<AmortPayment> Schedule { get; private set; }

        /// <param name="interest">The annual interest rate in percent.</param>
        /// <param name="term">The number of monthly payments. With 0 the schedule is empty.</param>
        public Amort(double principle, double interest, int term, DateTime firstPayment)
        {
            this.Principle = principle;
            this.Interest = interest;
            this.Term = term;
            this.Schedule = new List<AmortPayment>();

            if (term == 0)
            {
                return;
            }

            double rate = interest / 1200;
            this.Payment = rate == 0 ? principle / term : principle * rate / (1 - Math.Pow(1 + rate, -term));

            double balance = principle;
            for (int n = 1; n <= term; n++)
            {
                AmortPayment p = new AmortPayment();
                p.Number = n;
                p.Date = firstPayment.AddMonths(n - 1);
                p.Interest = balance * rate;

                // The last payment pays off what is left, so the balance ends at exactly 0.
                p.Principle = n == term ? balance : this.Payment - p.Interest;
                balance -= p.Principle;
                p.Balance = balance;

                this.TotalInterest += p.Interest;
                this.Schedule.Add(p);
            }
        }
    }
}

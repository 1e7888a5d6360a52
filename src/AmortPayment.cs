using System;

namespace Amortize
{
    /// <summary>
    /// One row of the schedule: the payment's number (from 1), its date, how it splits into
    /// interest and principle, and the balance left after it.
    /// </summary>
    public class AmortPayment
    {
        public int Number { get; set; }
        public DateTime Date { get; set; }
        public double Interest { get; set; }
        public double Principle { get; set; }
        public double Balance { get; set; }
    }
}

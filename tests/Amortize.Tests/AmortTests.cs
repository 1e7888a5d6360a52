/*
 * Checks Amort's payment formula, row split, last-row payoff and month-end date stepping on a
 * worked 36-month loan, plus the zero-rate and zero-term branches.
 */
using System;
using Amortize;
using Xunit;

public class AmortTests
{
    [Fact]
    public void SchedulePaysOffTheLoanInLevelPayments()
    {
        // Monthly rate is 6/1200 = 0.005, so the payment is 10000 × 0.005 / (1 − 1.005^−36) ≈
        // 304.22.
        Amort amort = new Amort(10000, 6, 36, new DateTime(2026, 1, 31));

        Assert.Equal(304.22, amort.Payment, 2);
        Assert.Equal(951.90, amort.TotalInterest, 2);
        Assert.Equal(36, amort.Schedule.Count);

        AmortPayment first = amort.Schedule[0], second = amort.Schedule[1], last = amort.Schedule[35];
        Assert.Equal(new[] { 50.00, 254.22, 9745.78 }, new[] { Math.Round(first.Interest, 2), Math.Round(first.Principle, 2), Math.Round(first.Balance, 2) });
        Assert.Equal(new[] { 48.73, 255.49, 9490.29 }, new[] { Math.Round(second.Interest, 2), Math.Round(second.Principle, 2), Math.Round(second.Balance, 2) });
        Assert.Equal(new[] { 1.51, 302.71 }, new[] { Math.Round(last.Interest, 2), Math.Round(last.Principle, 2) });
        // Exact equality holds because the last row takes the whole remaining balance rather than
        // payment minus interest.
        Assert.Equal(0.0, last.Balance);

        Assert.Equal(new[] { 1, 2, 36 }, new[] { first.Number, second.Number, last.Number });
        // AddMonths clamps Jan 31 to Feb 28, and each date is offset from the first payment, so
        // month 36 is back on the 31st.
        Assert.Equal(new DateTime(2026, 2, 28), second.Date);
        Assert.Equal(new DateTime(2028, 12, 31), last.Date);
    }

    [Fact]
    public void ZeroRateSplitsEvenlyAndZeroTermGivesNoRows()
    {
        Amort flat = new Amort(1200, 0, 12, new DateTime(2026, 1, 1));
        Assert.Equal(100.0, flat.Payment);
        Assert.Equal(0.0, flat.TotalInterest);
        Assert.Equal(0.0, flat.Schedule[11].Balance);

        Amort none = new Amort(10000, 6, 0, new DateTime(2026, 1, 1));
        Assert.Empty(none.Schedule);
        Assert.Equal(0.0, none.Payment);
    }
}

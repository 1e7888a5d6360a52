/*
 * Counts a Report's pages by printing through a PreviewPrintController, and checks that a long
 * schedule pages the same when printed twice and an empty one gives one page.
 */
using System;
using System.Drawing.Printing;
using Amortize;
using Xunit;

// Mono fills its printer list without a lock: two PrintDocuments at once fail.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ReportTests
{
    static int CountPages(Report report)
    {
        PreviewPrintController controller = new PreviewPrintController();
        // PreviewPrintController renders pages into memory instead of sending them to a printer.
        report.PrintController = controller;
        report.Print();
        return controller.GetPreviewPageInfo().Length;
    }

    [Fact]
    public void LongSchedulePagesTheSameOnEveryPass()
    {
        Report report = new Report { Amort = new Amort(200000, 6.5, 360, new DateTime(2026, 1, 1)) };

        int pages = CountPages(report);

        Assert.True(pages > 1);
        // Printing the same Report object a second time must give the same page count.
        Assert.Equal(pages, CountPages(report));
    }

    [Fact]
    public void EmptySchedulePrintsOneHeaderPage()
    {
        Report report = new Report { Amort = new Amort(10000, 6, 0, new DateTime(2026, 1, 1)) };

        Assert.Equal(1, CountPages(report));
    }
}

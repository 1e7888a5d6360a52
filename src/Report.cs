/*
 * Prints the loan's payment schedule as a table through the standard PrintDocument event cycle.
 * OnBeginPrint resets the font, margin, page count and row index. Each OnPrintPage call draws the
 * header and footer through PrintHeader, then rows starting at _item. When the page fills, it sets
 * HasMorePages so the framework calls it again and continues from the same index. OnEndPrint
 * disposes the font, and Amort must be set before either Preview or Print runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace Amortize
{
    public class Report : PrintDocument
    {
        int _margin;
        /// <summary>
        /// Pages drawn so far in the current pass, shown in each page's footer.
        /// </summary>
        int _page;
        Font _font;
        /// <summary>
        /// Index into Amort.Schedule of the next row to draw; it carries over from one OnPrintPage
        /// call to the next.
        /// </summary>
        int _item;

        public Amort Amort { get; set; }

        public Report()
        {
            base.DocumentName = "Amortization Schedule";
        }

        public void Preview()
        {
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                preview.Document = this;
                preview.WindowState = FormWindowState.Maximized;

                // Mono's preview leaves its print button (tag 0) without an action, and this
                // document's PrintController set to the preview's own.
                foreach (Control c in preview.Controls)
                {
                    if (c is ToolBar)
                    {
                        ((ToolBar)c).ButtonClick += (sender, e) =>
                        {
                            // Tag is an object, so Equals compares the boxed value; == would
                            // compare references and never match the literal 0.
                            if (Equals(e.Button.Tag, 0))
                            {
                                // Print starts a new pass, and OnBeginPrint resets the counters,
                                // so the printed copy starts again at row 0 and page 1.
                                this.PrintController = new StandardPrintController();
                                this.Print();
                            }
                        };
                    }
                }

                preview.ShowDialog();
            }
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);

            // Previewing and then printing are separate passes, so this reset keeps the second
            // pass from resuming where the first stopped.
            _font = new Font("Arial", 12, FontStyle.Bold);
            _page = 0;
            _item = 0;
            _margin = 100;
        }

        /// <summary>
        /// Runs at the end of each pass and releases the font that OnBeginPrint made for it.
        /// </summary>
        protected override void OnEndPrint(PrintEventArgs e)
        {
            base.OnEndPrint(e);

            _font.Dispose();
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);

            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Far;

            int height = this.DefaultPageSettings.PaperSize.Height;
            float lineHeight = _font.GetHeight(e.Graphics);
            float y = this.PrintHeader(e.Graphics);

            while (_item < this.Amort.Schedule.Count)
            {
                // With a height of 1100, a margin of 100 and a line height of 19, rows stop once y
                // passes 962, which keeps them above the footer line at 1000. The unprinted row
                // stays at _item for the next page.
                if (y > height - _margin - (lineHeight * 2))
                {
                    e.HasMorePages = true;
                    return;
                }

                AmortPayment p = this.Amort.Schedule[_item];

                e.Graphics.DrawString(p.Number.ToString(), _font, Brushes.Black, _margin, y);
                e.Graphics.DrawString(p.Date.ToString("MM/dd/yyyy"), _font, Brushes.Black, _margin + 100, y);

                // Amounts sit right-aligned in 100-wide boxes at the same offsets as their
                // headings, so the columns line up.
                Rectangle r = new Rectangle(_margin + 200, (int)y, 100, (int)lineHeight);
                e.Graphics.DrawString(p.Interest.ToString("F2"), _font, Brushes.Black, r, format);

                r = new Rectangle(_margin + 300, (int)y, 100, (int)lineHeight);
                e.Graphics.DrawString(p.Principle.ToString("F2"), _font, Brushes.Black, r, format);

                r = new Rectangle(_margin + 400, (int)y, 100, (int)lineHeight);
                e.Graphics.DrawString(p.Balance.ToString("F2"), _font, Brushes.Black, r, format);

                y += lineHeight;
                _item++;
            }
        }

        /// <summary>
        /// Draws the title, the loan summary, the column headings and the footer on the current
        /// page, and advances _page. It returns the y where the first schedule row goes.
        /// </summary>
        float PrintHeader(Graphics g)
        {
            _page++;
            int height = this.DefaultPageSettings.PaperSize.Height;
            int width = this.DefaultPageSettings.PaperSize.Width;

            g.DrawString("Loan Amortization Schedule", _font, Brushes.Black, _margin, _margin);

            // The summary starts 50 units below the title line, which is drawn at the margin.
            float y = _margin + 50;
            float lineHeight = _font.GetHeight(g);

            g.DrawString("Principle: " + this.Amort.Principle.ToString("F2"), _font, Brushes.Black, _margin, y);
            y += lineHeight;
            g.DrawString("Annual Interest Rate: " + this.Amort.Interest.ToString("F2"), _font, Brushes.Black, _margin, y);
            g.DrawString("Payment: " + this.Amort.Payment.ToString("F2"), _font, Brushes.Black, _margin + 300, y);
            y += lineHeight;
            g.DrawString("Number of Payments: " + this.Amort.Term.ToString(), _font, Brushes.Black, _margin, y);
            g.DrawString("Total Interest: " + this.Amort.TotalInterest.ToString("F2"), _font, Brushes.Black, _margin + 300, y);
            y += lineHeight * 2;

            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Far;
            
            g.DrawString("Payment", _font, Brushes.Black, _margin, y);
            g.DrawString("Date", _font, Brushes.Black, _margin + 100, y);

            Rectangle r = new Rectangle(_margin + 200, (int)y, 100, (int)lineHeight);
            g.DrawString("Interest", _font, Brushes.Black, r, format);

            r = new Rectangle(_margin + 300, (int)y, 100, (int)lineHeight);
            g.DrawString("Principle", _font, Brushes.Black, r, format);

            r = new Rectangle(_margin + 400, (int)y, 100, (int)lineHeight);
            g.DrawString("Balance", _font, Brushes.Black, r, format);

            y += lineHeight;

            // The footer rule and its text sit at height minus margin, below the cutoff that
            // OnPrintPage uses for rows.
            g.DrawLine(Pens.Black, _margin, height - _margin, width - _margin, height - _margin);

            Font small = new Font("Arial", 10);

            g.DrawString(DateTime.Now.ToString(), small, Brushes.Black, _margin, height - _margin);
            g.DrawString("Page: " + _page, small, Brushes.Black, width - _margin - 60, height - _margin);
            small.Dispose();

            return y;
        }
    }
}

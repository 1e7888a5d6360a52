/*
 * Builds an Amort from the four inputs and hands it to a Report to preview; License shows
 * LicenseForm modally and disposes it after it closes.
 */
using System;
using System.Windows.Forms;

namespace Amortize
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // Taking .Date drops the picker's time of day before the payment dates are derived
            // from it.
            Amort amort = new Amort((double)numPrinciple.Value, (double)numInterest.Value, (int)numTerm.Value, dtpFirstPayment.Value.Date);
            new Report { Amort = amort }.Preview();
        }

        private void btnLicense_Click(object sender, EventArgs e)
        {
            using (LicenseForm form = new LicenseForm())
            {
                form.ShowDialog(this);
            }
        }
    }
}

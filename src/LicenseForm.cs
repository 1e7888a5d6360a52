/*
 * Shows License.txt, read from the executable's folder, in the read-only text box, with the window
 * title built from the assembly title. The Close button ends the dialog through its result.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

namespace Amortize
{
    public partial class LicenseForm : Form
    {
        public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    // An empty Title counts as missing, so the name falls back to the assembly's
                    // code-base file name without its extension.
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public LicenseForm()
        {
            // Must run first, since txtLicense only exists once InitializeComponent has created
            // it.
            InitializeComponent();

            this.Text = String.Format("{0} License", AssemblyTitle);

            string licenseFile = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            licenseFile += "\\License.txt";

            try
            {
                txtLicense.Text = File.ReadAllText(licenseFile);
            }
            catch
            {
                txtLicense.Text = "Error - License.txt file was not found.";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}

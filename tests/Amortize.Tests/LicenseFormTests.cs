/*
 * With no License.txt beside the test executable, LicenseForm must keep its title and show the
 * fallback error text.
 */
using Amortize;
using Xunit;

public class LicenseFormTests
{
    [Fact]
    public void ShowsFallbackWhenLicenseIsNotBesideTheExecutable()
    {
        using (LicenseForm form = new LicenseForm())
        {
            Assert.Equal("Amortize License", form.Text);
            Assert.Equal("Error - License.txt file was not found.", form.Controls["txtLicense"].Text);
        }
    }
}

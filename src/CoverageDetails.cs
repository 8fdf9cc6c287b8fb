using System;
using System.Windows.Forms;

namespace CyteDex
{
    // form for the countries and networks the gateway delivers to, with the rate
    public partial class CoverageDetails : Form
    {
        private string vHeaders = "Content-Type: application/x-www-form-urlencoded\r\n";

        public CoverageDetails()
        {
            InitializeComponent();
        }

        private void CoverageDetails_Load(object sender, EventArgs e)
        {
            // The same body as the report tabs post: "username=...&password=...".
            string cPostData = "username=" + Utilities.URLEncode(Utilities.EncryptedUName) + "&password=" + Utilities.URLEncode(Utilities.EncryptedPwd);
            byte[] vPost = System.Text.Encoding.ASCII.GetBytes(cPostData);
            webBrwserCoverage.Navigate(Utilities.WebBrwserUrlPath + "coverage.php", "", vPost, vHeaders);
        }
    }
}

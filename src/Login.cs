/*
 * Logs a user in to the gateway. After checking that both fields are filled, it encrypts the
 * trimmed user name and the untrimmed password with EncryptRJ256 and the shared sKy and sIV. Both
 * go to Utilities.UserLogin, and a reply containing '|' counts as success. On success, the plain
 * and encrypted credentials are stored in static Utilities fields and the form closes.
 */
using System;
using System.Windows.Forms;

namespace CyteDex
{
    // form to log in to the SMS gateway
    public partial class Login : Form
    {
        EncryptDecrypt encdecObj = new EncryptDecrypt();

        public Login()
        {
            InitializeComponent();
        }

        private void BtnLogin_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text.Trim() == "")
            {
                MessageBox.Show("Please Enter UserName", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (txtPassword.Text.Trim() == "")
            {
                MessageBox.Show("Please Enter Password", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                string encUName = encdecObj.EncryptRJ256(encdecObj.sKy, encdecObj.sIV, txtUserName.Text.Trim());
                // Unlike the name, the password is not trimmed, so its spaces are kept; a password
                // made only of spaces is still refused above.
                string encPwd = encdecObj.EncryptRJ256(encdecObj.sKy, encdecObj.sIV, txtPassword.Text);

                // The gateway answers the user's details, separated by '|', only for the right password.
                if (Utilities.UserLogin(encUName, encPwd).Contains("|"))
                {
                    Utilities.UserId = txtUserName.Text.Trim();
                    Utilities.passwd = txtPassword.Text;
                    Utilities.EncryptedUName = encUName;
                    Utilities.EncryptedPwd = encPwd;
                    // The form closes only on success; after a failed attempt it stays open for
                    // another try.
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Invalid UserName or Password !!!", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message + ex.StackTrace, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

/*
 * Loads the proxy fields from the application's user settings when the form opens and writes them
 * back when Save is clicked. The port must pass Utilities.IsNumeric before anything is stored. The
 * settings are then assigned one by one and persisted with Settings.Default.Save, and the form
 * closes only when all of that succeeded.
 */
using System;
using System.Windows.Forms;
using CyteDex.Properties;

namespace CyteDex
{
    // form for the proxy that the gateway calls go through; kept in the user's settings
    public partial class ProxySettings : Form
    {
        public ProxySettings()
        {
            InitializeComponent();
        }

        private void ProxySettings_Load(object sender, EventArgs e)
        {
            chkUseProxy.Checked = Settings.Default.UseProxy;
            txtAddress.Text = Settings.Default.ProxyAddress;
            // ProxyPort is held as a number in the settings, so it is shown here as text and
            // parsed back with int.Parse on save.
            txtPort.Text = Settings.Default.ProxyPort.ToString();
            txtUserName.Text = Settings.Default.ProxyUser;
            txtPassword.Text = Settings.Default.ProxyPassword;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // The port is checked trimmed, and on failure the method returns before touching any
            // setting, so the form stays open with the stored values unchanged.
            if (Utilities.IsNumeric(txtPort.Text.Trim()) == false)
            {
                MessageBox.Show("Please Enter Valid Port", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // If a later line throws (for example int.Parse on text it cannot read as an int),
                // the values assigned before it stay changed in Settings.Default in memory but are
                // not saved.
                Settings.Default.UseProxy = chkUseProxy.Checked;
                Settings.Default.ProxyAddress = txtAddress.Text.Trim();
                Settings.Default.ProxyPort = int.Parse(txtPort.Text.Trim());
                Settings.Default.ProxyUser = txtUserName.Text.Trim();
                // Only the password is stored untrimmed, so spaces at its ends are kept as typed.
                Settings.Default.ProxyPassword = txtPassword.Text;
                Settings.Default.Save();
                MessageBox.Show("Proxy Settings are saved", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message + ex.StackTrace, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

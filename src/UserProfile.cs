/*
 * Shows and edits the signed-in user's profile in a fixed tool window. On load, or on a click on
 * the tab control, the form clears the password boxes and calls GetUserDetails, which splits a
 * '|'-separated server reply into the old* fields and fills the text boxes. BtnSave_Click
 * validates the inputs, encrypts the typed current password, sends everything through
 * Utilities.UpdateUserDetails and parses the reply into the upd* fields. On success it refreshes
 * the boxes and Utilities' stored passwords. checkBox1 decides whether the save also changes the
 * password or resends the current one.
 */
using System;
using System.Windows.Forms;



namespace CyteDex
{
    public partial class UserProfile : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the controls first, then creates the component container that Dispose releases.
        /// </summary>
        public UserProfile()
        {
            InitializeComponent();
            // InitializeComponent never assigns components, so it is still null here; creating it
            // now lets Dispose find something to dispose.
            components = new System.ComponentModel.Container();
            // Adding the tooltip to the container means it is disposed along with the form in
            // Dispose(true).
            components.Add(tooltiptab);
            tooltiptab.SetToolTip(this.lblUser, "UserName");

            tooltiptab.SetToolTip(this.checkBox1, "Please Click to Change Password");
        }
        /// <summary>
        /// Field initializers run before the constructor body, so this ToolTip already exists when
        /// the constructor uses it; every hover handler below shares this one instance.
        /// </summary>
        ToolTip tooltiptab = new ToolTip();

        /// <summary>
        /// Runs once when the form first loads and puts it in the "profile only" state before
        /// fetching data.
        /// </summary>
        private void UserProfile_Load(object sender, EventArgs e)
        {
            // Setting Checked to false raises CheckedChanged only if the value actually changes,
            // so the explicit disabling below still applies when the box was already clear.
            checkBox1.Checked = false;
            txtnewPwd.Text = "";
            txtOldPwd.Text = "";
            txtnewconfrmpwd.Text = "";
            txtnewPwd.Enabled = false;
            txtnewconfrmpwd.Enabled = false;
            // Must run after the reset so the freshly fetched values are not overwritten.
            GetUserDetails();
        }

        #region User Profile

        /// <summary>
        /// Fetches the profile from the server and spreads its fields over the form; errors are
        /// reported in a message box rather than thrown.
        /// </summary>
        public void GetUserDetails()
        {
            // This call sits outside the try, so an exception thrown inside
            // Utilities.GetUserDetails reaches the caller; a null reply fails at Contains inside
            // the try and is caught there.
            string strWebResponse = Utilities.GetUserDetails();

            try
            {

                if (strWebResponse.Contains("##"))
                {
                    this.response1 = strWebResponse.Substring(0, strWebResponse.IndexOf('#'));
                }
                else
                {
                    this.response1 = strWebResponse;
                }

                // A reply without any '|' is treated as an error text and shown to the user as it
                // stands.
                if (this.response1.Contains("|"))
                {

                    // Each step takes the text before the next '|' and then cuts that field plus
                    // its separator off the front. The field order is password, company, contact,
                    // email, mobile, DLR, and the remainder is the DLR flag.
                    this.oldPwd = response1.Substring(0, response1.IndexOf('|'));
                    response1 = response1.Substring(oldPwd.Length + 1);

                    this.oldusercomp = response1.Substring(0, response1.IndexOf('|'));
                    response1 = response1.Substring(this.oldusercomp.Length + 1);

                    this.oldusercontact = response1.Substring(0, response1.IndexOf('|'));
                    response1 = response1.Substring(this.oldusercontact.Length + 1);

                    // Email comes before mobile in the reply, which is the reverse of the order on
                    // screen.
                    this.olduserEmail = response1.Substring(0, response1.IndexOf('|'));
                    response1 = response1.Substring(this.olduserEmail.Length + 1);

                    this.oldusermobile = response1.Substring(0, response1.IndexOf('|'));
                    response1 = response1.Substring(this.oldusermobile.Length + 1);

                    this.olduserDLR = response1.Substring(0, response1.IndexOf('|'));
                    response1 = response1.Substring(this.olduserDLR.Length + 1);

                    // Whatever is left after the sixth '|' becomes the flag, so with the example
                    // above olduserDLRFlag is "1". If there are fewer than six separators, IndexOf
                    // returns -1, Substring throws, and the catch reports it.
                    this.olduserDLRFlag = response1;

                    // The user name label comes from Utilities.UserId, not from the reply.
                    lblUser.Text = Utilities.UserId;
                    txtcomp.Text = this.oldusercomp;
                    txtcontact.Text = this.oldusercontact;
                    txtmobile.Text = this.oldusermobile;
                    txtemail.Text = this.olduserEmail;

                    // The DLR label and box are shown and filled only when the flag is exactly
                    // "1". Otherwise they are hidden and txtDLR keeps its earlier text.
                    if (olduserDLRFlag == "1")
                    {
                        lbldlr.Visible = true;
                        txtDLR.Visible = true;
                        txtDLR.Text = this.olduserDLR;
                    }
                    else
                    {
                        lbldlr.Visible = false;
                        txtDLR.Visible = false;

                    }
                }
                else
                {
                    MessageBox.Show("Error:" + this.response1, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Catches the Substring failures from a malformed reply and any other error raised
                // while filling the controls.
                MessageBox.Show("Error:" + ex.Message + ex.StackTrace, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clicking the tab control repeats the load reset and reload, so unsaved edits and typed
        /// passwords are discarded.
        /// </summary>
        private void UserProfileTab_Click(object sender, EventArgs e)
        {
            checkBox1.Checked = false;
            txtOldPwd.Text = "";
            txtnewPwd.Text = "";
            txtnewconfrmpwd.Text = "";
            txtnewPwd.Enabled = false;
            txtnewconfrmpwd.Enabled = false;
            GetUserDetails();
        }

        /// <summary>
        /// Two nearly identical paths. Checked sends a new password; unchecked resends the current
        /// password as the new one so that only the profile fields change. Each validation failure
        /// shows a message and returns before any server call.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {

            // Checks run in a fixed order and only the first failure is reported. Password lengths
            // are tested after Trim, but MaxLength 8 on the boxes caps them, so 5 to 8 characters
            // pass.
            if (checkBox1.Checked == true)
            {
                // In this branch, email validity is tested before mobile is checked for digits;
                // the unchecked branch tests them in the opposite order.
                if (txtOldPwd.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Password", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtOldPwd.Text.Trim().Length < 5)
                {
                    MessageBox.Show("Password Must be Atleast 5 Characters", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtnewPwd.Text == "")
                {
                    MessageBox.Show("Please Enter New Password", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtnewPwd.Text.Trim().Length < 5)
                {
                    MessageBox.Show("New Password Must be Atleast 5 Characters", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtnewconfrmpwd.Text == "")
                {
                    MessageBox.Show("Please Enter Confirm password", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtcomp.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Company", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtcontact.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Contact Person", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtmobile.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Mobile Number", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtemail.Text == "")
                {
                    MessageBox.Show("Please Enter EmailId", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (Utilities.isEmail(txtemail.Text.Trim()) == false)
                {
                    MessageBox.Show("Please Enter Valid EmailId", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (Utilities.IsNumeric(txtmobile.Text.Trim()) == false)
                {
                    MessageBox.Show("Please Enter Valid Mobile Number", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


                else
                {
                    // The match is tested only after every other field has passed, and it compares
                    // the untrimmed texts, so "abcde" and "abcde " do not match.
                    if (txtnewPwd.Text != txtnewconfrmpwd.Text)
                    {
                        MessageBox.Show("New Password and Confirm Password should be same !!!", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        // Only the current password is sent encrypted, using encdecObj's sKy and
                        // sIV; the new password is passed as typed.
                        string oldEncryptedPwd = encdecObj.EncryptRJ256(encdecObj.sKy, encdecObj.sIV, txtOldPwd.Text);
                        newPwd = txtnewPwd.Text;
                        newConfrmPwd = txtnewconfrmpwd.Text;
                        newusercomp = txtcomp.Text;
                        newusercontact = txtcontact.Text;
                        newusermobile = txtmobile.Text;
                        newuserEmail = txtemail.Text;
                        // The DLR value is taken from the box only when the loaded flag was "1";
                        // otherwise an empty string is sent as the new DLR, while olduserDLR is
                        // always sent as loaded.
                        if (olduserDLRFlag == "1")
                        {
                            newuserDLR = txtDLR.Text;
                        }
                        else
                        {
                            newuserDLR = "";
                        }
                        // The reply is parsed the same way in both branches.
                        string strupdatewebResponse = Utilities.UpdateUserDetails(oldEncryptedPwd, newPwd, newusercomp, newusercontact, newusermobile, newuserEmail, olduserDLR, newuserDLR);
                        try
                        {
                            // A reply without '|' is taken as a rejected current password.
                            if (strupdatewebResponse.Contains("|"))
                            {
                                // The reply fields are password, company, contact, email, mobile
                                // and DLR, each ending in '|', followed by the DLR flag, "##" and
                                // a status code.
                                this.updPwd = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                                strupdatewebResponse = strupdatewebResponse.Substring(updPwd.Length + 1);

                                this.updusercomp = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                                strupdatewebResponse = strupdatewebResponse.Substring(this.updusercomp.Length + 1);

                                this.updusercontact = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                                strupdatewebResponse = strupdatewebResponse.Substring(this.updusercontact.Length + 1);

                                this.upduserEmail = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                                strupdatewebResponse = strupdatewebResponse.Substring(this.upduserEmail.Length + 1);

                                this.updusermobile = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                                strupdatewebResponse = strupdatewebResponse.Substring(this.updusermobile.Length + 1);

                                this.upduserDLR = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                                strupdatewebResponse = strupdatewebResponse.Substring(this.upduserDLR.Length + 1);

                                // The flag runs up to the first '#', and the +2 skips both '#'
                                // characters. For "1##1701" this gives updDLR_resp "1" and
                                // updatesuccess "1701".
                                this.updDLR_resp = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('#'));
                                strupdatewebResponse = strupdatewebResponse.Substring(this.updDLR_resp.Length + 2);

                                this.updatesuccess = strupdatewebResponse;

                                // Only this exact status string counts as success; any other
                                // remainder is shown to the user after the error text.
                                if (updatesuccess == "1701")
                                {
                                    MessageBox.Show("Your Details are successfully updated",
                                    Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                                    // The password returned by the server becomes the stored plain
                                    // and encrypted password, so later calls use the value the
                                    // server accepted, not the value typed.
                                    Utilities.passwd = updPwd;

                                    //Sets the Encrypted Password
                                    Utilities.EncryptedPwd = encdecObj.EncryptRJ256(encdecObj.sKy,
                                        encdecObj.sIV, updPwd);

                                    lblUser.Text = Utilities.UserId;
                                    txtnewPwd.Text = "";
                                    txtOldPwd.Text = "";
                                    txtnewconfrmpwd.Text = "";
                                    txtcomp.Text = this.updusercomp;
                                    txtcontact.Text = this.updusercontact;
                                    txtmobile.Text = this.updusermobile;
                                    txtemail.Text = this.upduserEmail;

                                    // After a save, the DLR controls follow the returned flag, not
                                    // the flag from the last load.
                                    if (updDLR_resp == "1")
                                    {
                                        lbldlr.Visible = true;
                                        txtDLR.Visible = true;
                                        txtDLR.Text = this.upduserDLR;
                                    }
                                    else
                                    {
                                        lbldlr.Visible = false;
                                        txtDLR.Visible = false;

                                    }

                                }
                                else
                                {
                                    MessageBox.Show("There is an Error while updating Details " + updatesuccess, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }


                            }
                            else
                            {
                                // Rejected updates change neither the fields nor Utilities, so the
                                // user can correct the input and save again.
                                MessageBox.Show("Could not Update User Details , Invalid Password !!!",
                                   Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Catches Substring failures from a reply that has '|' but lacks the
                            // full layout or the "##" separator.
                            MessageBox.Show("Error:" + ex.Message + ex.StackTrace,
                                Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }


                    }



                }
            }
            else
            {
                // Without a password change, only the current password and the profile fields are
                // checked; the new-password boxes are not read.
                if (txtOldPwd.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Password", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtOldPwd.Text.Trim().Length < 5)
                {
                    MessageBox.Show("Password Must be Atleast 5 Characters", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtcomp.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Company", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtcontact.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Contact Person", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtmobile.Text.Trim() == "")
                {
                    MessageBox.Show("Please Enter Mobile Number", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (Utilities.IsNumeric(txtmobile.Text.Trim()) == false)
                {
                    // Here the mobile number is tested for digits before the email address is
                    // checked at all.
                    MessageBox.Show("Please Enter Valid Mobile Number", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (txtemail.Text == "")
                {
                    MessageBox.Show("Please Enter EmailId", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (Utilities.isEmail(txtemail.Text.Trim()) == false)
                {
                    MessageBox.Show("Please Enter Valid EmailId", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    string oldEncryptedPwd = encdecObj.EncryptRJ256(encdecObj.sKy, encdecObj.sIV, txtOldPwd.Text);
                    // Sending the typed current password as both new and confirm values keeps the
                    // password unchanged on the server while the profile is updated.
                    newPwd = txtOldPwd.Text;
                    newConfrmPwd = txtOldPwd.Text;
                    newusercomp = txtcomp.Text;
                    newusercontact = txtcontact.Text;
                    newusermobile = txtmobile.Text;
                    newuserEmail = txtemail.Text;
                    if (olduserDLRFlag == "1")
                    {
                        newuserDLR = txtDLR.Text;
                    }
                    else
                    {
                        newuserDLR = "";
                    }
                    // The arguments are built the same way as in the checked branch, apart from
                    // the password values.
                    string strupdatewebResponse = Utilities.UpdateUserDetails(oldEncryptedPwd, newPwd, newusercomp, newusercontact, newusermobile, newuserEmail, olduserDLR, newuserDLR);
                    try
                    {
                        // From here on this parsing and screen refresh mirror the checked branch
                        // step for step, so any change to the reply layout must be made in both
                        // places.
                        if (strupdatewebResponse.Contains("|"))
                        {
                            this.updPwd = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                            strupdatewebResponse = strupdatewebResponse.Substring(updPwd.Length + 1);

                            this.updusercomp = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                            strupdatewebResponse = strupdatewebResponse.Substring(this.updusercomp.Length + 1);

                            this.updusercontact = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                            strupdatewebResponse = strupdatewebResponse.Substring(this.updusercontact.Length + 1);

                            this.upduserEmail = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                            strupdatewebResponse = strupdatewebResponse.Substring(this.upduserEmail.Length + 1);

                            this.updusermobile = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                            strupdatewebResponse = strupdatewebResponse.Substring(this.updusermobile.Length + 1);

                            this.upduserDLR = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('|'));
                            strupdatewebResponse = strupdatewebResponse.Substring(this.upduserDLR.Length + 1);

                            this.updDLR_resp = strupdatewebResponse.Substring(0, strupdatewebResponse.IndexOf('#'));
                            strupdatewebResponse = strupdatewebResponse.Substring(this.updDLR_resp.Length + 2);

                            this.updatesuccess = strupdatewebResponse;

                            if (updatesuccess == "1701")
                            {
                                MessageBox.Show("Your Details are successfully updated",
                                Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                Utilities.passwd = updPwd;

                                //Sets the Encrypted Password
                                Utilities.EncryptedPwd = encdecObj.EncryptRJ256(encdecObj.sKy,
                                    encdecObj.sIV, updPwd);

                                lblUser.Text = Utilities.UserId;
                                txtnewPwd.Text = "";
                                txtOldPwd.Text = "";
                                txtnewconfrmpwd.Text = "";
                                txtcomp.Text = this.updusercomp;
                                txtcontact.Text = this.updusercontact;
                                txtmobile.Text = this.updusermobile;
                                txtemail.Text = this.upduserEmail;

                                if (updDLR_resp == "1")
                                {
                                    lbldlr.Visible = true;
                                    txtDLR.Visible = true;
                                    txtDLR.Text = this.upduserDLR;
                                }
                                else
                                {
                                    lbldlr.Visible = false;
                                    txtDLR.Visible = false;

                                }


                            }
                            else
                            {
                                // Shows the unexpected status remainder as it stands.
                                MessageBox.Show("There is an Error while updating Details " + updatesuccess, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }

                        else
                        {
                            MessageBox.Show("Could not Update User Details , Invalid Password !!!",
                               Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error:" + ex.Message + ex.StackTrace,
                            Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }
        }

        /// <summary>
        /// Keeps the new-password boxes usable only while a password change is requested.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                txtnewPwd.Enabled = true;
                txtnewconfrmpwd.Enabled = true;
            }
            else
            {
                // Clearing the boxes on uncheck ensures that stale new-password text is never
                // carried into a later checked save.
                txtnewPwd.Enabled = false;
                txtnewconfrmpwd.Enabled = false;
                txtnewPwd.Text = "";
                txtnewconfrmpwd.Text = "";
            }
        }
        /// <summary>
        /// Each hover re-registers the same text with the shared tooltip, so the control shows its
        /// hint after the first rest of the pointer.
        /// </summary>
        private void txtOldPwd_MouseHover(object sender, EventArgs e)
        {
            tooltiptab.SetToolTip(this.txtOldPwd, "Please Enter old Password");
        }

        private void txtnewPwd_MouseHover(object sender, EventArgs e)
        {
            tooltiptab.SetToolTip(this.txtnewPwd, "Please Enter New Password. Password must be Minimum 5 Characters and Maximum 8 Characters");
        }

        private void txtnewconfrmpwd_MouseHover(object sender, EventArgs e)
        {
            tooltiptab.SetToolTip(this.txtnewconfrmpwd, "Please Re-Enter New Password. Password must be Minimum 5 Characters and Maximum 8 Characters");
        }

        private void txtcomp_MouseHover(object sender, EventArgs e)
        {
            tooltiptab.SetToolTip(this.txtcomp, "Please Enter Company Name");
        }

        private void txtcontact_MouseHover(object sender, EventArgs e)
        {
            tooltiptab.SetToolTip(this.txtcontact, "Please Enter Contact Person");
        }

        /// <summary>
        /// The mobile hint is attached on TextChanged rather than on hover, so it is registered
        /// once GetUserDetails first puts a different value into the box.
        /// </summary>
        private void txtmobile_TextChanged(object sender, EventArgs e)
        {
            tooltiptab.SetToolTip(this.txtmobile, "Please Enter Mobile Number");
        }

        private void txtemail_MouseHover(object sender, EventArgs e)
        {
            tooltiptab.SetToolTip(this.txtemail, "Please Enter EmailId");
        }
        #endregion






    }
}

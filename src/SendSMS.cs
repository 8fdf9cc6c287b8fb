/*
 * Collects comma-separated numbers, a sender and a message, and keeps a running character and
 * SMS-part count as the text changes. On Send it checks the input and passes it to
 * Utilities.SendMessage, then shows the returned text or the error. GetMessageCount feeds both the
 * label and the send call, so the shown part count matches what is sent. The schedule picker
 * starts disabled and is enabled only while its checkbox is ticked.
 */
using System;
using System.Windows.Forms;

namespace CyteDex
{
    // form to send a message to one or more numbers, now or scheduled
    public partial class SendSMS : Form
    {
        public SendSMS()
        {
            InitializeComponent();
        }

        // A message of up to 160 characters goes as one SMS; a longer one in parts of 153.
        private int GetMessageCount()
        {
            int length = txtMessage.Text.Length;
            // (length + 152) / 153 is integer division rounded up: 161 characters give 313 / 153 =
            // 2 parts, 306 give 2, and 307 give 3; an empty text counts as 1.
            return length <= 160 ? 1 : (length + 152) / 153;
        }

        private void txtMessage_TextChanged(object sender, EventArgs e)
        {
            lblMsgCount.Text = txtMessage.Text.Length + " Characters, " + GetMessageCount() + " SMS";
        }

        private void chkSchedule_CheckedChanged(object sender, EventArgs e)
        {
            ddSchedule.Enabled = chkSchedule.Checked;
        }

        private void BtnSend_Click(object sender, EventArgs e)
        {
            string[] numbers = txtNumbers.Text.Split(',');
            for (int i = 0; i < numbers.Length; i++)
            {
                // Each number is trimmed in place, so the list joined for the send call has no
                // spaces around the commas.
                numbers[i] = numbers[i].Trim();
                if (Utilities.IsNumeric(numbers[i]) == false)
                {
                    MessageBox.Show("Please Enter Valid Mobile Numbers, separated by commas", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (txtSender.Text.Trim() == "")
            {
                MessageBox.Show("Please Enter Sender", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (txtMessage.Text.Trim() == "")
            {
                MessageBox.Show("Please Enter Message", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // ddSchedule.Value is always passed, and chkSchedule.Checked tells whether it
                // applies.
                string strWebResponse = Utilities.SendMessage(string.Join(",", numbers), txtSender.Text.Trim(), txtMessage.Text,
                    GetMessageCount(), chkSchedule.Checked, ddSchedule.Value);
                MessageBox.Show(strWebResponse, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message + ex.StackTrace, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

/*
 * Searches scheduled jobs and cancels one of them. The search button checks the date range, then
 * passes the trimmed message and sender text and both dates, as short date strings, to
 * Utilities.SearchJob. It binds the first table of the XML reply to the grid, and an empty reply
 * clears the grid instead. Cancelling takes the first cell of the current row as the job id, shows
 * whatever Utilities.CancelJob returns, and then reruns the search so the grid reflects the
 * change.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace CyteDex
{
    // form to find the scheduled jobs and cancel one
    public partial class JobManagement : Form
    {
        public JobManagement()
        {
            InitializeComponent();

            // Jobs wait in the future, so the search reaches a month ahead at first.
            ddJobTo.Value = DateTime.Today.AddMonths(1);
        }

        private void BtnSearchJob_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the date parts are compared, so a same-day range with different times
                // passes, while From on the 5th and To on the 4th is refused.
                if (DateTime.Compare(ddJobFrom.Value.Date, ddJobTo.Value.Date) > 0)
                {
                    MessageBox.Show("Please Enter FromDate Less than ToDate", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                string str = Utilities.SearchJob(txtMessage.Text.Trim(), txtSender.Text.Trim(),
                    ddJobFrom.Value.ToShortDateString(), ddJobTo.Value.ToShortDateString());
                if (str == "")
                {
                    MessageBox.Show("There are no Jobs to display!!!", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgJobs.DataSource = null;
                }
                else
                {
                    // DTD processing is ignored and no resolver is set, so parsing the reply will
                    // not fetch any external resources.
                    XmlReaderSettings settings = new XmlReaderSettings();
                    settings.DtdProcessing = DtdProcessing.Ignore;
                    settings.XmlResolver = null;

                    DataSet ds = new DataSet("Jobs");
                    ds.ReadXml(XmlReader.Create(new StringReader(str), settings));
                    // Only the first table is shown; if ReadXml built no tables, Tables[0] throws
                    // and the catch below shows the error.
                    dgJobs.DataSource = ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message + ex.StackTrace, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnCancelJob_Click(object sender, EventArgs e)
        {
            if (dgJobs.CurrentRow == null)
            {
                MessageBox.Show("Please Select a Job", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // The job id is read from the first column, so that column's order matters; an
                // empty cell makes ToString throw, which the catch below reports.
                string jobId = dgJobs.CurrentRow.Cells[0].Value.ToString();
                MessageBox.Show(Utilities.CancelJob(jobId), Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                BtnSearchJob_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message + ex.StackTrace, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

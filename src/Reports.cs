/*
 * Shows the account's credit status, a date-range credit history and two web report pages, each on
 * its own tab. The status labels are filled from a "|"-separated string on load and whenever the
 * Credit Details tab is clicked. A search parses the returned XML into ds and shows it 20 rows at
 * a time; getDataTable copies the page starting at the static RecordId, which the four paging
 * buttons move. The paging buttons start disabled and are enabled only by a search that returns
 * rows, so they never run while ds is still null. The two SMS tabs post URL-encoded credentials to
 * a page and show the response in an embedded browser.
 */
using System;
using System.Data;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace CyteDex
{
    // form for Credit Details, delivery reports and monthly summary
    public partial class Reports : Form
    {
        public int count = 0;
        /// <summary>
        /// Sent with every Navigate call so the server reads the post body as form fields.
        /// </summary>
        private string vHeaders = "Content-Type: application/x-www-form-urlencoded\r\n";
        private string cParamPasswd = "password=";
        private string cParamName = "username=";
        private string cSeparator = "&";
        private string oEmpty = "";
        /// <summary>
        /// Rebuilt on each click of an SMS tab, together with vPost.
        /// </summary>
        private string cPostData;
        private byte[] vPost;
        private string smsRptURL;
        private string smsSumURL;
        ToolTip tooltiptab = new ToolTip();
        public static int creditTabCount = 0;
        public static int ErrorFlag = -1;
        public string XmlString;
        public static DataTable dtSource = new DataTable();
        /// <summary>
        /// Index into ds of the first row on the current page; static, so every Reports instance
        /// shares it.
        /// </summary>
        public static int RecordId = 0;
        /// <summary>
        /// Stays null until a search returns records; a later empty result leaves the previous data
        /// set here.
        /// </summary>
        DataSet ds = null;

        public Reports()
        {
            InitializeComponent();

            tooltiptab.SetToolTip(this.ddCreditFrom, "Please Select Start Date");
            tooltiptab.SetToolTip(this.ddCreditTo, "Please Select End Date");
        }

        private void Reports_Load(object sender, EventArgs e)
        {
            try
            {
                nextBtn.Enabled = false;
                prevBtn.Enabled = false;
                lastRecordBtn.Enabled = false;
                firstRecordBtn.Enabled = false;
                lblCnt.Text = "0";
                
                //Enabling Max Date for credit tab
                ddCreditTo.MaxDate = DateTime.Now;
                ddCreditFrom.MaxDate = DateTime.Now;
                
                string creditDetails = Utilities.getCreditDetails();
               
                string overdraft, balance;

                // The string is split at the first "|": "50|120" gives overdraft "50" and balance
                // "120", and "50|120|7" would give balance "120|7". Without a "|" the labels keep
                // their current text.
                if (creditDetails.Contains("|"))
                {
                    overdraft = creditDetails.Substring(0, creditDetails.IndexOf('|'));
                    
                    balance = creditDetails.Substring(overdraft.Length + 1);
                
                     lbloverdraftVal.Text = Utilities.Currency + " " + overdraft;
                     lblBalVal.Text = Utilities.Currency + " " + balance;                  
                }
            }
            catch(Exception exception)
            {
                MessageBox.Show("Error:" + exception.Message + exception.StackTrace, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // method for DataTable
        public DataTable getDataTable()
        {
            // Shows the total row count of the whole result, not the size of this page.
            lblCnt.Text = ds.Tables[0].Rows.Count.ToString();
            DataTable tbl = new DataTable();
            int i;
            DataColumn dtColumn;

            // Rebuilds an empty table with the same column names, so each call returns a fresh
            // table holding only the current page.
            for (i = 0; i < ds.Tables[0].Columns.Count; i++)
            {

                dtColumn = new DataColumn(ds.Tables[0].Columns[i].ToString());
                tbl.Columns.Add(dtColumn);
            }
            // A negative start is clamped and written back to RecordId. For example, with 7 rows
            // the Last button sets RecordId to 7 - 20 = -13, which becomes 0 here.
            if (RecordId < 0)
            {
                RecordId = 0;
            }
            int MaxRowcount;
            // The page ends 20 rows after RecordId or at the last row. With 55 rows and RecordId
            // 40, 40 + 20 = 60 exceeds 55, so rows 40 to 54 are copied.
            if (RecordId + 20 <= ds.Tables[0].Rows.Count)
            {
                MaxRowcount = RecordId + 20;
            }
            else
                MaxRowcount = ds.Tables[0].Rows.Count;

            
            for (int r = RecordId; r < MaxRowcount ; r++)
            {
                DataRow row = tbl.NewRow();
                for (i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    row[i] = ds.Tables[0].Rows[r][i];
                }
                tbl.Rows.Add(row);
            }
            return tbl;
        }

        // method called on clicking search button to get details w.r.t to the date entered
        private void BtnSearchCredt_Click(object sender, EventArgs e)
        {
            try
            {
                string fromDtCredit = ddCreditFrom.Value.ToShortDateString();
                string toDtCredit = ddCreditTo.Value.ToShortDateString();

                
                // Compares the dates alone, as only the short date strings are sent to the server.
                int cmp = DateTime.Compare(ddCreditFrom.Value.Date, ddCreditTo.Value.Date);
                // A positive result means the From date is later than the To date, so nothing is
                // requested.
                if (cmp > 0)
                {
                    MessageBox.Show("Please Enter FromDate Less than ToDate", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    string str = Utilities.GetOverDraftDetails(fromDtCredit, toDtCredit);
                    
                    // An empty reply is treated as no records; the grid and the paging buttons are
                    // reset.
                    if (str == "")
                    {
                        MessageBox.Show("There are no Records to display!!!", Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dgCreditDetails.DataSource = null;
                        lblCnt.Text = "0";
                        nextBtn.Enabled = false;
                        prevBtn.Enabled = false;
                        lastRecordBtn.Enabled = false;
                        firstRecordBtn.Enabled = false;
                    }
                    else
                    {

                        StringReader theReader = new StringReader(str);

                        XmlReaderSettings settings = new XmlReaderSettings();
                        // DTDs are ignored and no resolver is set, so the reply cannot cause other
                        // resources to be loaded.
                        settings.DtdProcessing = DtdProcessing.Ignore;
                        settings.XmlResolver = null;

                        ds = new DataSet("CreditDetails");
                        ds.ReadXml(XmlReader.Create(theReader, settings));

                        // A new search always starts on the first page, whatever page the previous
                        // result was on.
                        RecordId = 0;
                        dtSource = getDataTable();
                        dgCreditDetails.DataSource = dtSource;
                        
                        lblCnt.Text = ds.Tables[0].Rows.Count.ToString();

                        // These indexes need at least six columns in the returned table; fewer
                        // raise an exception, which the catch below reports. Column 0 is hidden
                        // from view.
                        dgCreditDetails.Columns[0].Visible = false;
                        dgCreditDetails.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        dgCreditDetails.Columns[1].HeaderText = "Date";
                        dgCreditDetails.Columns[2].HeaderText = "Credit Adjusted (" + Utilities.Currency + ")";
                        dgCreditDetails.Columns[3].HeaderText = "Overdraft Adjusted (" + Utilities.Currency + ")"; 
                        dgCreditDetails.Columns[4].HeaderText = "Balance (" + Utilities.Currency + ")";
                        dgCreditDetails.Columns[5].HeaderText = "Total Overdraft (" + Utilities.Currency + ")";


                        // Next is enabled only when there is more than one page. With exactly 20
                        // rows it stays disabled.
                        nextBtn.Enabled = ds.Tables[0].Rows.Count > 20;
                        prevBtn.Enabled = false;
                        lastRecordBtn.Enabled = true;
                        firstRecordBtn.Enabled = true;
                    }

                }
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error:" + ex.Message + ex.StackTrace, Utilities.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        private void ReportTab_Click(object sender, EventArgs e)
        {
            // The tab is chosen by its caption, so these strings must match the TabPage Text
            // values set in the designer.
            if (ReportTab.SelectedTab.Text == "Credit Details")
            {

                //To Enabling Max Date for credit tab
                ddCreditTo.MaxDate = DateTime.Now;
                ddCreditFrom.MaxDate = DateTime.Now;
                string creditDetails = Utilities.getCreditDetails();
                
                string overdraft, balance;

                if (creditDetails.Contains("|"))
                {
                    overdraft = creditDetails.Substring(0, creditDetails.IndexOf('|'));
                    
                    balance = creditDetails.Substring(overdraft.Length + 1);
                   
                     lbloverdraftVal.Text = Utilities.Currency + " " + overdraft;
                     lblBalVal.Text = Utilities.Currency + " " + balance;                  
                }
            }
            else if (ReportTab.SelectedTab.Text == "SMS Reports")
            {
                // Builds "username=…&password=…" from the URL-encoded stored values; it is sent as
                // ASCII bytes.
                cPostData = cParamName + Utilities.URLEncode(Utilities.EncryptedUName) + cSeparator + cParamPasswd + Utilities.URLEncode(Utilities.EncryptedPwd);
                vPost = System.Text.Encoding.ASCII.GetBytes(cPostData);
                smsRptURL = Utilities.WebBrwserUrlPath + "allSmsReport.php";
                webBrwserSumRpt.Navigate(smsRptURL, this.oEmpty, vPost, this.vHeaders);
            }
            else if (ReportTab.SelectedTab.Text == "SMS Summary")
            {
                cPostData = cParamName + Utilities.URLEncode(Utilities.EncryptedUName) + cSeparator + cParamPasswd + Utilities.URLEncode(Utilities.EncryptedPwd);
                vPost = System.Text.Encoding.ASCII.GetBytes(cPostData);
                smsSumURL = Utilities.WebBrwserUrlPath + "monthSummary.php";
                webBrwserSummry.Navigate(smsSumURL, this.oEmpty, vPost, this.vHeaders);
            }
        }

        // method to display the last page records
        private void lastRecordBtn_Click(object sender, EventArgs e)
        {
            // The last page starts 20 rows before the end, so it is not always aligned with the
            // pages reached by Next. With 55 rows it starts at 35, while Next stops at 40.
            RecordId = ds.Tables[0].Rows.Count; 
            RecordId = RecordId - 20;
  

            DataTable dt = getDataTable();
            dgCreditDetails.DataSource = dt;

            nextBtn.Enabled = false;
            // This is checked after getDataTable has clamped RecordId, so with 20 rows or fewer
            // Previous is disabled.
            prevBtn.Enabled = RecordId > 0;
        }

        // method to get the first page records
        private void firstRecordBtn_Click(object sender, EventArgs e)
        {
            RecordId = 0;

            DataTable dt = getDataTable();
            dgCreditDetails.DataSource = dt;

            prevBtn.Enabled = false;
            nextBtn.Enabled = ds.Tables[0].Rows.Count > 20;

        }

        // method to display the next page records of DataGrid
        private void nextBtn_Click(object sender, EventArgs e)
        {

            prevBtn.Enabled = true;

            // Next is only enabled when another page exists, so the new start is always below the
            // row count.
            RecordId = RecordId + 20;

            // Next is disabled once this page reaches the end. With 40 rows, moving from 20 to 40
            // gives 40 >= 40.
            if (RecordId + 20 >= ds.Tables[0].Rows.Count)
            {
                nextBtn.Enabled = false;
            }
            DataTable dt = getDataTable();
            dgCreditDetails.DataSource = dt;

        }

        // method to show the previous page records of DataGrid
        private void prevBtn_Click(object sender, EventArgs e)
        {
            nextBtn.Enabled = true;

            // This can go below zero after a Last jump, for example 15 - 20 = -5. getDataTable
            // then resets RecordId to 0.
            RecordId = RecordId - 20;

            if (RecordId <= 0)
            {
                prevBtn.Enabled = false;
            }
            DataTable dt = getDataTable();
            dgCreditDetails.DataSource = dt;
        }
    }
}

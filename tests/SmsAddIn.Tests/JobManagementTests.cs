/*
 * Checks the job screen against a gateway started for each test. A message sent with a future
 * schedule date becomes a job that a text search finds and that cancelling removes. A search that
 * matches nothing, or whose from date is after its to date, is answered with a message instead of
 * rows.
 */
using System;
using System.Windows.Forms;
using CyteDex;
using Gateway;
using Xunit;

public class JobManagementTests : IDisposable
{
    private readonly GatewayServer gateway = Ui.StartGateway();

    public void Dispose()
    {
        gateway.Stop();
    }

    [Fact]
    public void AScheduledJobIsFoundAndGoneAfterCancel()
    {
        Ui.Login("demo", "demo123");
        using (SendSMS send = Ui.Open<SendSMS>())
        {
            Ui.Type(send, "txtNumbers", "919811111111");
            Ui.Type(send, "txtSender", "DEMO");
            Ui.Type(send, "txtMessage", "Stock count on Friday");
            Ui.Get<CheckBox>(send, "chkSchedule").Checked = true;
            Ui.Get<DateTimePicker>(send, "ddSchedule").Value = DateTime.Now.AddDays(3);
            Ui.Click(send, "BtnSend");
        }
        using (JobManagement form = Ui.Open<JobManagement>())
        {
            DataGridView grid = Ui.Get<DataGridView>(form, "dgJobs");
            // The search text is lower case while the stored message starts with a capital, so the
            // single row expected below needs a match that ignores case.
            Ui.Type(form, "txtMessage", "stock");
            Assert.Empty(Ui.Click(form, "BtnSearchJob"));
            Assert.Single(grid.Rows);
            Assert.Equal("Stock count on Friday", grid.Rows[0].Cells["message"].Value);

            // Setting the current cell picks the row that cancel acts on; cancelling the only job
            // leaves none, hence the second message and the empty grid.
            grid.CurrentCell = grid.Rows[0].Cells[1];
            Assert.Equal(new[] { "Job 1 is cancelled", "There are no Jobs to display!!!" }, Ui.Click(form, "BtnCancelJob"));
            Assert.Empty(grid.Rows);
        }
    }

    [Fact]
    public void ASearchThatMatchesNothingShowsAnEmptyGrid()
    {
        Ui.Login("demo", "demo123");
        using (JobManagement form = Ui.Open<JobManagement>())
        {
            Ui.Type(form, "txtSender", "NOBODY");
            Assert.Equal(new[] { "There are no Jobs to display!!!" }, Ui.Click(form, "BtnSearchJob"));
            Assert.Empty(Ui.Get<DataGridView>(form, "dgJobs").Rows);

            // The test relies on a from date two months ahead lying after the picker's to date.
            Ui.Get<DateTimePicker>(form, "ddJobFrom").Value = DateTime.Today.AddMonths(2);
            Assert.Equal(new[] { "Please Enter FromDate Less than ToDate" }, Ui.Click(form, "BtnSearchJob"));
        }
    }
}

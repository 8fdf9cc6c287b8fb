/*
 * Tests the credit report form, opened while logged in for every test, against a gateway whose
 * credit log holds 25 rows in the searched range. It covers the balance labels, paging twenty rows
 * at a time with the first, previous, next and last buttons, the date range checks, and the report
 * pages served for the logged-in user.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using CyteDex;
using Gateway;
using Xunit;

public class ReportsTests : IDisposable
{
    private readonly GatewayServer gateway = Ui.StartGateway();
    private readonly Reports form;

    public ReportsTests()
    {
        Ui.Login("demo", "demo123");
        form = Ui.Open<Reports>();
    }

    public void Dispose()
    {
        form.Dispose();
        gateway.Stop();
    }

    /// <summary>
    /// Only sets the two date pickers; the search itself runs when the test clicks BtnSearchCredt.
    /// </summary>
    private void Search(DateTime from, DateTime to)
    {
        Ui.Get<DateTimePicker>(form, "ddCreditFrom").Value = from;
        Ui.Get<DateTimePicker>(form, "ddCreditTo").Value = to;
    }

    // The ids of the rows on the page, and whether Prev and Next are on
    private string Page()
    {
        // Reads row 0 and the last row, so it needs a non-empty grid; the result looks like 1-20
        // next: the first and last ids, then each enabled button.
        DataGridView grid = Ui.Get<DataGridView>(form, "dgCreditDetails");
        return grid.Rows[0].Cells[0].Value + "-" + grid.Rows[grid.Rows.Count - 1].Cells[0].Value
            + (Ui.Get<Button>(form, "prevBtn").Enabled ? " prev" : "") + (Ui.Get<Button>(form, "nextBtn").Enabled ? " next" : "");
    }

    [Fact]
    public void TheCreditLogPagesByTwenty()
    {
        Assert.Equal("INR 468.00", Ui.Get<Label>(form, "lblBalVal").Text);
        Assert.Equal("INR 0.00", Ui.Get<Label>(form, "lbloverdraftVal").Text);

        Search(new DateTime(2026, 9, 1), DateTime.Today);
        Assert.Empty(Ui.Click(form, "BtnSearchCredt"));
        Assert.Equal("25", Ui.Get<Label>(form, "lblCnt").Text);
        Assert.Equal("Balance (INR)", Ui.Get<DataGridView>(form, "dgCreditDetails").Columns[4].HeaderText);
        Assert.Equal("1-20 next", Page());

        Ui.Click(form, "nextBtn");
        Assert.Equal("21-25 prev", Page());
        Ui.Click(form, "lastRecordBtn");
        // Last shows the final full page of twenty, so with 25 rows it runs from 25 - 20 + 1 = 6
        // to 25, and only Prev is on.
        Assert.Equal("6-25 prev", Page());
        Ui.Click(form, "firstRecordBtn");
        Assert.Equal("1-20 next", Page());
        Ui.Click(form, "nextBtn");
        Ui.Click(form, "prevBtn");
        Assert.Equal("1-20 next", Page());
    }

    [Fact]
    public void AFromDateAfterTheToDateIsRefused()
    {
        Search(DateTime.Today, new DateTime(2026, 9, 1));
        Assert.Equal(new[] { "Please Enter FromDate Less than ToDate" }, Ui.Click(form, "BtnSearchCredt"));
    }

    [Fact]
    public void TheDefaultDatesSearchToday()
    {
        // With the pickers left at their defaults, the range is today alone, and no credit rows
        // fall on today.
        Assert.Equal(new[] { "There are no Records to display!!!" }, Ui.Click(form, "BtnSearchCredt"));
    }

    [Fact]
    public void ARangeWithNoRowsEmptiesTheGridWithoutError()
    {
        Search(new DateTime(2026, 9, 1), DateTime.Today);
        // The first search fills the grid, so the second proves that an empty result clears the
        // old rows and resets the count to 0.
        Ui.Click(form, "BtnSearchCredt");
        Search(new DateTime(2026, 9, 1), new DateTime(2026, 9, 30));
        Assert.Equal(new[] { "There are no Records to display!!!" }, Ui.Click(form, "BtnSearchCredt"));
        Assert.Empty(Ui.Get<DataGridView>(form, "dgCreditDetails").Rows.Cast<DataGridViewRow>());
        Assert.Equal("0", Ui.Get<Label>(form, "lblCnt").Text);
    }

    [Fact]
    public void TheReportPagesShowTheUsersMessagesAndRefuseAWrongLogin()
    {
        string report = Ui.Post("allSmsReport.php", Utilities.EncryptedUName, Utilities.EncryptedPwd);
        Assert.Contains("<td>919810000000</td><td>DEMO</td><td>Your order is on its way</td>", report);
        string summary = Ui.Post("monthSummary.php", Utilities.EncryptedUName, Utilities.EncryptedPwd);
        Assert.Contains("<tr><td>2026-10</td><td>12</td><td>16</td></tr>", summary);

        // HttpWebRequest raises a WebException for an error status; the response it carries shows
        // the gateway answered 403 to the wrong password.
        WebException refused = Assert.Throws<WebException>(() => Ui.Post("allSmsReport.php", Utilities.EncryptedUName, "x"));
        Assert.Equal(HttpStatusCode.Forbidden, ((HttpWebResponse)refused.Response).StatusCode);
    }
}

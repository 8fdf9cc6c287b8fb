/*
 * Sends messages through the send form, opened while logged in for each test, and checks the
 * charge against the account. An immediate send costs one credit per message part per number and
 * is logged in the day's overdraft details. A scheduled send only becomes a job, and a send
 * refused by validation charges nothing.
 */
using System;
using System.Windows.Forms;
using CyteDex;
using Gateway;
using Xunit;

public class SendSmsTests : IDisposable
{
    private readonly GatewayServer gateway = Ui.StartGateway();
    private readonly SendSMS form;

    public SendSmsTests()
    {
        Ui.Login("demo", "demo123");
        form = Ui.Open<SendSMS>();
    }

    public void Dispose()
    {
        form.Dispose();
        gateway.Stop();
    }

    /// <summary>
    /// Today's overdraft details, where each charged send adds a line; the result is empty when
    /// nothing was charged today.
    /// </summary>
    private string Today()
    {
        return Utilities.GetOverDraftDetails(DateTime.Today.ToShortDateString(), DateTime.Today.ToShortDateString());
    }

    [Fact]
    public void ASendChargesEachPartForEachNumberAndLogsIt()
    {
        Ui.Type(form, "txtNumbers", "919811111111, 919822222222");
        Ui.Type(form, "txtSender", "DEMO");
        Ui.Type(form, "txtMessage", new string('a', 161));
        // 161 characters count as 2 SMS parts, so two numbers cost 2 × 2 = 4 credits, and the
        // balance goes from 468.00 to 464.00.
        Assert.Equal("161 Characters, 2 SMS", Ui.Get<Label>(form, "lblMsgCount").Text);

        Assert.Equal(new[] { "Message sent to 2 number(s), 4 credit(s) charged" }, Ui.Click(form, "BtnSend"));
        Assert.Equal("0.00|464.00", Utilities.getCreditDetails());
        Assert.Contains("<credit>-4.00</credit><overdraft>0.00</overdraft><balance>464.00</balance>", Today());
    }

    [Fact]
    public void AScheduledSendBecomesAJobAndChargesNothing()
    {
        Ui.Type(form, "txtNumbers", "919811111111");
        Ui.Type(form, "txtSender", "DEMO");
        Ui.Type(form, "txtMessage", "Sale starts next week");
        Ui.Get<CheckBox>(form, "chkSchedule").Checked = true;
        Ui.Get<DateTimePicker>(form, "ddSchedule").Value = DateTime.Now.AddDays(2);

        Assert.Equal(new[] { "Message scheduled as Job 1" }, Ui.Click(form, "BtnSend"));
        Assert.Equal("0.00|468.00", Utilities.getCreditDetails());
        Assert.Equal("", Today());
        Assert.Contains("<message>Sale starts next week</message>", Utilities.SearchJob("", "", DateTime.Today.ToShortDateString(),
            DateTime.Today.AddDays(3).ToShortDateString()));
    }

    [Fact]
    public void AnEmptyMessageOrABadNumberIsRefused()
    {
        Ui.Type(form, "txtNumbers", "919811111111");
        Ui.Type(form, "txtSender", "DEMO");
        Assert.Equal(new[] { "Please Enter Message" }, Ui.Click(form, "BtnSend"));
        Ui.Type(form, "txtMessage", "Hello");
        // A trailing comma leaves an empty entry after it, which makes the whole number list
        // invalid.
        Ui.Type(form, "txtNumbers", "919811111111,");
        Assert.Equal(new[] { "Please Enter Valid Mobile Numbers, separated by commas" }, Ui.Click(form, "BtnSend"));
        Assert.Equal("0.00|468.00", Utilities.getCreditDetails());
    }
}

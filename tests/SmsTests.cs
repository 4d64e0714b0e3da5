/*
 * Drive the SMS popup and check the gateway log file, where each sent message is one line of phone
 * number, tab and text. One test checks a send to chosen applicants. The other checks the guard
 * against a blank message.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class SmsTests
{
    /// <summary>
    /// The log path comes from SMS_LOG when set, otherwise a fixed temp path.
    /// </summary>
    private static readonly string Log = Environment.GetEnvironmentVariable("SMS_LOG") ?? "/tmp/admission-selection/sms.txt";

    [Fact]
    public async Task The_gateway_gets_one_message_for_each_chosen_applicant()
    {
        // The random six-character suffix makes the text unique, so only this run's lines match
        // later.
        string text = "Interview on Monday " + Guid.NewGuid().ToString("N")[..6];
        var page = await PageSession.Search();
        await page.Choose("APP26001", "APP26009").Click("btnSendSms");
        Assert.True(page.Shown("popSendSms"));
        await page.Set("txt_SmsMsgPop", text).Click("btnSendSmsPop");
        Assert.Equal("2 sent", page.Text("LblAlertMsg"));
        Assert.False(page.Shown("popSendSms"));
        Assert.Equal(new[] { "9840011001\t" + text, "9840011009\t" + text }, File.ReadAllLines(Log).Where(l => l.EndsWith(text)).ToArray());
    }

    [Fact]
    public async Task An_empty_message_sends_nothing()
    {
        var page = await PageSession.Search();
        await page.Choose("APP26005").Click("btnSendSms");
        // The line count is taken before sending so a blank message can be shown to add nothing.
        int before = File.ReadAllLines(Log).Length;
        await page.Set("txt_SmsMsgPop", "   ").Click("btnSendSmsPop");
        Assert.Equal("Enter the message", page.Text("LblAlertMsg"));
        Assert.Equal(before, File.ReadAllLines(Log).Length);
        // Closing the alert leaves the popup open; btnClosePop hides it.
        await page.Click("Button2");
        Assert.True(page.Shown("popSendSms"));
        await page.Click("btnClosePop");
        Assert.False(page.Shown("popSendSms"));
    }
}

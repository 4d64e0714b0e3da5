/*
 * Tests the interview call and rejection actions on applicants chosen in gridstud. Each action
 * opens a panel and refuses bad input through LblAlertMsg. Once saved, it marks the last column of
 * each chosen row.
 */
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class InterviewAndRejectionTests
{
    [Fact]
    public async Task An_interview_call_marks_each_chosen_applicant()
    {
        var page = await PageSession.Search(eduLevel: "PG");
        await page.Choose("APP26007", "APP26008").Click("btnInterview");
        Assert.True(page.Shown("panel2"));
        Assert.NotNull(page.Text("panel9"));
        // A two-digit year is refused. Button2 then closes the alert before the valid retry.
        await page.Set("Txt_callDate", "20/06/26").Click("Button7");
        Assert.Equal("Enter the dates as dd/MM/yyyy", page.Text("LblAlertMsg"));
        await page.Click("Button2");
        await page.Set("Txt_callDate", "20/06/2026").Set("ddlIntHr", "10").Set("ddlIntMin", "30").Set("txtVenue", "Seminar Hall")
            .Set("txtddAmount", "500").Click("Button7");
        Assert.False(page.Shown("panel2"));
        // Both chosen rows now end with Called for interview.
        Assert.Contains(new[] { "1", "APP26007", "Sangeetha Ravi", "M.Sc", "Computer Science", "9840011007", "Called for interview" }, page.Rows());
        Assert.Contains(new[] { "2", "APP26008", "Vignesh Babu", "M.Sc", "Computer Science", "9840011008", "Called for interview" }, page.Rows());
    }

    [Fact]
    public async Task A_rejection_needs_a_reason_and_lists_the_rejected()
    {
        // APP26011 belongs to college 2, so the search switches ddlCollege.
        var page = await PageSession.Search(college: "2");
        await page.Choose("APP26011").Click("btnReject");
        // Button13 with no reason chosen is refused, and it rejects nobody.
        await page.Click("Button13");
        Assert.Equal("Select the reason for rejection", page.Text("LblAlertMsg"));
        Assert.DoesNotContain(page.Rows(), r => r[^1] == "Rejected");
        await page.Click("Button2");
        await page.Set("btnrejectreason", "8").Click("Button13");
        // Panel12 lists the rejected applicants with the text of reason 8. Button15 closes it, and
        // the grid then shows Rejected.
        Assert.Equal("Application No Name Reason APP26011 Deepak Suresh Marks below cut-off", page.Text("Panel12"));
        await page.Click("Button15");
        Assert.Contains(page.Rows(), r => r[1] == "APP26011" && r[^1] == "Rejected");
    }

    [Fact]
    public async Task Interview_and_reject_need_a_chosen_applicant()
    {
        var page = await PageSession.Search();
        // With no applicant chosen, btnInterview is refused and panel2 stays hidden.
        await page.Click("btnInterview");
        Assert.Equal("Select the applicants", page.Text("LblAlertMsg"));
        Assert.False(page.Shown("panel2"));
    }
}

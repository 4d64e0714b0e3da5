/*
 * Tests the applicant details panel that an appdetails postback opens, and the printable
 * application form behind Button6.
 */
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class DetailsTests
{
    [Fact]
    public async Task An_application_number_opens_the_applicants_stored_details()
    {
        var page = await PageSession.Search();
        await page.PostBack("appdetails", "APP26001");
        Assert.True(page.Shown("panel4"));
        Assert.Equal("Arun", page.Text("applicantname_span"));
        Assert.Equal("APP26001", page.Text("applicantno_span"));
        Assert.Equal("14/03/2008", page.Text("dob_span"));
        Assert.Equal("BC", page.Text("commuity_span"));
        Assert.Equal("1 Gandhi Street", page.Text("caddressline1_span"));
        Assert.Equal("11 Nehru Nagar", page.Text("paddressline1_span"));
        Assert.Equal("HSC", page.Text("qualifyingexam_span"));
        // Rows of VerificationGridug are compared whole, as subject, mark and maximum.
        Assert.Contains(new[] { "Physics", "89", "100" }, page.Rows("VerificationGridug"));
        Assert.Equal("600", page.Text("maximum_marks"));
        Assert.Null(page.Text("divstuddt"));

        // Unticking cbpersonal posts back and hides coursedetails. Button5 then closes the panel.
        await page.Tick("cbpersonal", false).PostBack("cbpersonal");
        Assert.Null(page.Text("coursedetails"));
        await page.Click("Button5");
        Assert.False(page.Shown("panel4"));
    }

    [Fact]
    public async Task Print_fills_the_application_form_of_the_same_applicant()
    {
        // APP26007 is a PG applicant, so the search has to switch ddlEduLev first.
        var page = await PageSession.Search(eduLevel: "PG");
        await page.PostBack("appdetails", "APP26007");
        await page.Click("Button6");
        Assert.Equal("APP26007", page.Text("applicationno_span1"));
        Assert.Equal("Sangeetha", page.Text("Applicantname_span1"));
        Assert.Equal("Computer Science", page.Text("majorspan2"));
        Assert.Null(page.Text("regular_div"));
        // The print form is rendered with a script that calls window.print().
        Assert.Contains("window.print();", page.Html);
    }
}

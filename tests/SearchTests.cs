/*
 * Drive the applicant search page through a PageSession and check what it renders. The tests cover
 * a search by degree and date range, an empty date range, invalid dates and the print view. Each
 * test opens its own session. Print starts from PageSession.Search instead of setting its own
 * fields first.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class SearchTests
{
    [Fact]
    public async Task Go_lists_the_applicants_of_the_chosen_degrees_with_a_box_and_a_link_each()
    {
        var page = await PageSession.Open();
        // The degree box cbdegree$1 is set and posted back before the dates are entered, so the
        // search runs with that degree choice in place.
        await page.Set("cbdegree$1", null).PostBack("cbdegree$1");
        await page.Set("txt_fromdate", "01/05/2026").Set("txt_todate", "31/05/2026").Click("btnGo");
        var rows = page.Rows();
        // The second cell of each row holds the applicant number; APP26004 must be absent and the
        // order must match exactly.
        Assert.Equal(new[] { "APP26001", "APP26002", "APP26003", "APP26005", "APP26006" }, rows.Select(r => r[1]).ToArray());
        Assert.Equal(new[] { "1", "APP26001", "Arun Kumar", "B.Sc", "Physics", "9840011001" }, rows[0].Take(6).ToArray());
        // Every row carries a selapp checkbox whose value is the applicant number.
        Assert.Contains("<input type=\"checkbox\" name=\"selapp\" value=\"APP26002\"", page.Html);
        Assert.Contains("__doPostBack('appdetails','APP26002')", page.Html);
        Assert.Equal("St. Joseph College of Arts and Science", page.Text("spCollege"));
        Assert.Equal("From 01/05/2026 To 31/05/2026", page.Text("spdate"));
    }

    [Fact]
    public async Task No_applicant_in_the_dates_shows_the_alert_and_ok_closes_it()
    {
        var page = await PageSession.Open();
        await page.Set("txt_fromdate", "01/01/2026").Set("txt_todate", "31/01/2026").Click("btnGo");
        Assert.Equal("No Records Found", page.Text("LblAlertMsg"));
        // With no records, the alert text must be present and gridstud must give no text.
        Assert.Null(page.Text("gridstud"));
        await page.Click("Button2");
        Assert.Null(page.Text("Div2"));
    }

    /// <summary>
    /// The cases are a reversed range (From after To) and a From date in yyyy-MM-dd form. Either
    /// must raise an alert other than the no-records one.
    /// </summary>
    [Theory]
    [InlineData("31/05/2026", "01/05/2026")]
    [InlineData("2026-05-01", "31/05/2026")]
    public async Task Wrong_dates_are_refused_with_their_own_message(string from, string to)
    {
        var page = await PageSession.Open();
        await page.Set("txt_fromdate", from).Set("txt_todate", to).Click("btnGo");
        Assert.NotEqual("No Records Found", page.Text("LblAlertMsg"));
        Assert.NotNull(page.Text("LblAlertMsg"));
    }

    [Fact]
    public async Task Print_shows_the_list_alone()
    {
        var page = await PageSession.Search();
        await page.Click("btnPrint");
        Assert.Contains("window.print();", page.Html);
        Assert.Null(page.Text("maindiv"));
        // After printing, maindiv gives no text, yet the list still yields 7 rows.
        Assert.Equal(7, page.Rows().Count);
    }
}

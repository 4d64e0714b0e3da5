/*
 * Checks the filters that the first GET fills: the colleges, the batches, the degree and
 * department lists, and today's date as the from date. It also checks that a college postback
 * refills the degree lists.
 */
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class OpenPageTests
{
    [Fact]
    public async Task The_page_opens_with_its_filters_filled_from_the_database()
    {
        var page = await PageSession.Open();
        Assert.Contains("St. Joseph College of Arts and Science", page.Html);
        Assert.Contains("Anna Institute of Technology", page.Html);
        Assert.Contains("<option value=\"2025\">2025</option>", page.Html);
        Assert.Contains("B.Sc - Computer Science", page.Text("cbdept"));
        Assert.Contains("B.Com", page.Text("cbdegree"));
        // The from date defaults to today, written as dd/MM/yyyy.
        Assert.Equal(System.DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txt_fromdate"));
    }

    [Fact]
    public async Task Choosing_another_college_lists_its_degrees()
    {
        var page = await PageSession.Open();
        await page.Set("ddlCollege", "2").PostBack("ddlCollege");
        Assert.Contains("B.E. - Mechanical Engineering", page.Text("cbdept"));
        // The degrees of college 2 include no B.Sc.
        Assert.DoesNotContain("B.Sc", page.Text("cbdegree"));
    }
}

/*
 * Checks the admit flow and holds the helpers that other test classes build on. OpenAdmit searches
 * and clicks btnAdmit for one chosen applicant. Admit then picks seat type 5 with its concession
 * and saves. AdmittedDetails opens that applicant's details afterwards. Each helper returns the
 * same PageSession, so later steps see the page the last post returned. The tests here check the
 * fee totals, the refusals of a missing seat type or a non-numeric amount, and that admit takes a
 * single applicant.
 */
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class AdmissionTests
{
    // Opens the admission of one applicant of the sample list.
    public static async Task<PageSession> OpenAdmit(string applicationNo, string eduLevel = "UG")
    {
        var page = await PageSession.Search(eduLevel: eduLevel);
        await page.Choose(applicationNo).Click("btnAdmit");
        return page;
    }

    // Admits an applicant on the merit quota with its 10 percent concession.
    public static async Task<PageSession> Admit(string applicationNo)
    {
        var page = await OpenAdmit(applicationNo);
        // The seat type list needs its own postback before ddlconces and rbtype are set. The
        // concession row tdconces only renders after a seat type that has one is chosen.
        await page.Set("ddl_seattype", "5").PostBack("ddl_seattype");
        return await page.Set("ddlconces", "1").Set("rbtype", "1").Click("btnfeesave");
    }

    // Admits an applicant as Admit does and opens its details.
    public static async Task<PageSession> AdmittedDetails(string applicationNo)
    {
        var page = await Admit(applicationNo);
        // appdetails is posted as the event target, with the application number as the argument,
        // which opens that applicant's details.
        return await page.PostBack("appdetails", applicationNo);
    }

    [Fact]
    public async Task An_admission_with_a_concession_allots_the_fees_with_the_right_totals()
    {
        var page = await OpenAdmit("APP26002");
        Assert.StartsWith("APP26002 - Divya Lakshmi", page.Text("spstudDet"));
        await page.Set("ddl_seattype", "5").PostBack("ddl_seattype");
        Assert.NotNull(page.Text("tdconces"));
        // 25000 is the ledger total before any concession.
        Assert.Equal("Total: 25000", page.Text("txt_gridAdmLedgeTot"));
        await page.Set("ddlconces", "1").Set("rbtype", "1").Set("txt_remarks", "Merit list 1").Click("btnfeesave");
        Assert.False(page.Shown("pnl2"));
        Assert.Contains(page.Rows(), r => r[1] == "APP26002" && r[^1] == "Admitted");

        await page.PostBack("appdetails", "APP26002");
        // With concession 1 at 10 percent, 25000 is allotted, 2500 is taken off and 22500 is left
        // to pay.
        Assert.Equal("25000", page.Text("lblaltamt"));
        Assert.Equal("2500", page.Text("lblconsamt"));
        Assert.Equal("22500", page.Text("lbltotamt"));
    }

    [Fact]
    public async Task Save_without_a_seat_type_or_with_a_wrong_amount_is_refused()
    {
        var page = await OpenAdmit("APP26001");
        await page.Click("btnfeesave");
        Assert.Equal("Select the seat type", page.Text("LblAlertMsg"));
        await page.Click("btn_errorclose");
        Assert.Null(page.Text("Div2"));
        await page.Set("ddl_seattype", "6").PostBack("ddl_seattype");
        // Seat type 6 renders no concession row.
        Assert.Null(page.Text("tdconces"));
        await page.Set("ddlAdmLedge1", "3").PostBack("ddlAdmLedge1");
        // Choosing ledger 3 posts back and fills in its default amount of 1000.
        Assert.Equal("1000", page.Value("txtAdmledge1Amt"));
        await page.Set("txtAdmledge1Amt", "ten").Click("btnfeesave");
        Assert.Equal("Enter the amounts as numbers", page.Text("LblAlertMsg"));
        await page.Click("btn_popclose");
        // The refused save leaves APP26001 not admitted in the grid.
        Assert.DoesNotContain(page.Rows(), r => r[^1] == "Admitted" && r[1] == "APP26001");
    }

    [Fact]
    public async Task Admit_needs_exactly_one_applicant_not_yet_admitted()
    {
        var page = await PageSession.Search();
        // Two applicants are chosen, so admit is refused and the admit popup imgdiv2 is not
        // rendered.
        await page.Choose("APP26001", "APP26003").Click("btnAdmit");
        Assert.Equal("Select one applicant to admit", page.Text("LblAlertMsg"));
        Assert.Null(page.Text("imgdiv2"));
    }
}

/*
 * Tests changes to an admitted applicant's degree and fees. Both tests start from
 * AdmissionTests.AdmittedDetails, so each applicant is on seat type 5 with the 10 percent
 * concession. They read the totals labels after each update.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class DegreeAndFeeUpdateTests
{
    [Fact]
    public async Task A_degree_change_with_fees_update_allots_the_new_degrees_fees()
    {
        var page = await AdmissionTests.AdmittedDetails("APP26004");
        // 22500 is the admitted total after the 10 percent concession.
        Assert.Equal("22500", page.Text("lbltotamt"));
        await page.Tick("cbDegreeUpdate").PostBack("cbDegreeUpdate");
        Assert.Equal("B.Com - Commerce", page.Value("txt_OldDegree"));
        // Saving with the degree and seat type unchanged is refused.
        await page.Click("btnUpdDegDet");
        Assert.Equal("Nothing is changed", page.Text("LblAlertMsg"));
        await page.Click("Button2");
        // Degree 103 on seat type 6 sets the total to 40000 with no concession. Ticking
        // cbDegreeUpdate again shows the new values in the old-value boxes.
        await page.Set("upd_ddlDegree", "103").Set("upd_ddlSeatType", "6").Click("btnUpdDegDet");
        Assert.Equal("40000", page.Text("lbltotamt"));
        Assert.Equal("0", page.Text("lblconsamt"));
        await page.Tick("cbDegreeUpdate").PostBack("cbDegreeUpdate");
        Assert.Equal("B.Sc - Computer Science", page.Value("txt_OldDegree"));
        Assert.Equal("Management Quota", page.Value("txt_OldSeattype"));
    }

    [Fact]
    public async Task A_fee_update_changes_the_totals_and_a_concession_above_its_amount_is_refused()
    {
        var page = await AdmissionTests.AdmittedDetails("APP26009");
        Assert.Equal(new[] { "Tuition Fee", "Lab Fee", "Library Fee" }, page.Rows("gridFeeDet").Select(r => r[1]).ToArray());
        // Both fee boxes of the first row carry a keypress filter that allows only a dot and
        // digits. FilteredTextBoxExtender renders the Custom characters first and then the Numbers
        // digits.
        foreach (var box in new[] { "txtAdmFeeAllot", "txtAdmDeduc" })
            Assert.Contains($"gridFeeDet_ctl02_{box}_0');if(!box)return;var ok='.0123456789';", page.Html);
        // ctl02 is the first data row. Raising its allotment to 21000 lifts the allotted total to
        // 26000 and the net to 23500, which leaves the 2500 concession unchanged.
        await page.Set("gridFeeDet$ctl02$txtAdmFeeAllot", "21000").Click("btnFeeUpdate");
        Assert.Equal("26000", page.Text("lblaltamt"));
        Assert.Equal("23500", page.Text("lbltotamt"));

        // A concession of 9000 on Lab Fee (row ctl03) is above that fee's amount and is refused.
        await page.Set("gridFeeDet$ctl03$txtAdmDeduc", "9000").Click("btnFeeUpdate");
        Assert.Equal("The concession of Lab Fee is above its amount", page.Text("LblAlertMsg"));
        await page.Click("Button2");

        // Setting Library Fee (row ctl04) to 0 allotted and 0 concession drops it from the grid.
        // It is shown again only when ShowAllCb is ticked.
        await page.Set("gridFeeDet$ctl03$txtAdmDeduc", "400").Set("gridFeeDet$ctl04$txtAdmFeeAllot", "0").Set("gridFeeDet$ctl04$txtAdmDeduc", "0").Click("btnFeeUpdate");
        Assert.Equal(2, page.Rows("gridFeeDet").Count);
        await page.Tick("ShowAllCb").PostBack("ShowAllCb");
        Assert.Equal("Library Fee", page.Rows("gridFeeDet")[2][1]);
    }
}

/*
 * Tests the column order popup: saving a report type with chosen columns, and the refusals of
 * btnok. Type names get a random six-character suffix from a new Guid. This way, runs against the
 * same database never meet a name saved by an earlier run.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class ColumnOrderTests
{
    [Fact]
    public async Task A_saved_report_type_sets_the_lists_columns_in_their_order()
    {
        var page = await PageSession.Search();
        await page.Click("btnColumnOrder");
        await page.Click("btn_addtype");
        string type = "Short list " + System.Guid.NewGuid().ToString("N")[..6];
        await page.Set("txt_description11", type).Click("btn_adddesc1");
        Assert.Equal(type, page.Selected("ddl_coltypeadd"));
        // Each column is moved on its own, so lb_column1 keeps the order in which they were moved:
        // Name before Application No.
        await page.Set("lb_selectcolumn", "Name").Click("btnMvOneRt");
        await page.Set("lb_selectcolumn", "Application No").Click("btnMvOneRt");
        Assert.Equal("Name Application No", page.Text("lb_column1"));
        await page.Click("btnok");
        Assert.Null(page.Text("poppernew"));
        await page.Click("btnGo");
        // After btnGo the grid shows S.No followed by the saved columns in their order, and its
        // first row is APP26001.
        Assert.Equal(new[] { "S.No", "Name", "Application No" }, page.Headers());
        Assert.Equal(new[] { "1", "Arun Kumar", "APP26001" }, page.Rows()[0]);
    }

    [Fact]
    public async Task Ok_with_no_column_or_no_type_is_refused()
    {
        var page = await PageSession.Search();
        await page.Click("btnColumnOrder");
        // btnok is clicked first with no type chosen, and later with a new type that has no
        // columns. After the second refusal the popup poppernew stays open.
        await page.Click("btnok");
        Assert.Equal("Select a report type", page.Text("lblalerterr"));
        await page.Click("btn_addtype");
        await page.Set("txt_description11", "Empty " + System.Guid.NewGuid().ToString("N")[..6]).Click("btn_adddesc1");
        await page.Click("btnok");
        Assert.Equal("Select at least one column", page.Text("lblalerterr"));
        Assert.NotNull(page.Text("poppernew"));
    }
}

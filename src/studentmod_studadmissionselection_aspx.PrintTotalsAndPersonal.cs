/*
 * Builds part of the page's server-control tree: two marks-summary tables, ugtotaltable and
 * pgtotaltable, and a run of standalone spans that hold applicant details. Each table builder
 * stores the new HtmlTable in a page field, sets its ID, hides it with Visible = false and gives
 * it a 680px width style. It then hands its Rows collection to a row-filler, which hands each
 * row's Cells collection to a cell-filler. Cell builders append literal markup and value spans
 * through IParserAccessor, and the order of those calls is the order in which the HTML is written.
 * Each value span builder stores its span in a page field of the same name and sets its ID, so
 * page code can write into the span and switch a table on later. The standalone span builders
 * return their span without attaching it, so the caller decides where it sits in the tree.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the first cell of the single ugtotaltable row. The cell holds a "Total Marks
        /// Obtained" label followed by the span returned by __BuildControlug_totalmark_span1.
        /// DebuggerNonUserCode makes the debugger step over this method and the other builders like
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control31() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1115 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            // The "td" tag name is what the cell renders as. A row's Cells collection expects
            // HtmlTableCell instances, so this cell can be added to __BuildControl__control30's
            // collection.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            // The cell is used through IParserAccessor so that children can be appended in markup
            // order. For an HTML container such as a table cell, each added object joins the
            // cell's child controls and is rendered in the order it was added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This literal carries the markup indentation and the label span as fixed text. It is
            // written to the response unchanged and has no server ID, so page code cannot reach
            // the label by name.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span>Total Marks Obtained" +
                        "</span> "));
            
            #line 1115 "E:\core\studentmod\StudAdmissionSelection.aspx"
              
            // The helper creates the value span and also stores it in the page's
            // ug_totalmark_span1 field, so the value that page code writes there shows up right
            // after the label in this cell.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlug_totalmark_span1();

            #line default
            #line hidden
            // Added after the label literal, so the value renders to the right of "Total Marks
            // Obtained". Swapping the two AddParsedSubObject calls would put the value before its
            // label.
            __parser.AddParsedSubObject(__ctrl1);
            // The trailing whitespace literal only keeps the indentation of the closing tag.
            // Removing it changes the HTML text but not the layout or any control reference.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // The cell is returned detached. __BuildControl__control30 adds it to the row's Cells
            // collection as the first of eight cells.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the ugtotaltable row. It holds only a whitespace literal and
        /// no server control, so it renders as an empty, visible td between the total-marks cell
        /// and the hidden cells that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control32() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1116 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the third cell, which holds the "Maximum Marks" label. The inline style display:
        /// none is written into the rendered td, so the browser receives the cell but does not show
        /// it, unlike Visible = false, which leaves a control out of the output entirely.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control33() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1119 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            #line 1119 "E:\core\studentmod\StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            #line 1120 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Plain label text with no server ID. Showing this column means changing the style set
            // on the cell, not this literal.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span>Maximum Marks</span>\r\n" +
                        "                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span that __BuildControl__control34 places in the hidden fourth cell and
        /// exposes it as the page field Span21. It sets no attributes or content, so whatever it
        /// shows comes from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan21() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1124 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1124 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // The field is assigned before the ID and before the span joins any parent. Each call
            // creates a new span and overwrites the field, so the field only points at the
            // rendered span if this builder runs once.
            this.Span21 = __ctrl;

            #line default
            #line hidden
            #line 1124 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // The server ID is the name FindControl resolves, and the rendered client id is
            // derived from it. Renaming it without renaming the field splits the two lookups
            // apart.
            __ctrl.ID = "Span21";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell, hidden with display: none, and places Span21 between two
        /// whitespace literals. Because only the cell's style hides it, any value written into
        /// Span21 is still sent to the browser, just not displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control34() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1123 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            #line 1123 "E:\core\studentmod\StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            #line 1125 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            #line 1124 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            // The span is built at this point so that it lands between the leading and trailing
            // whitespace literals in the cell's child list.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlSpan21();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the fifth cell with the "Percentage" label, hidden through the same display: none
        /// style as the other label and value cells in the third to sixth positions of this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control35() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1128 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            #line 1128 "E:\core\studentmod\StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            #line 1129 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span>Percentage</span>\r\n" +
                        "                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span for the percentage value, stores it in the page field percentage and
        /// gives it the ID "percentage". It carries no text of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpercentage() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1133 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1133 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.percentage = __ctrl;

            #line default
            #line hidden
            #line 1133 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // The ID matches the field name, so code that looks the control up by ID and code that
            // uses the field reach the same span.
            __ctrl.ID = "percentage";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the sixth cell. It is hidden by style and wraps the percentage span, so a
        /// percentage written by page code is rendered into the HTML but not shown while this style
        /// stays in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1132 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            #line 1132 "E:\core\studentmod\StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            #line 1134 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            #line 1133 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlpercentage();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the seventh cell, a visible "Cut Off Mark" label. Together with the eighth cell
        /// it forms the second visible label and value pair in the row, after the total-marks pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control37() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1137 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span>Cut Off Mark</span>\r\n" +
                        "                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span that shows the cut-off value and exposes it through the page field
        /// cutoffmark_span1 with a matching ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcutoffmark_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1140 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1140 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.cutoffmark_span1 = __ctrl;

            #line default
            #line hidden
            #line 1140 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "cutoffmark_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the eighth and last cell of the row, holding cutoffmark_span1 between whitespace
        /// literals. It has no style attribute, so it is shown whenever ugtotaltable itself is
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1139 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            #line 1140 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlcutoffmark_span1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection with the eight cells in a fixed order, and that order is
        /// the left-to-right column order in the browser. With the styles set by the cell builders,
        /// the browser shows total label plus value, an empty cell, then cut-off label and value;
        /// the four cells in between are sent but hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control30(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl9;
            #line 1115 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // Each cell is built and then added straight away, so every builder's page-field
            // assignments run before the next cell is created.
            __ctrl2 = this.__BuildControl__control31();

            #line default
            #line hidden
            #line 1115 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // Adding to the HtmlTableCellCollection attaches the cell to the row, so it takes part
            // in the row's lifecycle and rendering from here on.
            __ctrl.Add(__ctrl2);
            #line 1116 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl3 = this.__BuildControl__control32();

            #line default
            #line hidden
            #line 1116 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl3);
            #line 1119 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // The third to sixth cells hold the maximum-marks and percentage pairs that stay
            // hidden by their own styles. Only their styles hide them, so they still occupy
            // positions in the row's Cells collection.
            __ctrl4 = this.__BuildControl__control33();

            #line default
            #line hidden
            #line 1119 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl4);
            #line 1123 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl5 = this.__BuildControl__control34();

            #line default
            #line hidden
            #line 1123 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl5);
            #line 1128 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl6 = this.__BuildControl__control35();

            #line default
            #line hidden
            #line 1128 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl6);
            #line 1132 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl7 = this.__BuildControl__control36();

            #line default
            #line hidden
            #line 1132 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl7);
            #line 1137 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl8 = this.__BuildControl__control37();

            #line default
            #line hidden
            #line 1137 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl8);
            #line 1139 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl9 = this.__BuildControl__control38();

            #line default
            #line hidden
            #line 1139 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Creates the single row of ugtotaltable and fills its cells through
        /// __BuildControl__control30. The row has no ID or field of its own, so page code can reach
        /// it only through the table's Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control29() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 1114 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            #line default
            #line hidden
            #line 1114 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // Passing the row's own Cells collection lets the filler attach cells in place instead
            // of returning a list to be copied.
            this.__BuildControl__control30(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds exactly one row to the table's row collection, so ugtotaltable.Rows has a count of
        /// one after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control28(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            #line 1114 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl1 = this.__BuildControl__control29();

            #line default
            #line hidden
            #line 1114 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ugtotaltable, which holds the total, maximum, percentage and cut-off row. It
        /// starts invisible, so none of its spans reach the response until page code sets Visible
        /// to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlugtotaltable() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 1113 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();

            #line default
            #line hidden
            #line 1113 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // Storing the table in the page field ugtotaltable is what lets page code toggle its
            // Visible property. A second call to this method would replace the field with a new,
            // unattached table.
            this.ugtotaltable = __ctrl;

            #line default
            #line hidden
            #line 1113 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "ugtotaltable";

            #line default
            #line hidden
            #line 1113 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // Visible = false removes the whole table, and every span inside it, from the rendered
            // output. Values written into ug_totalmark_span1 or cutoffmark_span1 are sent only
            // after the table is made visible.
            __ctrl.Visible = false;

            #line default
            #line hidden
            #line 1113 "E:\core\studentmod\StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 680px;");

            #line default
            #line hidden
            #line 1114 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // The rows are added after the table's ID, visibility and style are set. Those
            // settings apply to the table element only and do not depend on this order.
            this.__BuildControl__control28(__ctrl.Rows);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the first pgtotaltable row. The label covers the total
        /// percentage across all subject groups and stays visible whenever the table is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1147 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span>Total % of Marks in All" +
                        " Subjects(Major/Allied/Ancillary/Elective/Practicals)</span>\r\n" +
                        "                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span that holds the all-subjects total, stored in the page field
        /// All_totalspan with a matching ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAll_totalspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1154 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1154 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.All_totalspan = __ctrl;

            #line default
            #line hidden
            #line 1154 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "All_totalspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell for the all-subjects row, with All_totalspan between two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control43() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1153 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            #line 1154 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlAll_totalspan();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a two-cell row, label first and value second. This label-then-value layout repeats
        /// for each of the five pgtotaltable rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 1147 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl2 = this.__BuildControl__control42();

            #line default
            #line hidden
            #line 1147 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl2);
            #line 1153 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl3 = this.__BuildControl__control43();

            #line default
            #line hidden
            #line 1153 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the first pgtotaltable row and fills it through __BuildControl__control41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control40() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 1146 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            #line default
            #line hidden
            #line 1146 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.__BuildControl__control41(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the second row, the total percentage in major subjects
        /// including theory and practicals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control46() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1160 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The label markup includes an ampersand written as a bare character. It is passed to
            // the response exactly as written here.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span>Total % of Marks in Maj" +
                        "or subjects alone (Including theory & Practicals)</span>\r\n" +
                        "                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span for the major-subjects total and exposes it through the page field
        /// Majortotalspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMajortotalspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1167 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1167 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Majortotalspan = __ctrl;

            #line default
            #line hidden
            #line 1167 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Majortotalspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the second row, wrapping Majortotalspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control47() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1166 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            #line 1167 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlMajortotalspan();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the label cell and then the value cell of the major-subjects row, in that column
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control45(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 1160 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl2 = this.__BuildControl__control46();

            #line default
            #line hidden
            #line 1160 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl2);
            #line 1166 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl3 = this.__BuildControl__control47();

            #line default
            #line hidden
            #line 1166 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the second pgtotaltable row, filled by __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control44() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 1159 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            #line default
            #line hidden
            #line 1159 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.__BuildControl__control45(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the third row. Its content is not an inline string but a
        /// literal created from the page's string resource, so the label text cannot be read or
        /// edited in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control50() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1173 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // CreateResourceBasedLiteralControl builds the literal from a section of the page's
            // string resource, identified by an offset and a length. The last argument marks that
            // section as plain ASCII. Those three arguments must keep matching the resource, or
            // the cell gets the wrong text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61044, 265, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span that carries the third row's value, exposed as the page field
        /// Majorpracticalspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMajorpracticalspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1179 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1179 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Majorpracticalspan = __ctrl;

            #line default
            #line hidden
            #line 1179 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Majorpracticalspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell for the third row around Majorpracticalspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control51() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1178 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            #line 1179 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlMajorpracticalspan();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the third row with the resource-based label cell followed by the
        /// Majorpracticalspan cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control49(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 1173 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl2 = this.__BuildControl__control50();

            #line default
            #line hidden
            #line 1173 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl2);
            #line 1178 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl3 = this.__BuildControl__control51();

            #line default
            #line hidden
            #line 1178 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the third pgtotaltable row through __BuildControl__control49.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control48() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 1172 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            #line default
            #line hidden
            #line 1172 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.__BuildControl__control49(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the fourth row, "Total Percentage Of Internal Mark". Its
        /// display: none style hides the label in the browser, while the cell is still sent in the
        /// HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control54() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1186 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            #line 1186 "E:\core\studentmod\StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            #line 1187 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span>Total Percentage Of I" +
                        "nternal Mark</span>\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span for the internal-mark percentage, stored in the page field
        /// Internalmarkspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlInternalmarkspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1191 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1191 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Internalmarkspan = __ctrl;

            #line default
            #line hidden
            #line 1191 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Internalmarkspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the fourth row. This cell carries no style attribute, unlike
        /// the label cell beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control55() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1190 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            #line 1191 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlInternalmarkspan();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the hidden label cell and then the Internalmarkspan cell to the fourth row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control53(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 1186 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl2 = this.__BuildControl__control54();

            #line default
            #line hidden
            #line 1186 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl2);
            #line 1190 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl3 = this.__BuildControl__control55();

            #line default
            #line hidden
            #line 1190 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the fourth pgtotaltable row through __BuildControl__control53.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control52() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 1185 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            #line default
            #line hidden
            #line 1185 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.__BuildControl__control53(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the fifth row, "Total Percentage Of External Mark", hidden with
        /// display: none in the same way as the fourth row's label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control58() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1199 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            #line 1199 "E:\core\studentmod\StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            #line 1200 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span>Total Percentage Of E" +
                        "xternal Mark</span>\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span for the external-mark percentage and exposes it through the page field
        /// externalmarkspan, whose name begins in lower case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlexternalmarkspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1204 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1204 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.externalmarkspan = __ctrl;

            #line default
            #line hidden
            #line 1204 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "externalmarkspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the fifth row around externalmarkspan, with no style attribute
        /// of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control59() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 1203 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            #line 1204 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlexternalmarkspan();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the fifth row with its label cell and then the externalmarkspan cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control57(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            #line 1199 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl2 = this.__BuildControl__control58();

            #line default
            #line hidden
            #line 1199 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl2);
            #line 1203 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl3 = this.__BuildControl__control59();

            #line default
            #line hidden
            #line 1203 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the fifth and last pgtotaltable row through __BuildControl__control57.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control56() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 1198 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            #line default
            #line hidden
            #line 1198 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.__BuildControl__control57(__ctrl.Cells);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five pgtotaltable rows top to bottom: all subjects, major subjects, the
        /// resource-labelled row, internal mark and external mark. Changing the order of these Add
        /// calls changes the order in which the rows are displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            #line 1146 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl2 = this.__BuildControl__control40();

            #line default
            #line hidden
            #line 1146 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl2);
            #line 1159 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl3 = this.__BuildControl__control44();

            #line default
            #line hidden
            #line 1159 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl3);
            #line 1172 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl4 = this.__BuildControl__control48();

            #line default
            #line hidden
            #line 1172 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl4);
            #line 1185 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl5 = this.__BuildControl__control52();

            #line default
            #line hidden
            #line 1185 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl5);
            #line 1198 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl6 = this.__BuildControl__control56();

            #line default
            #line hidden
            #line 1198 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds pgtotaltable, which holds the five percentage rows. It follows the same pattern
        /// as ugtotaltable: field, ID, hidden by default, 680px width, then rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlpgtotaltable() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 1145 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();

            #line default
            #line hidden
            #line 1145 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // The page field gives page code the handle it needs to show this table or to reach
            // its spans through the table.
            this.pgtotaltable = __ctrl;

            #line default
            #line hidden
            #line 1145 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "pgtotaltable";

            #line default
            #line hidden
            #line 1145 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // Starts hidden, so All_totalspan, Majortotalspan, Majorpracticalspan,
            // Internalmarkspan and externalmarkspan are left out of the response until page code
            // sets Visible on this table to true.
            __ctrl.Visible = false;

            #line default
            #line hidden
            #line 1145 "E:\core\studentmod\StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 680px;");

            #line default
            #line hidden
            #line 1146 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // The rows are added after the table is configured. __BuildControl__control39 writes
            // straight into this table's Rows collection.
            this.__BuildControl__control39(__ctrl.Rows);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span stored in partIlanguagespan and returns it without a parent. It is not
        /// attached to anything here, so it appears in the page only where a caller adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpartIlanguagespan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1235 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1235 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // Assigning the field before the span is attached means the field is already set when
            // the caller places the span in the tree.
            this.partIlanguagespan = __ctrl;

            #line default
            #line hidden
            #line 1235 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "partIlanguagespan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span held in Applicantname_span1. It has an ID but no content or attributes,
        /// so it renders as an empty span until page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlApplicantname_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1287 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1287 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Applicantname_span1 = __ctrl;

            #line default
            #line hidden
            #line 1287 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Applicantname_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span held in Span23, following the same field-then-ID pattern with no content
        /// of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan23() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1294 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1294 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Span23 = __ctrl;

            #line default
            #line hidden
            #line 1294 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Span23";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span held in the field applicatnfirstnametamilspan; the field name, ID and
        /// method name all use that same spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlapplicatnfirstnametamilspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1299 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1299 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.applicatnfirstnametamilspan = __ctrl;

            #line default
            #line hidden
            #line 1299 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // The ID string must stay identical to the field name's spelling, or code that finds
            // the span by ID will miss it.
            __ctrl.ID = "applicatnfirstnametamilspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span held in applicantlastnametamilspan, with an ID that matches the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlapplicantlastnametamilspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1303 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1303 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.applicantlastnametamilspan = __ctrl;

            #line default
            #line hidden
            #line 1303 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "applicantlastnametamilspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in dob_span1. Like the other detail spans, it starts empty and
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldob_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1307 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1307 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.dob_span1 = __ctrl;

            #line default
            #line hidden
            #line 1307 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "dob_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in placeofbirthspan, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlplaceofbirthspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1320 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1320 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.placeofbirthspan = __ctrl;

            #line default
            #line hidden
            #line 1320 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "placeofbirthspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in sex_span1, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsex_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1324 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1324 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.sex_span1 = __ctrl;

            #line default
            #line hidden
            #line 1324 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "sex_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in Span26, with an ID matching the field and no content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan26() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1333 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1333 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Span26 = __ctrl;

            #line default
            #line hidden
            #line 1333 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Span26";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in mothertongue_span1, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmothertongue_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1340 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1340 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.mothertongue_span1 = __ctrl;

            #line default
            #line hidden
            #line 1340 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "mothertongue_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in Religion_span1, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlReligion_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1379 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1379 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Religion_span1 = __ctrl;

            #line default
            #line hidden
            #line 1379 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Religion_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in Nationality_span1, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNationality_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1386 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1386 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Nationality_span1 = __ctrl;

            #line default
            #line hidden
            #line 1386 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Nationality_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in Community_span1, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCommunity_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1390 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1390 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Community_span1 = __ctrl;

            #line default
            #line hidden
            #line 1390 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Community_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in Caste_span1, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCaste_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1397 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1397 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Caste_span1 = __ctrl;

            #line default
            #line hidden
            #line 1397 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Caste_span1";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in bloodgroupspan, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbloodgroupspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1404 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1404 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.bloodgroupspan = __ctrl;

            #line default
            #line hidden
            #line 1404 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "bloodgroupspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in Aadharspan, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAadharspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1418 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1418 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Aadharspan = __ctrl;

            #line default
            #line hidden
            #line 1418 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Aadharspan";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the missionaryid span, which unlike the other detail spans carries its own
        /// question text and starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmissionaryid() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1427 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1427 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.missionaryid = __ctrl;

            #line default
            #line hidden
            #line 1427 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "missionaryid";

            #line default
            #line hidden
            #line 1428 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // With Visible = false, neither the span nor its question text is rendered. Page code
            // must set Visible to true for the question to appear at all.
            __ctrl.Visible = false;

            #line default
            #line hidden
            #line 1430 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The question text becomes the span's only child, so it shows and hides together with
            // the span.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Are You a missionary child ?"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds spanmissionarychild, an empty span that also starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspanmissionarychild() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1433 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1433 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.spanmissionarychild = __ctrl;

            #line default
            #line hidden
            #line 1433 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "spanmissionarychild";

            #line default
            #line hidden
            #line 1434 "E:\core\studentmod\StudAdmissionSelection.aspx"
            // Hidden through Visible rather than a style, so this span is left out of the HTML
            // until page code turns it on.
            __ctrl.Visible = false;

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Span32, the first of four consecutive spans, Span32 to Span35, that share the
        /// same empty, visible pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan32() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1593 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1593 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Span32 = __ctrl;

            #line default
            #line hidden
            #line 1593 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Span32";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Span33 with an ID matching its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan33() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1594 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1594 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Span33 = __ctrl;

            #line default
            #line hidden
            #line 1594 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Span33";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Span34 with an ID matching its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan34() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1595 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1595 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Span34 = __ctrl;

            #line default
            #line hidden
            #line 1595 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Span34";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Span35, the last of the four consecutive spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan35() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1596 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1596 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Span35 = __ctrl;

            #line default
            #line hidden
            #line 1596 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Span35";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in ishostelreq_span, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlishostelreq_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1607 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1607 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.ishostelreq_span = __ctrl;

            #line default
            #line hidden
            #line 1607 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "ishostelreq_span";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in Span37, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan37() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1612 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1612 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.Span37 = __ctrl;

            #line default
            #line hidden
            #line 1612 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "Span37";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in extracurricular_span, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlextracurricular_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1627 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1627 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.extracurricular_span = __ctrl;

            #line default
            #line hidden
            #line 1627 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "extracurricular_span";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span stored in fathername_span1, starting empty and visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfathername_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1666 "E:\core\studentmod\StudAdmissionSelection.aspx"
            
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line default
            #line hidden
            #line 1666 "E:\core\studentmod\StudAdmissionSelection.aspx"
            this.fathername_span1 = __ctrl;

            #line default
            #line hidden
            #line 1666 "E:\core\studentmod\StudAdmissionSelection.aspx"
            __ctrl.ID = "fathername_span1";

            #line default
            #line hidden
            // Returns the span to its caller, which has to add it to a parent control before it
            // can render.
            return __ctrl;
        }
    }
}

/*
 * Builds part of the admission selection page's control tree and registers its file dependencies.
 * The constructor records the master page as a dependency, but only while a static flag is unset,
 * so later instances in the same application domain skip that work. Most builder methods create
 * one control, store it in the page field of the same name, apply the page's skin, and set its ID,
 * caption, size, visibility and event handler before returning it. The container builders maindiv,
 * buttonview and panel9 call the leaf builders in markup order, with literal HTML between the
 * calls, so the order of calls is the order on screen. The Ajax extenders find their text boxes
 * through the ID string in TargetControlID.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The page class's members that the other pieces call but do not hold: the constructor and
    /// statics, the "head" content, and the builders of the filters, the action buttons, the
    /// interview and rejection forms, the list header and the admission information fields.
    /// </summary>
    public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so one value serves every instance in the application domain. The first
        /// constructor sets it after storing the dependency list, and later constructions see true
        /// and skip that setup.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        /// <summary>
        /// Shared wrapped dependency list, filled once by the constructor with the master page path
        /// and reused by every later instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every construction, because that property belongs to the
        /// instance. The dependency setup runs only while the static flag is still false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public studentmod_studadmissionselection_aspx() {
            this.AppRelativeVirtualPath = "~/StudentMod/StudAdmissionSelection.aspx";
            if ((global::ASP.studentmod_studadmissionselection_aspx.@__initialized == false)) {
                // No string resource is compiled into this build, so __stringResource stays null.
                string[] dependencies;
                // Sized to exactly one slot because the master page is the only dependency listed;
                // adding another file means raising this size along with the new entry.
                dependencies = new string[1];
                dependencies[0] = "~/StudentMod/StudentSubSiteMaster.master";
                // GetWrappedFileDependencies turns the app-relative path array into the object
                // form the page keeps, and the result goes into the static field rather than the
                // instance.
                global::ASP.studentmod_studadmissionselection_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after the static dependency field is assigned, so a later constructor
                // that reads true finds the list already in place.
                global::ASP.studentmod_studadmissionselection_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txt_AdmissionDate. A picked date is written day first as
        /// dd/MM/yyyy, so the fifth day of the third month appears as 05/03 followed by the
        /// four-digit year, and any code parsing that box must read the day before the month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            // The skin is applied before the ID and the other properties, so the values set on the
            // following lines override anything the style sheet theme supplies for this control
            // type.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            @__ctrl.Format = "dd/MM/yyyy";
            // The calendar finds its box by matching this string against control IDs, so renaming
            // txt_AdmissionDate's ID without changing this string leaves the calendar attached to
            // nothing.
            @__ctrl.TargetControlID = "txt_AdmissionDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same calendar setup as CalendarExtender5, bound to txtCounsellingDt instead, so the
        /// counselling date box receives the same day-first dd/MM/yyyy text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender6() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender6";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txtCounsellingDt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typing in txtCounsellingNo to digits. With FilterTypes.Numbers, keying 12a-3
        /// leaves 123 in the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlfeCouns() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.feCouns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "feCouns";
            // This filtering runs in the browser while the user types. Server code that reads
            // txtCounsellingNo gets whatever text was posted.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.TargetControlID = "txtCounsellingNo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the client script support that the Ajax Control Toolkit extenders here depend
        /// on. A page can hold only one ScriptManager, and this one gets only an ID, with no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content region passed in with a single line break literal, so that region
        /// holds no controls of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent3(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Builds the filter row above the list: college, batch and education level lists, the
        /// degree and department check lists with the text boxes that name what is ticked, the
        /// from and to dates (dd/MM/yyyy) and the Go button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmaindiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.maindiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "maindiv";
            // Children render in the order they are added. Each literal closes the previous table
            // cell and opens the next, so moving a builder call without the literals around it
            // breaks the table markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table class=\"maintablestyle\">\r\n                    <tr>\r\n                        <td>College</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddlCollege());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>Batch</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddlBatch());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>Edu Level</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddlEduLev());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>Degree</td>\r\n                        <td>"));
            // The degree cell holds the read-only txt_degree and, under it, an 80-pixel-high
            // scrolling box containing cbdegree, so a long degree list scrolls inside the cell
            // instead of stretching the row.
            @__parser.AddParsedSubObject(this.__BuildControltxt_degree());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<div style=\"height: 80px; overflow: auto;\">"));
            @__parser.AddParsedSubObject(this.__BuildControlcbdegree());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div></td>\r\n                        <td>Department</td>\r\n                        <td>"));
            // The department cell repeats the degree layout: read-only txt_dept above cbdept in
            // its own 80-pixel scrolling box.
            @__parser.AddParsedSubObject(this.__BuildControltxt_dept());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<div style=\"height: 80px; overflow: auto;\">"));
            @__parser.AddParsedSubObject(this.__BuildControlcbdept());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div></td>\r\n                        <td>From</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_fromdate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>To</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxt_todate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>"));
            // btnGo sits in the last cell of the single filter row, right after the to-date box,
            // so every filter value above posts back together when it is clicked.
            @__parser.AddParsedSubObject(this.__BuildControlbtnGo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                </table>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row of action buttons under the filters: print the list, order its columns,
        /// admit, call for interview, reject and send SMS to the applicants ticked in gridstud.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonview() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "buttonview";
            // Hidden at first. An invisible control renders nothing, so none of the six buttons
            // appears or can post back until server code sets buttonview.Visible to true.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            // No literals sit between the six buttons, so they render side by side in exactly this
            // call order.
            @__parser.AddParsedSubObject(this.__BuildControlbtnPrint());
            @__parser.AddParsedSubObject(this.__BuildControlbtnColumnOrder());
            @__parser.AddParsedSubObject(this.__BuildControlbtnAdmit());
            @__parser.AddParsedSubObject(this.__BuildControlbtnInterview());
            @__parser.AddParsedSubObject(this.__BuildControlbtnReject());
            @__parser.AddParsedSubObject(this.__BuildControlbtnSendSms());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the interview call form that panel2 shows: date of preparation, interview date,
        /// time (hour, minute, AM or PM), venue and DD amount, then the Okay and Cancel buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpanel9() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel9";
            // Also starts hidden, so the interview fields render only after server code makes
            // panel9 visible.
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border-style: none; width: 600px; margin-top: 74px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table>\r\n                    <tr>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlLabel10());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtPrepDate());
            // The calendar extender is added straight after the text box it serves, inside the
            // same table cell.
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlLabel6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlTxt_callDate());
            @__parser.AddParsedSubObject(this.__BuildControlCalendarExtender3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlLabel13());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>"));
            // The interview time is split across three lists, ddlIntHr, ddlIntMin and ddlIntMed,
            // rendered side by side in one cell, so code reading the time combines all three
            // values.
            @__parser.AddParsedSubObject(this.__BuildControlddlIntHr());
            @__parser.AddParsedSubObject(this.__BuildControlddlIntMin());
            @__parser.AddParsedSubObject(this.__BuildControlddlIntMed());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlLabel11());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtVenue());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlLabel12());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtddAmount());
            // The amount box and ftTxt share one cell, in that order.
            @__parser.AddParsedSubObject(this.__BuildControlftTxt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\" align=\"center\">"));
            // Button7 and Button8 share a single centred cell that spans both table columns.
            @__parser.AddParsedSubObject(this.__BuildControlButton7());
            @__parser.AddParsedSubObject(this.__BuildControlButton8());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                </table>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a table cell reachable as tblcellsno. This builder gives it only a skin and an
        /// ID, so its text and content are set later by other code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControltblcellsno() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.tblcellsno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblcellsno";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, skinned cell as tblcellsno, reachable as tblcellInvName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControltblcellInvName() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.tblcellInvName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblcellInvName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, skinned cell, reachable as tblcellHallNo; any content comes from code that
        /// runs after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControltblcellHallNo() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.tblcellHallNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblcellHallNo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, skinned cell, reachable as tcInvSign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControltcInvSign() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.tcInvSign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tcInvSign";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, skinned cell, reachable as TableCell4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControlTableCell4() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.TableCell4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TableCell4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, skinned cell, reachable as TableCell6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControlTableCell6() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.TableCell6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TableCell6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, skinned cell, reachable as TableCell7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TableCell @__BuildControlTableCell7() {
            System.Web.UI.WebControls.TableCell @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TableCell();
            this.TableCell7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TableCell7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Width and height are both fixed at 80 pixels, so the picture is scaled into a square
        /// whatever its own shape; a 160 by 80 logo is squeezed to half its width. No ImageUrl is
        /// set by this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlimgLeftLogo() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imgLeftLogo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgLeftLogo";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain HTML span rather than a web control, so no skin is applied. It carries only an
        /// ID and starts empty, giving server code a named place to write text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspCollege() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spCollege = @__ctrl;
            @__ctrl.ID = "spCollege";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, named span as spCollege, under the ID spAffBy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspAffBy() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spAffBy = @__ctrl;
            @__ctrl.ID = "spAffBy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, named span, under the ID spController.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspController() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spController = @__ctrl;
            @__ctrl.ID = "spController";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, named span, under the ID spSeating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspSeating() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSeating = @__ctrl;
            @__ctrl.ID = "spSeating";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, named span, under the ID spDateSession.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspDateSession() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spDateSession = @__ctrl;
            @__ctrl.ID = "spDateSession";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, named span, under the ID sprptnamedt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsprptnamedt() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.sprptnamedt = @__ctrl;
            @__ctrl.ID = "sprptnamedt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, named span, under the ID spdate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspdate() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spdate = @__ctrl;
            @__ctrl.ID = "spdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// A bare td cell with no ID and no page field, so code can reach it only through its
        /// parent's Controls collection. It has no content of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control93() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        
        /// <summary>
        /// Identical to __control93. The six builders from __control93 to __control98 differ only
        /// in name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control94() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control95() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control96() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control97() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            return @__ctrl;
        }
        

        /// <summary>
        /// AutoPostBack makes each new college choice post the page at once and run
        /// ddlCollege_SelectedIndexChanged, so the server sees the change without the user pressing
        /// Go.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCollege";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike ddlCollege and ddlEduLev, this list has no AutoPostBack and no handler, so its
        /// choice reaches the server only with the next postback, such as a click on Go.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBatch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlBatch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBatch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Like ddlCollege, a change of education level posts back at once and runs
        /// ddlEduLev_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlEduLev() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlEduLev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlEduLev";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlEduLev_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// ReadOnly stops the user from typing here. A read-only TextBox also ignores posted text
        /// on postback, so what it shows stays whatever server code last set, carried in view
        /// state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_degree() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_degree";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Each tick or untick posts back and runs cbdegree_SelectedIndexChanged. Flow layout
        /// renders the items inline instead of inside a table, which fits the 80-pixel scrolling
        /// box around them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbdegree() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbdegree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbdegree";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbdegree_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only like txt_degree, so only server code sets its text and posted edits are
        /// ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Behaves like cbdegree: each change posts back and runs cbdept_SelectedIndexChanged, and
        /// the items use Flow layout inside their scrolling box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbdept() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbdept";
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbdept_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed at 90 pixels wide, enough for a ten-character dd/MM/yyyy value. This builder
        /// attaches no extender or validator to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_fromdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_fromdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fromdate";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same 90-pixel text box as txt_fromdate, used for the end of the range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_todate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_todate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_todate";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts the whole filter row back and runs btnGo_Click, which is the only way a change to
        /// ddlBatch or the date boxes reaches the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnGo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnGo";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs btnPrint_Click, a different handler from the one on Button14, which is also
        /// captioned Print.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnPrint() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPrint";
            @__ctrl.Text = "Print";
            @__ctrl.Click += new System.EventHandler(this.btnPrint_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts back to btnColumnOrder_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnColumnOrder() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnColumnOrder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnColumnOrder";
            @__ctrl.Text = "Column Order";
            @__ctrl.Click += new System.EventHandler(this.btnColumnOrder_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts back to btnAdmit_Click. Like its neighbours in buttonview, it renders only while
        /// that div is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAdmit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAdmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAdmit";
            @__ctrl.Text = "Admit";
            @__ctrl.Click += new System.EventHandler(this.btnAdmit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts back to btnInterview_Click. This builder does not touch panel9, which is built
        /// hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnInterview() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnInterview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnInterview";
            @__ctrl.Text = "Interview";
            @__ctrl.Click += new System.EventHandler(this.btnInterview_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// This Reject button belongs to buttonview and runs btnReject_Click. Button13, also
        /// captioned Reject, has its own handler, so the two buttons do not share code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnReject() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnReject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReject";
            @__ctrl.Text = "Reject";
            @__ctrl.Click += new System.EventHandler(this.btnReject_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts back to btnSendSms_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSendSms() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnSendSms = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSendSms";
            @__ctrl.Text = "Send SMS";
            @__ctrl.Click += new System.EventHandler(this.btnSendSms_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Captioned X but wired to Button15_Click, the same handler as the Close button, so both
        /// buttons run identical code and a change to that handler affects both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton12() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button12";
            @__ctrl.Text = "X";
            @__ctrl.Click += new System.EventHandler(this.Button15_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed caption with no AssociatedControlID, so clicking it does not move focus to any
        /// input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel62() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label62 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label62";
            @__ctrl.Text = "Reason";
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs Button13_Click, which is separate from btnReject_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton13() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button13";
            @__ctrl.Text = "Reject";
            @__ctrl.Click += new System.EventHandler(this.Button13_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite the btn prefix this is a DropDownList, not a button. It gets no items,
        /// AutoPostBack or handler here, so its selection is read only when another control posts
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlbtnrejectreason() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.btnrejectreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnrejectreason";
            return @__ctrl;
        }
        
        /// <summary>
        /// A second Print button, distinct from btnPrint, that runs Button14_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton14() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button14";
            @__ctrl.Text = "Print";
            @__ctrl.Click += new System.EventHandler(this.Button14_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs Button15_Click, the handler shared with Button12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButton15() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button15";
            @__ctrl.Text = "Close";
            @__ctrl.Click += new System.EventHandler(this.Button15_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty panel tied to this page through TemplateControl; this builder adds no children
        /// to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel12() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel12";
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain text box with no width, filter or calendar set by this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_AdmissionNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_AdmissionNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_AdmissionNo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed at 90 pixels wide and the target of CalendarExtender5, so dates picked there land
        /// in this box as dd/MM/yyyy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_AdmissionDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_AdmissionDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_AdmissionDate";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed at 100 by 120 pixels, a 5:6 portrait box. Because both sides are fixed, a square
        /// photo is stretched taller to fit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlStudentImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.StudentImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StudentImage";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// No AutoPostBack and no handler, so ticking it changes nothing until the next postback,
        /// when server code can read Checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbCounselling() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbCounselling = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbCounselling";
            return @__ctrl;
        }
        
        /// <summary>
        /// The digit filter feCouns is attached to this box through its ID, so renaming the ID
        /// would detach the filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCounsellingNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCounsellingNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCounsellingNo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed at 90 pixels wide and the target of CalendarExtender6 through its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCounsellingDt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCounsellingDt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCounsellingDt";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            return @__ctrl;
        }
        
        /// <summary>
        /// A captioned checkbox with no AutoPostBack or handler, so its state is seen only on a
        /// later postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbSame() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbSame = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbSame";
            @__ctrl.Text = "Same as Admission No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain text box with nothing but a skin and an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_rollno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_rollno";
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with no items, so server code must add options before the user can make a choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAdmissionStudType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlAdmissionStudType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAdmissionStudType";
            return @__ctrl;
        }
        
        /// <summary>
        /// A LinkButton posts back through client script, so linkbtn_Click runs only when the
        /// browser runs JavaScript.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkbtn() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkbtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkbtn";
            @__ctrl.Text = "Upload Photo";
            @__ctrl.Click += new System.EventHandler(this.linkbtn_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Posts back to btnUpdateInformation_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnUpdateInformation() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnUpdateInformation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnUpdateInformation";
            @__ctrl.Text = "Update";
            @__ctrl.Click += new System.EventHandler(this.btnUpdateInformation_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// An HTML div with only an ID. As an HTML control it gets no skin, and this builder gives
        /// it no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltransport_div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.transport_div = @__ctrl;
            @__ctrl.ID = "transport_div";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same empty, named div as transport_div, under the ID Div3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div3 = @__ctrl;
            @__ctrl.ID = "Div3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading span whose green, large, bold look comes from an inline style attribute. Its
        /// text is a fixed literal, so changing the heading means editing this literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsphd() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.sphd = @__ctrl;
            @__ctrl.ID = "sphd";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: large; font-weight: bold; color: Green;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Admission Selection"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty, named div with no skin and no children added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcertificate_detdownload() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.certificate_detdownload = @__ctrl;
            @__ctrl.ID = "certificate_detdownload";
            return @__ctrl;
        }
        
    }
}

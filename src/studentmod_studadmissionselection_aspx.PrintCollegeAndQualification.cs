/*
 * Builds part of the control tree for the admission-selection page: a hidden academic-information
 * block, a hidden college header table with a logo and contact spans, two hidden qualification
 * blocks, an applicant photo, several detail spans, a verification grid and a total-mark span.
 * Each builder method creates one control and stores it in the page field of the same name, so the
 * page's own code can fill it or show it. It then sets the control's ID and attributes and appends
 * children in page order: static markup read from the page resource, whitespace literals, or
 * controls returned by nested builders. Parents call their child builders, so a single call to a
 * container builder, such as the academic-info or header-table builder, creates the whole subtree
 * and sets every field inside it. Several containers start with Visible set to false and produce
 * no output until other page code sets Visible to true.
 */
namespace ASP {
    public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds a hidden div that alternates three pieces of static markup with three spans
        /// (percentage, major subject, allied major). It ends with a literal that closes a td, a tr
        /// and a table, so the spans render inside a table whose opening tags come from the earlier
        /// markup pieces. The academic-info builder adds the returned div as its fourth block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpgtotaldiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain HtmlGenericControl with tag "div" renders its attributes and children inside
            // a div element. It has no server-side behaviour beyond that.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 540 "..\..\studentmod\studAdmissionselection.aspx"
            // Storing the new control in the page field gives page code direct access without
            // FindControl. Each call to this builder creates a fresh div and overwrites the field,
            // so it must run once per tree.
            this.pgtotaldiv = @__ctrl;
            
            #line default
            #line hidden
            // The ID becomes the rendered id attribute, adjusted by any naming container, and it
            // is the key FindControl looks up.
            @__ctrl.ID = "pgtotaldiv";
            // With Visible false the div and all its children are skipped at render. The child
            // spans are still created and stored in their fields, so code can fill them while
            // hidden and reveal the whole block by setting this one flag.
            @__ctrl.Visible = false;
            // AddParsedSubObject on this interface appends to the control's child collection in
            // call order. The sequence of calls below is therefore the order in which the pieces
            // render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl makes a literal from the page's string resource,
            // given an offset, a length and an ASCII-only flag. Here it reads 578 characters
            // starting at 50532, which ends at 51110, where the next piece starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50532, 578, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // The nested builder returns a span that is already configured and already stored in
            // its own page field. Adding it here is what places it in the rendered tree.
            @__ctrl1 = this.__BuildControlpercentagemajorspan();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 51110 + 512 = 51622, the start of the third piece. The offsets run back to back, so
            // the pieces tile one stretch of the resource in page order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51110, 512, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlmajorsubjectspan();
            @__parser.AddParsedSubObject(@__ctrl2);
            // 51622 + 595 = 52217, the offset where the regular-qualification div's first piece
            // begins. The resource stretches continue without gaps across builders.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51622, 595, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlalliedmajorspan();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The closing tags arrive as an inline literal rather than a resource piece. Their
            // indentation whitespace is emitted exactly as written.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    "));
            // The div is returned detached. It only joins the page once the caller adds it to its
            // own children.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden academic-information wrapper with four blocks in this order: UG
        /// verification, PG verification, UG total and PG total. Whitespace literals separate the
        /// blocks, and a br ends the wrapper. One call creates all four subtrees and sets their
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAcademicinfo() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The wrapper is a plain div with no attributes other than its ID.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 475 "..\..\studentmod\studAdmissionselection.aspx"
            // The field gives page code a direct handle for toggling the whole academic section
            // with one flag.
            this.Academicinfo = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Academicinfo";
            // Hiding the wrapper hides all four blocks whatever their own flags are. For example,
            // pgtotaldiv also starts hidden, so both it and this wrapper must be made visible
            // before its spans render.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each whitespace literal reproduces the indentation between blocks, so the rendered
            // HTML keeps that spacing.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // The UG verification block is built first, so it renders at the top of the section.
            @__ctrl1 = this.__BuildControlugdiv_verification();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // The PG verification block comes second and directly follows the UG verification
            // block in the output.
            @__ctrl2 = this.__BuildControlpgdiv_verification();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            // The UG total block precedes the PG total block. The PG total block is the div built
            // by the method above.
            @__ctrl3 = this.__BuildControlugtotaldiv();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            // The PG total div is built last. Calling its builder here is what assigns the
            // pgtotaldiv field and all three of its spans.
            @__ctrl4 = this.__BuildControlpgtotaldiv();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The trailing literal adds a line break after the four blocks, before the wrapper's
            // closing tag.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college logo as an ASP.NET Image web control, sized 90 by 100 pixels and
        /// floated right inside its table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlclglogoleft() {
            System.Web.UI.WebControls.Image @__ctrl;
            // Image is a web control, so unlike the HTML controls in this document it takes part
            // in theme skinning and uses typed Unit sizes.
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 580 "..\..\studentmod\studAdmissionselection.aspx"
            // The page field lets code set the logo's source or hide it when the header is
            // prepared.
            this.clglogoleft = @__ctrl;
            
            #line default
            #line hidden
            
            #line 580 "..\..\studentmod\studAdmissionselection.aspx"
            ((System.Web.UI.WebControls.Image)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            // The ID and sizes are set after the stylesheet-theme skin was applied just above.
            // These explicit values therefore replace any Width or Height the skin gives to Image
            // controls.
            @__ctrl.ID = "clglogoleft";
            // Unit(90D, Pixel) renders as a 90px width. The D suffix makes the literal a double,
            // the type Unit takes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            // The height is 100px. The logo is 10px taller than it is wide, and neither size
            // depends on the image's own proportions.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: right;");
            // No ImageUrl is set here, so the rendered img source comes from a skin or from a
            // later assignment through the field.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the header table's first row, which holds the left-aligned
        /// college logo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" tag name makes this a data cell rather than a header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            // RowSpan 5 matches the five rows the header table receives: __control12, 16, 19, 22
            // and 25. Rows two to five each add only one cell, so this span keeps the logo as a
            // left column beside all of them.
            @__ctrl.RowSpan = 5;
            // The width is a plain string written into the width attribute without a unit, which
            // HTML reads as 100 pixels. That is 10 pixels wider than the 90-pixel logo inside.
            @__ctrl.Width = "100";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Image @__ctrl1;
            // The logo image sits between two whitespace literals, which only indent the output.
            @__ctrl1 = this.__BuildControlclglogoleft();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first college-name span, the only one of the three name spans with its own
        /// inline style (bold, 16px, Times New Roman, centred). It has no children, so it renders
        /// empty unless its content is set before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcollegename_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 583 "..\..\studentmod\studAdmissionselection.aspx"
            // The field is how page code writes the college name into this span.
            this.collegename_span1 = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 16px; font-family: Times New Roman; font-weight: bold;\r\n                                                            text-align: center;");
            // The ID is set after the style attribute. The order of these two has no effect on
            // output.
            @__ctrl.ID = "collegename_span1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the first header row. It is centred and wraps the styled
        /// college-name span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // The span is added between whitespace literals, so the name is the cell's only
            // visible content.
            @__ctrl1 = this.__BuildControlcollegename_span1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first row's cell collection in place: logo cell first, then the name cell. The
        /// call order decides left-to-right position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            // Adding the logo cell first puts the five-row-spanning column on the left.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control15();
            // The name cell takes the remaining width of the first row.
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the first header row and hands its Cells collection to the helper, which adds
        /// both cells directly to the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The helper returns nothing and works only through the collection passed in. The row
            // is complete once this call returns.
            this.__BuildControl__control13(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second college-name span, an unstyled span that takes its look from the
        /// surrounding table and page CSS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcollegename_span2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 592 "..\..\studentmod\studAdmissionselection.aspx"
            this.collegename_span2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "collegename_span2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the centred cell that holds the second college-name span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control18() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlcollegename_span2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the second row's single cell. Only one cell is needed because the logo cell from
        /// row one spans this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the second header row and fills it through its Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control17(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third college-name span, unstyled like the second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcollegename_span3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 601 "..\..\studentmod\studAdmissionselection.aspx"
            this.collegename_span3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "collegename_span3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the centred cell for the third college-name span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlcollegename_span3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the third row's single cell. The logo column again covers the left side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the third header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control20(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span for the college phone and fax line, stored in clgphfax_span4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlclgphfax_span4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 610 "..\..\studentmod\studAdmissionselection.aspx"
            this.clgphfax_span4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "clgphfax_span4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the centred cell for the phone and fax span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlclgphfax_span4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fourth row's single cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the fourth header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control22() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control23(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college email span. It is the first of two spans that share the fifth row's
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlclgemail_span5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 619 "..\..\studentmod\studAdmissionselection.aspx"
            this.clgemail_span5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "clgemail_span5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the website span. Unlike the other header spans it starts with a whitespace
        /// literal as a child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlclsgwebsite_span6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 620 "..\..\studentmod\studAdmissionselection.aspx"
            this.clsgwebsite_span6 = @__ctrl;
            
            #line default
            #line hidden
            // The ID goes on before the child literal is added. Setting InnerText or InnerHtml
            // later replaces that literal.
            @__ctrl.ID = "clsgwebsite_span6";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This leading whitespace is the only separation between the email span and the
            // website span, because the cell adds them with nothing in between.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth row's centred cell, which holds the email span followed directly by the
        /// website span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlclgemail_span5();
            // The email span is appended with no literal after it. The two spans render next to
            // each other, separated only by the website span's leading whitespace.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlclsgwebsite_span6();
            // The website span is added right after the email span so both read as one contact
            // line.
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fifth row's single cell. This is the last row the logo cell spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the fifth and last header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control26(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five header rows to the table in display order. Adding or removing a row here
        /// also changes how many rows the logo cell's RowSpan of 5 has to cover.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            // Row one holds the logo cell and the styled name cell.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control16();
            // Rows two and three hold the second and third name spans.
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control22();
            // Row four holds the phone and fax span.
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control25();
            // Row five holds the email and website spans.
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the hidden college header table: a logo column on the left and five centred rows
        /// of college details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlclgHeader_tbl() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            // HtmlTable renders its rows from the Rows collection, which is filled below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 579 "..\..\studentmod\studAdmissionselection.aspx"
            // The field lets page code reveal the header and reach the table directly.
            this.clgHeader_tbl = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "clgHeader_tbl";
            // The table starts hidden, so none of the five rows or the logo render until Visible
            // is set to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 5px;");
            // The row helper receives the live Rows collection and adds to it in place, so the
            // table is complete when this returns.
            this.__BuildControl__control11(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold application-number span, which has a 50px top margin in its inline
        /// style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlapplicationno_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 633 "..\..\studentmod\studAdmissionselection.aspx"
            this.applicationno_span1 = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 50px; font-weight: bold;");
            @__ctrl.ID = "applicationno_span1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literal is the span's only initial child. Setting InnerText or
            // InnerHtml replaces it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the applicant photo as an Image web control, 100 by 120 pixels and floated right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlstud_printimg() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 642 "..\..\studentmod\studAdmissionselection.aspx"
            this.stud_printimg = @__ctrl;
            
            #line default
            #line hidden
            
            #line 642 "..\..\studentmod\studAdmissionselection.aspx"
            ((System.Web.UI.WebControls.Image)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            // As with the logo, the skin is applied before these assignments, so the explicit size
            // here replaces any skin size.
            @__ctrl.ID = "stud_printimg";
            // Width 100px and height 120px give a portrait frame, taller than it is wide.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: right;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the institution-name span: a plain span whose only setting is its ID, so its
        /// content comes through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlInstitution_Name_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 647 "..\..\studentmod\studAdmissionselection.aspx"
            this.Institution_Name_span1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Institution_Name_span1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the graduation span, plain and identified only by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGraduation_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 648 "..\..\studentmod\studAdmissionselection.aspx"
            this.Graduation_span1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Graduation_span1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the degree span, plain and identified only by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDegree_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 649 "..\..\studentmod\studAdmissionselection.aspx"
            this.Degree_span1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Degree_span1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CourseI span, which starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCourseI() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 650 "..\..\studentmod\studAdmissionselection.aspx"
            this.CourseI = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "CourseI";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the choiseIIT span. It is the only detail span here with default text, "Course
        /// II", which renders unless the content is replaced first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchoiseIIT() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 651 "..\..\studentmod\studAdmissionselection.aspx"
            this.choiseIIT = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "choiseIIT";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The default text is a child literal. Setting InnerText or InnerHtml removes it along
            // with any other children.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Course II"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the choiseII span, which starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchoiseII() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 652 "..\..\studentmod\studAdmissionselection.aspx"
            this.choiseII = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "choiseII";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the qualifying-exam span for the regular-admission block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlqualifyingexam_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 656 "..\..\studentmod\studAdmissionselection.aspx"
            this.qualifyingexam_span1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "qualifyingexam_span1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the board-name span for the regular-admission block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNameofboard_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 658 "..\..\studentmod\studAdmissionselection.aspx"
            this.Nameofboard_span1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Nameofboard_span1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the school-name span for the regular-admission block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNameofschool_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 660 "..\..\studentmod\studAdmissionselection.aspx"
            this.Nameofschool_span1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Nameofschool_span1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the school-location span for the regular-admission block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllocationofschool_Span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 662 "..\..\studentmod\studAdmissionselection.aspx"
            this.locationofschool_Span1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "locationofschool_Span1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Span9, a plain span placed fifth in the regular-admission block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan9() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 664 "..\..\studentmod\studAdmissionselection.aspx"
            this.Span9 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Span9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the languagestudidespan span, placed sixth in the regular-admission block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllanguagestudidespan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 666 "..\..\studentmod\studAdmissionselection.aspx"
            this.languagestudidespan = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "languagestudidespan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Span10, the last span in the regular-admission block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 668 "..\..\studentmod\studAdmissionselection.aspx"
            this.Span10 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Span10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden regular-admission div: seven spans, each preceded by a piece of static
        /// markup, then a literal closing a td, tr and table. Its counterpart, the lateral div,
        /// uses the same layout with nine spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlregular_div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 636 "..\..\studentmod\studAdmissionselection.aspx"
            // The field lets page code choose between this block and the lateral block by toggling
            // their Visible flags.
            this.regular_div = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "regular_div";
            // Starts hidden. Its seven spans can be filled while it stays invisible.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first piece starts at 52217, which is 51622 + 595, right where pgtotaldiv's last
            // piece ended.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52217, 903, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlqualifyingexam_span1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 52217 + 903 = 53120, the start of this piece.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53120, 520, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlNameofboard_span1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // 53120 + 520 = 53640. Each offset here is the previous offset plus the previous
            // length.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53640, 497, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlNameofschool_span1();
            @__parser.AddParsedSubObject(@__ctrl3);
            // 53640 + 497 = 54137.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54137, 502, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControllocationofschool_Span1();
            @__parser.AddParsedSubObject(@__ctrl4);
            // 54137 + 502 = 54639.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54639, 520, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlSpan9();
            @__parser.AddParsedSubObject(@__ctrl5);
            // 54639 + 520 = 55159.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55159, 493, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControllanguagestudidespan();
            @__parser.AddParsedSubObject(@__ctrl6);
            // 55159 + 493 = 55652. This piece runs 506 characters, to 56158.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55652, 506, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlSpan10();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The closing literal ends the table that the resource pieces build around the seven
            // spans.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the qualifying-exam span for the lateral-entry block. It has a separate field
        /// from the regular block's span, so both blocks can hold values at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlqualifyingexam_span2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 710 "..\..\studentmod\studAdmissionselection.aspx"
            this.qualifyingexam_span2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "qualifyingexam_span2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the school-name span for the lateral-entry block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNameofschool_span2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 714 "..\..\studentmod\studAdmissionselection.aspx"
            this.Nameofschool_span2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Nameofschool_span2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the college-location span for the lateral-entry block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcollegelocation_span2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 716 "..\..\studentmod\studAdmissionselection.aspx"
            this.collegelocation_span2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "collegelocation_span2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds majorspan2 for the lateral-entry block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmajorspan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 720 "..\..\studentmod\studAdmissionselection.aspx"
            this.majorspan2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "majorspan2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Span15, the fifth span in the lateral-entry block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan15() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 722 "..\..\studentmod\studAdmissionselection.aspx"
            this.Span15 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Span15";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the typeofsemester span for the lateral-entry block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltypeofsemester() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 726 "..\..\studentmod\studAdmissionselection.aspx"
            this.typeofsemester = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "typeofsemester";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mediumofstudyug span for the lateral-entry block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmediumofstudyug() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 728 "..\..\studentmod\studAdmissionselection.aspx"
            this.mediumofstudyug = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "mediumofstudyug";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the markorgrade_span span for the lateral-entry block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmarkorgrade_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 730 "..\..\studentmod\studAdmissionselection.aspx"
            this.markorgrade_span = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "markorgrade_span";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds reg_no_span2, the last span in the lateral-entry block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlreg_no_span2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 732 "..\..\studentmod\studAdmissionselection.aspx"
            this.reg_no_span2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "reg_no_span2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden lateral-entry div with nine spans, each preceded by a resource markup
        /// piece, then the same closing literal the regular div uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllateral_div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 706 "..\..\studentmod\studAdmissionselection.aspx"
            this.lateral_div = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lateral_div";
            // Starts hidden, like the regular div. Each of the two blocks renders only if its own
            // flag is set.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // 56158 is 55652 + 506, so this block's markup directly follows the regular div's last
            // piece in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56158, 903, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlqualifyingexam_span2();
            @__parser.AddParsedSubObject(@__ctrl1);
            // 56158 + 903 = 57061. The first piece of both blocks is 903 characters long.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57061, 504, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlNameofschool_span2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57565, 495, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlcollegelocation_span2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58060, 485, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlmajorspan2();
            @__parser.AddParsedSubObject(@__ctrl4);
            // 58060 + 485 = 58545, still back to back.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58545, 508, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlSpan15();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59053, 488, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControltypeofsemester();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59541, 499, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlmediumofstudyug();
            @__parser.AddParsedSubObject(@__ctrl7);
            // 59541 + 499 = 60040.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60040, 483, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlmarkorgrade_span();
            @__parser.AddParsedSubObject(@__ctrl8);
            // 60040 + 483 = 60523. This final piece is 521 characters, ending at 61044.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60523, 521, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlreg_no_span2();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The closing tags for this block are the same as the regular block's.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the UG verification GridView, which applies the stylesheet-theme skin and
        /// attaches a row-data-bound handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlVerificationGridug1() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 70 "..\..\studentmod\studAdmissionselection.aspx"
            // The field is how page code sets the grid's data source and binds it.
            this.VerificationGridug1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 70 "..\..\studentmod\studAdmissionselection.aspx"
            ((System.Web.UI.WebControls.GridView)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            // The ID is set after the skin is applied. The handler is attached next, before the
            // grid is returned to its parent.
            @__ctrl.ID = "VerificationGridug1";
            // verification_Databoud runs once for each row the grid binds, including header and
            // footer rows, so it must check the row type before touching data cells. It is
            // attached as soon as the grid is created, so it is in place before any DataBind call
            // on this grid.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.verification_Databoud);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the UG total-mark span, a plain span whose content is set through the
        /// ug_totalmark_span1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlug_totalmark_span1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 155 "..\..\studentmod\studAdmissionselection.aspx"
            this.ug_totalmark_span1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "ug_totalmark_span1";
            return @__ctrl;
        }
    }
}

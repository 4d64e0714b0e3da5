/*
 * Builds part of the admission selection page's server control tree. Each private builder creates
 * one control, stores it in the matching page field when there is one, applies the stylesheet
 * skin, sets its ID, look and event handlers, and returns it to the builder of its parent. The
 * container builders (panel4, which holds panel6, which holds panel3, which holds divstuddt; and
 * tdconces) call their children's builders and append the results between pieces of literal
 * markup, so the order of calls is the order of rendering. Drop-down and radio lists get their
 * fixed items from small helper builders that fill the Items collection. Two labels with no page
 * field take their Text in DataBinding handlers through Eval, which works only while a data-bound
 * container is binding them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// studentmod_studadmissionselection_aspx class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler {
        
        #line hidden
        
        /// <summary>
        /// Builds the divstuddt div, a fixed-size scrolling box that holds lblAppnoFee, the
        /// gridFeeDet control and trtotal. panel3's builder appends it after every other control in
        /// panel3. All three children are built and attached inside this call, so their page fields
        /// are set even while the div itself is not rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivstuddt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 1490 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// HtmlGenericControl with the tag name "div" renders a plain div. It has no typed width, height or
// overflow properties, so the sizing is passed as raw attribute text further down.
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden

#line 1490 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The page field is set before any property is assigned or any child is added. Page code can
// therefore reach the div through this.divstuddt as soon as the tree exists, and the child
// builders called below fill their own fields the same way.
this.divstuddt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1490 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "divstuddt";
            
            #line default
            #line hidden
            
            #line 1490 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Visible false keeps the div and everything inside it, including the grid and trtotal, out of the
// HTML entirely, whatever the children's own Visible flags are. Server code has to set
// divstuddt.Visible to true on a request for the fee block to appear. Client script cannot reveal
// it, because nothing was sent to the browser.
@__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1490 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // A fixed 490 by 450 pixel box with overflow auto. A long gridFeeDet scrolls inside this div
 // instead of stretching panel3, and scroll bars appear only when the content is larger than the
 // box.
 @__ctrl.Attributes.Add("style", @"width: 490px; height: 450px;
                                    overflow: auto;");
            
            #line default
            #line hidden

            // Each child goes through AddParsedSubObject, the same entry point the page parser
            // uses for markup. Literals and controls land in the div's Controls collection in
            // exactly the order of these calls, and that is also the order in which they render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 1490 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // Whitespace-only literals keep the spacing that surrounded the server tags in the markup. They
 // carry no content, so they affect only the emitted whitespace and not the layout logic.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));

            
            #line default
            #line hidden

            
            #line 1491 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // lblAppnoFee's builder runs inside this call, so the label is complete and already placed on the
 // page object before the div is returned. It is the first control in the box and renders above
 // the grid.
 @__parser.AddParsedSubObject(this.@__BuildControllblAppnoFee());

            
            #line default
            #line hidden

            
            #line 1492 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));

            
            #line default
            #line hidden

            
            #line 1493 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // The gridFeeDet builder is called between the label and the line break, which puts the grid
 // directly under lblAppnoFee. Any rows it shows are rendered only while divstuddt is visible.
 @__parser.AddParsedSubObject(this.@__BuildControlgridFeeDet());

            
            #line default
            #line hidden

            
            #line 1494 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // The <br /> separates the grid from trtotal. If the trtotal call were moved above the grid call,
 // the total would render before the rows instead of after them.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    <br />
                                    "));

            
            #line default
            #line hidden

            
            #line 1496 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // trtotal is the last real child, so it always renders at the bottom of the scrolling box.
 // Because of the 450 pixel height it may sit below the visible area until the user scrolls.
 @__parser.AddParsedSubObject(this.@__BuildControltrtotal());

            
            #line default
            #line hidden

            
            #line 1497 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel3, the scrolling content area inside panel6. In a fixed order it gathers
        /// Button6, cbpersonal, cbDegreeUpdate, coursedetails, Academicinfo, licet_print_div,
        /// certificate_detdownload, AddtionalInformationDiv, divDegreeDetails, a centered block
        /// with lblstudmsg, btnFeeUpdate and ShowAllCb, and finally divstuddt, with literal markup
        /// between them. Every one of those builders runs during this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel3() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The field is assigned first, so page code can use this.panel3 even though the panel only reaches
// the page through panel6 and panel4.
this.panel3 = @__ctrl;
            
            #line default
            #line hidden


#line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// ApplyStyleSheetSkin runs before the ID, colours and size are set. The explicit values below
// therefore override whatever the page's stylesheet theme gives a Panel. If this call were moved
// after them, the theme values would win instead.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "panel3";
            
            #line default
            #line hidden
            
            #line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Visible is true here, unlike divstuddt inside it. Whether the user actually sees panel3 depends
// on panel4's display:none style in the browser, not on this flag.
@__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.BackColor = System.Drawing.Color.Lavender;
            
            #line default
            #line hidden
            
            #line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// A 500 pixel height combined with vertical scroll bars keeps the panel at a fixed size. For
// example, if the stacked sections add up to 1200 pixels, about 700 pixels of them are reached by
// scrolling inside the panel.
@__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            
            #line default
            #line hidden
            
            #line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The style string adds the width and the absolute position, which have no typed Panel property
// set here. It sits alongside the typed height, background and border colour. Worked example:
// placed 21 px from panel6's left edge and 949 px wide, the panel ends at 970 px, leaving 15 px
// spare inside panel6's 985 px width.
@__ctrl.Attributes.Add("Style", @"border-style: none; border-color: inherit; border-width: 1px;
                            width: 949px; left: 21px; position: absolute;");
            
            #line default
            #line hidden
            
            #line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.BorderColor = System.Drawing.Color.Blue;
            
            #line default
            #line hidden

            // From here on, children are appended in render order. Any change to the sequence of
            // AddParsedSubObject calls moves the corresponding sections on screen.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 1476 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // This literal opens a right-aligned table, row and cell for Button6. No inline literal in this
 // panel closes them, so the closing markup has to come from the resource-based literal appended
 // next. Reordering these calls would break the nesting.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <table align=""right"">
                                <tr align=""right"">
                                    <td align=""right"">
                                        "));

            
            #line default
            #line hidden

            
            #line 1479 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // Button6 is the only control placed inside the right-aligned cell opened just above.
 @__parser.AddParsedSubObject(this.@__BuildControlButton6());

            
            #line default
            #line hidden

            
            #line 1480 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // CreateResourceBasedLiteralControl adds a literal whose text is read from the page's string
 // resource at a given offset and length, instead of being written out as a C# string. The two
 // numbers must match that resource, so they cannot be edited by hand independently of it.
 @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(99310, 298, true));

            
            #line default
            #line hidden

            
            #line 1487 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // cbpersonal follows the resource-based markup. A <br /> then separates it from cbDegreeUpdate,
 // so the two render on separate lines.
 @__parser.AddParsedSubObject(this.@__BuildControlcbpersonal());

            
            #line default
            #line hidden

            
            #line 1488 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <br />
                                "));

            
            #line default
            #line hidden

            
            #line 1489 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControlcbDegreeUpdate());

            
            #line default
            #line hidden

            
            #line 1490 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                
                                "));

            
            #line default
            #line hidden

            
            #line 1499 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // coursedetails, Academicinfo, licet_print_div and certificate_detdownload follow in this order,
 // each separated by whitespace or <br /> literals. They render stacked in that sequence within
 // panel3's 500 pixel scroll area.
 @__parser.AddParsedSubObject(this.@__BuildControlcoursedetails());

            
            #line default
            #line hidden

            
            #line 1500 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));

            
            #line default
            #line hidden

            
            #line 1516 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControlAcademicinfo());

            
            #line default
            #line hidden

            
            #line 1517 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));

            
            #line default
            #line hidden

            
            #line 1560 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControllicet_print_div());

            
            #line default
            #line hidden

            
            #line 1561 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <br />
                                "));

            
            #line default
            #line hidden

            
            #line 1565 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControlcertificate_detdownload());

            
            #line default
            #line hidden

            
            #line 1566 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <br />
                                "));

            
            #line default
            #line hidden

            
            #line 1471 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // AddtionalInformationDiv is appended after certificate_detdownload and before divDegreeDetails.
 // Only the order of these calls decides where it renders.
 @__parser.AddParsedSubObject(this.@__BuildControlAddtionalInformationDiv());

            
            #line default
            #line hidden

            
            #line 1472 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));

            
            #line default
            #line hidden

            
            #line 1485 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // divDegreeDetails is the last section before the centered button block. Anything placed between
 // this call and the next literal would render above lblstudmsg.
 @__parser.AddParsedSubObject(this.@__BuildControldivDegreeDetails());

            
            #line default
            #line hidden

            
            #line 1570 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // This literal opens a relatively positioned div with a 20 px top margin and a 10 px bottom
 // margin, plus a <center> block. The literal after ShowAllCb closes both, so lblstudmsg,
 // btnFeeUpdate and ShowAllCb must stay between these two literals to remain centered together.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <div style=""margin-top: 20px; margin-bottom: 10px; position: relative;"">
                                    <center>
                                        
                                        "));

            
            #line default
            #line hidden

            
            #line 1572 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // lblstudmsg comes first in the centered block, so any message it shows appears above
 // btnFeeUpdate and ShowAllCb.
 @__parser.AddParsedSubObject(this.@__BuildControllblstudmsg());

            
            #line default
            #line hidden

            
            #line 1573 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

            
            #line default
            #line hidden

            
            #line 1574 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // btnFeeUpdate and ShowAllCb sit side by side in the centered block, separated only by
 // whitespace, so they normally share a line.
 @__parser.AddParsedSubObject(this.@__BuildControlbtnFeeUpdate());

            
            #line default
            #line hidden

            
            #line 1575 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        "));

            
            #line default
            #line hidden

            
            #line 1576 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControlShowAllCb());

            
            #line default
            #line hidden

            
            #line 1577 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        
                                    </center>
                                </div>
                                "));

            
            #line default
            #line hidden

            
            #line 1489 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // divstuddt is appended after the centered block, so when server code makes it visible the fee
 // box renders below the message and the buttons.
 @__parser.AddParsedSubObject(this.@__BuildControldivstuddt());

            
            #line default
            #line hidden

            
            #line 1580 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // No literal in panel3 opens the </center> here. Its opening tag has to come from the
 // resource-based literal or from markup around the panel. The three <br /> tags add space at the
 // bottom of the scrolling area so the last section is not flush with the edge.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </center>
                            <br />
                            <br />
                            <br />
                        "));

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel6, the absolutely positioned coloured box inside panel4. It frames, in
        /// order, a resource-based literal, Label17, Button5 and then panel3, so building panel6
        /// also builds panel3 and divstuddt beneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel6() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 1452 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 1452 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Field set before styling, in the same way as for panel3. Page code can use this.panel6 even
// though the panel itself is never shown unless panel4 is.
this.panel6 = @__ctrl;
            
            #line default
            #line hidden


#line 1452 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1452 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "panel6";
            
            #line default
            #line hidden
            
            #line 1452 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 1452 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// MediumAquamarine fills the whole 985 by 590 box behind the caption, Button5 and the Lavender
// panel3, so panel3 stands out as a lighter inner area.
@__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            
            #line default
            #line hidden
            
            #line 1452 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Absolute offsets are measured from panel4, because panel4 is itself absolutely positioned and so
// forms the containing block. Worked example: panel4 starts at -8 px, -9 px, so panel6's left 7
// px, top 87 px places it at about -1 px, 78 px from panel4's own reference point. It is 985 by
// 590 pixels.
@__ctrl.Attributes.Add("Style", @"border-style: none; border-color: inherit; border-width: 1px; height: 590px;
                    width: 985px; left: 7px; top: 87px; position: absolute;");
            
            #line default
            #line hidden
            
            #line 1452 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.BorderColor = System.Drawing.Color.Blue;
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 1453 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // The resource-based markup comes first and is the only markup before Label17 in this panel. The
 // caption closed just after Label17 therefore has to be opened by it, which puts Label17 inside
 // that caption.
 @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(99608, 384, true));

            
            #line default
            #line hidden

            
            #line 1460 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControlLabel17());

            
            #line default
            #line hidden

            
            #line 1461 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // This literal closes the caption around Label17. Because no inline literal here opens it, the
 // resource literal, Label17 and this literal must keep their relative order for the HTML to nest.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        </caption>
                        "));

            
            #line default
            #line hidden

            
            #line 1462 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // Button5 follows the caption and is followed by two line breaks. panel3 sets a left offset but
 // no top offset, so it starts at its normal flow position below these breaks, and removing them
 // would move panel3 up.
 @__parser.AddParsedSubObject(this.@__BuildControlButton5());

            
            #line default
            #line hidden

            
            #line 1464 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        <br />
                        "));

            
            #line default
            #line hidden

            
            #line 1582 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // Building panel3 here brings in the whole scrolling content area, including divstuddt. The
 // Lavender panel therefore always sits inside this Aquamarine box.
 @__parser.AddParsedSubObject(this.@__BuildControlpanel3());

            
            #line default
            #line hidden

            
            #line 1583 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // The trailing </div> has no opening tag among the inline literals of panel6. It closes a div
 // opened by earlier markup in this panel, so panel3 ends up inside that div.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </div>
                "));

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel4, the outermost container in this part of the tree: a full-page dark layer
        /// that holds panel6. Unlike divstuddt and tdconces, it is hidden by CSS rather than by
        /// Visible, so its HTML is always sent to the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpanel4() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

#line 1337 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden

#line 1337 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// this.panel4 lets server code change the panel's style attributes, for example its display value,
// on a later request.
this.panel4 = @__ctrl;
            
            #line default
            #line hidden

#line 1337 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden


#line 1337 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1337 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "panel4";
            
            #line default
            #line hidden
            
            #line 1337 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// display:none hides the panel in the browser but, unlike Visible false, still sends its HTML, so
// client script can show it by changing display without a postback. The rgba background with alpha
// 0.83 dims what lies underneath. A width of 101% and a height of 100em, starting at -8 px, -9 px,
// overshoot the window edges; at a 16 px font size, 100em is 1600 px tall.
@__ctrl.Attributes.Add("Style", @"background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);
                border-color: inherit; border-style: none; border-width: 1px; height: 100em;
                left: -8px; position: absolute; top: -9px; width: 101%; display: none;");
            
            #line default
            #line hidden
            
            #line 1337 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.BorderColor = System.Drawing.Color.Blue;
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 1337 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));

            
            #line default
            #line hidden

            
            #line 1449 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // panel6 is the panel's only real child. Showing panel4 therefore shows panel6, panel3 and every
 // control built under them at once.
 @__parser.AddParsedSubObject(this.@__BuildControlpanel6());

            
            #line default
            #line hidden

            
            #line 1599 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the spstudDet span: hidden, styled in larger green text, and holding nothing but
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspstudDet() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 1324 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// HtmlGenericControl with the tag name "span" renders an inline span, so any text put into it
// flows with the surrounding line.
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");

#line default
#line hidden

#line 1324 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.spstudDet = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1324 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "spstudDet";
            
            #line default
            #line hidden
            
            #line 1324 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Visible false plus whitespace-only content means the span shows something only after server code
// both sets Visible to true and gives it text or children. Either step alone leaves nothing
// visible.
@__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1324 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__ctrl.Attributes.Add("style", "color: Green; font-size: larger;");
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 1324 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chkIsColDegChange, a red, caption-less checkbox that posts back whenever it is
        /// ticked or unticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkIsColDegChange() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;

#line 2116 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden

#line 2116 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.chkIsColDegChange = @__ctrl;
            
            #line default
            #line hidden


#line 2116 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 2116 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "chkIsColDegChange";
            
            #line default
            #line hidden
            
            #line 2116 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// With Text set to an empty string, the checkbox renders with no caption of its own. Whatever
// explains it to the user must come from nearby labels or markup.
@__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 2116 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 2116 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// AutoPostBack submits the form as soon as the box changes. chkIsColDegChange_CheckChange then
// runs on the server during that postback, whenever the posted state differs from the stored
// Checked value. Without AutoPostBack, the change would be seen only on the next submit caused by
// another control.
@__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 2116 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.CheckedChanged += new System.EventHandler(this.chkIsColDegChange_CheckChange);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblColChangeDeg, the static caption "College" in bold, medium-sized Book Antiqua,
        /// boxed at 55 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblColChangeDeg() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.lblColChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lblColChangeDeg";
            
            #line default
            #line hidden
            
            #line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "College";
            
            #line default
            #line hidden

#line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 2072 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The label's width is fixed at 55 px and not fitted to its text, so the caption's layout next to
// ddlColChangeDeg does not depend on how long the text renders.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlColChangeDeg, a 330 px wide drop-down that has no items at build time and
        /// posts back on every change of selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlColChangeDeg() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.ddlColChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "ddlColChangeDeg";
            
            #line default
            #line hidden

#line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// At 330 px this is the widest of the change drop-downs here. The others are 78, 70 and 160 px,
// and ddlBatChangeDeg has no width set.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(330D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// With no items at build time, SelectedIndex is -1 until run-time code fills the list. A change
// event can only occur after at least two items exist.
@__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 2061 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// ddlColChangeDeg_SelectedIndexchange runs on the postback caused by a new selection. It is raised
// only when the posted value differs from the selection stored from the previous request.
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlColChangeDeg_SelectedIndexchange);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblBatChangeDeg, the static caption "Batch :" with the same bold Book Antiqua
        /// look and 55 px width as the College caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblBatChangeDeg() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.lblBatChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lblBatChangeDeg";
            
            #line default
            #line hidden
            
            #line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Batch :";
            
            #line default
            #line hidden

#line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 1998 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlBatChangeDeg. It has no items, no AutoPostBack and no change handler. Picking
        /// a value therefore triggers nothing, and the selection reaches the server only with the
        /// next postback caused by another control, such as ddlColChangeDeg or chkIsColDegChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlBatChangeDeg() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.ddlBatChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "ddlBatChangeDeg";
            
            #line default
            #line hidden

#line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The typed Height renders as an inline style of 27 px. Inline style takes precedence over
// ordinary rules from the CSS classes set next, so a height in "txtheight" does not override it.
@__ctrl.Height = new System.Web.UI.WebControls.Unit(27D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1987 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The leading space in the class string is harmless: the browser splits the value on whitespace,
// giving the classes textbox1 and txtheight.
@__ctrl.CssClass = " textbox1 txtheight";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblEdulevChangeDeg, the caption "Edu Level". No width is set, so it takes the
        /// width of its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblEdulevChangeDeg() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1924 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1924 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.lblEdulevChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 1924 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1924 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lblEdulevChangeDeg";
            
            #line default
            #line hidden
            
            #line 1924 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Edu Level";
            
            #line default
            #line hidden

#line 1924 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1924 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1924 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "--Select--" entry with the value "0", which serves as the first, no-choice
        /// item of ddlEdulevChangeDeg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control146() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

#line 1917 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
            #line 1917 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 1917 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "--Select--";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Items collection with one freshly built placeholder. Because the item
        /// builder is called here, each list gets its own ListItem object, and no two lists share
        /// the same item or its Selected flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control145(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control146();

#line default
#line hidden
            
            #line 1917 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddlEdulevChangeDeg, a 70 px drop-down that starts with only the placeholder and
        /// posts back on selection changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlEdulevChangeDeg() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.ddlEdulevChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "ddlEdulevChangeDeg";
            
            #line default
            #line hidden

#line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The placeholder is added at index 0. A DropDownList with items but no explicit choice selects
// its first entry, so the list shows "--Select--" with SelectedValue "0". Worked example: if
// run-time code appends three levels without clearing the list, there are four entries and index 0
// still stands for no choice.
this.@__BuildControl__control145(@__ctrl.Items);

            
            #line default
            #line hidden
            
            #line 1906 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The handler is attached after the placeholder is added. Adding items never raises
// SelectedIndexChanged; the event fires only on a postback whose posted value differs from the
// stored selection.
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlEdulevChangeDeg_SelectedIndexchange);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblDegChangeDeg, the caption "Degree", boxed at 100 px, wider than the 78 px
        /// drop-down it labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblDegChangeDeg() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.lblDegChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lblDegChangeDeg";
            
            #line default
            #line hidden
            
            #line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Degree";
            
            #line default
            #line hidden

#line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 1897 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for ddlDegChangeDeg: text "--Select--", value "0", built separately from the
        /// other lists' placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control148() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

#line 1890 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
            #line 1890 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 1890 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "--Select--";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single placeholder to ddlDegChangeDeg's Items, so the list is never empty at
        /// build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control147(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control148();

#line default
#line hidden
            
            #line 1890 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddlDegChangeDeg, a 78 px drop-down that starts with the placeholder and posts
        /// back on every change of selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlDegChangeDeg() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.ddlDegChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "ddlDegChangeDeg";
            
            #line default
            #line hidden

#line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(78D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.@__BuildControl__control147(@__ctrl.Items);

            
            #line default
            #line hidden
            
            #line 1879 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// ddlDegChangeDeg_SelectedIndexchange also runs when the user switches from a real degree back to
// "--Select--". In that case the handler receives SelectedValue "0".
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDegChangeDeg_SelectedIndexchange);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblDeptChangeDeg, the caption "Dept" in bold, medium-sized Book Antiqua, with no
        /// fixed width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblDeptChangeDeg() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1870 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1870 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.lblDeptChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 1870 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1870 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lblDeptChangeDeg";
            
            #line default
            #line hidden
            
            #line 1870 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Dept";
            
            #line default
            #line hidden

#line 1870 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1870 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1870 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for ddlDeptChangeDeg, again with the value "0" at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control150() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

#line 1863 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
            #line 1863 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 1863 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "--Select--";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control149(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control150();

#line default
#line hidden
            
            #line 1863 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddlDeptChangeDeg, a 160 px drop-down with a placeholder but no AutoPostBack and
        /// no change handler. Its selection reaches the server only when some other control posts
        /// the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlDeptChangeDeg() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.ddlDeptChangeDeg = @__ctrl;
            
            #line default
            #line hidden


#line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "ddlDeptChangeDeg";
            
            #line default
            #line hidden

#line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1852 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The placeholder is the list's only item at build time. Unless run-time code adds more, the
// posted value is always "0".
this.@__BuildControl__control149(@__ctrl.Items);

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_comm, the caption "Community". Only the font family is set, so its weight and
        /// size come from the skin or from inherited CSS, unlike the bold, medium captions around
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_comm() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1784 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1784 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.lbl_comm = @__ctrl;
            
            #line default
            #line hidden


#line 1784 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1784 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lbl_comm";
            
            #line default
            #line hidden
            
            #line 1784 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Community";
            
            #line default
            #line hidden

#line 1784 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for ddl_community: "--Select--" with the value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control152() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

#line 1777 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
            #line 1777 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 1777 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "--Select--";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control151(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control152();

#line default
#line hidden
            
            #line 1777 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds ddl_community, a 78 px drop-down that starts with the placeholder. It posts back
        /// on change, but no SelectedIndexChanged handler is attached here, so code that runs on
        /// every postback is what sees the new value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_community() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.ddl_community = @__ctrl;
            
            #line default
            #line hidden


#line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "ddl_community";
            
            #line default
            #line hidden

#line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(78D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1766 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Items are filled after AutoPostBack is set. The order does not matter at build time, since no
// postback can happen until the page has rendered.
this.@__BuildControl__control151(@__ctrl.Items);

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_alert, which shows the caption "Seat Type" in bold, medium-sized Book
        /// Antiqua.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllbl_alert() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1747 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1747 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.lbl_alert = @__ctrl;
            
            #line default
            #line hidden


#line 1747 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1747 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lbl_alert";
            
            #line default
            #line hidden
            
            #line 1747 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Seat Type";
            
            #line default
            #line hidden

#line 1747 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1747 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1747 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddl_seattype. It has no typed font or width, so its whole look comes from the
        /// three CSS classes and the skin. It has no items at build time and posts back on change
        /// to ddl_seattype_IndexChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_seattype() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1625 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1625 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.ddl_seattype = @__ctrl;
            
            #line default
            #line hidden


#line 1625 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1625 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "ddl_seattype";
            
            #line default
            #line hidden
            
            #line 1625 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.CssClass = "ddlheight3 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 1625 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1625 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// ddl_seattype_IndexChange runs on the postback that follows a change. Since the list starts
// empty, this requires items to have been added at run time.
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_seattype_IndexChange);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblcons, the caption "Concession" inside the tdconces cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblcons() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1612 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1612 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.lblcons = @__ctrl;
            
            #line default
            #line hidden


#line 1612 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1612 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lblcons";
            
            #line default
            #line hidden
            
            #line 1612 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Concession";
            
            #line default
            #line hidden

#line 1612 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1612 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
            
            #line default
            #line hidden

#line 1612 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlconces, an item-less drop-down with no AutoPostBack. Its value is read only
        /// when another control submits the form, and only while tdconces is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlconces() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1601 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1601 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.ddlconces = @__ctrl;
            
            #line default
            #line hidden


#line 1601 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1601 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "ddlconces";
            
            #line default
            #line hidden
            
            #line 1601 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.CssClass = "ddlheight3 textbox textbox1";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// First option of rbtype: "Amount" with the value "0", marked Selected so it is checked by
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control154() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

#line 1576 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
            #line 1576 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Amount";
            
            #line default
            #line hidden
            
            #line 1576 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 1576 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Selected true matters because a RadioButtonList, unlike a DropDownList, does not pick a first
// item by itself. Without this flag no option would be checked and SelectedIndex would be -1.
@__ctrl.Selected = true;
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Second option of rbtype: "Percentage" with the value "1", not selected at build time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control155() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

#line 1579 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
            #line 1579 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Percentage";
            
            #line default
            #line hidden
            
            #line 1579 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Value = "1";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Amount and then Percentage, so each item's index equals its value. Worked example:
        /// choosing Percentage gives SelectedIndex 1 and SelectedValue "1"; leaving the default
        /// gives 0 and "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control153(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control154();

#line default
#line hidden
            
            #line 1576 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__ctrl.Add(@__ctrl1);

            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control155();

#line default
#line hidden
            
            #line 1579 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__ctrl.Add(@__ctrl2);

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds rbtype, a horizontal pair of radio buttons placed in the last cell of tdconces'
        /// inner table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrbtype() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;

#line 1572 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.RadioButtonList();

#line default
#line hidden

#line 1572 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.rbtype = @__ctrl;
            
            #line default
            #line hidden


#line 1572 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1572 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "rbtype";
            
            #line default
            #line hidden
            
            #line 1572 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Horizontal repeat direction lays the two options side by side in one row instead of stacking
// them.
@__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
            #line 1572 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.@__BuildControl__control153(@__ctrl.Items);

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tdconces, a server-side table cell that spans two columns. It holds a one-row
        /// inner table with lblcons, ddlconces and rbtype, and starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdconces() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

#line 1566 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// HtmlTableCell with the tag "td" renders a real table cell, so it is only valid inside a table
// row in the surrounding markup.
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden

#line 1566 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.tdconces = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1566 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// ColSpan 2 renders as colspan="2", so the cell covers two columns of the row it sits in.
@__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            
            #line 1566 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "tdconces";
            
            #line default
            #line hidden
            
            #line 1566 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Visible false leaves the cell and the concession controls out of the HTML. While it is hidden,
// the browser can post no value for ddlconces or rbtype, and server code has to set
// tdconces.Visible to true to offer them.
@__ctrl.Visible = false;
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 1566 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // This literal opens the inner table, row and first cell. The literals after lblcons and
 // ddlconces close each cell and open the next, so each of the three controls gets its own cell.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            <table>
                                                <tr>
                                                    <td>
                                                        "));

            
            #line default
            #line hidden

            
            #line 1569 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControllblcons());

            
            #line default
            #line hidden

            
            #line 1570 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                    <td>
                                                        "));

            
            #line default
            #line hidden

            
            #line 1572 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControlddlconces());

            
            #line default
            #line hidden

            
            #line 1573 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                    <td>
                                                        "));

            
            #line default
            #line hidden

            
            #line 1575 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 @__parser.AddParsedSubObject(this.@__BuildControlrbtype());

            
            #line default
            #line hidden

            
            #line 1576 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
 // Closes the last cell, the row and the inner table. It must follow the rbtype call, or the radio
 // list would render outside the table.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    </td>
                                                </tr>
                                            </table>
                                        "));

            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_errorclose, a bold button labelled "ok" that posts back to
        /// btn_errorclose_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_errorclose() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.btn_errorclose = @__ctrl;
            
            #line default
            #line hidden


#line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "btn_errorclose";
            
            #line default
            #line hidden
            
            #line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Height and width are given as raw style text rather than typed properties. The 28 by 65 pixel
// size is therefore applied as written, in addition to the three CSS classes.
@__ctrl.Attributes.Add("Style", @"height: 28px;
                                                width: 65px;");
            
            #line default
            #line hidden
            
            #line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "ok";
            
            #line default
            #line hidden

#line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 1509 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// A Button submits the form by default, so every click is a full postback. The Click handler runs
// in the postback's event phase, after the page's load step.
@__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_popclose, a bold button labelled "Cancel" with the same size and classes as
        /// btn_errorclose; it posts back to btn_popclose_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_popclose() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.btn_popclose = @__ctrl;
            
            #line default
            #line hidden


#line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "btn_popclose";
            
            #line default
            #line hidden
            
            #line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.CssClass = " textbox btn1 comm";
            
            #line default
            #line hidden
            
            #line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Attributes.Add("Style", @"height: 28px;
                                                width: 65px;");
            
            #line default
            #line hidden
            
            #line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Text = "Cancel";
            
            #line default
            #line hidden

#line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 1498 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// CausesValidation is left at its default of true. Any validators in the button's validation group
// therefore run before this Cancel click reaches its handler.
@__ctrl.Click += new System.EventHandler(this.btn_popclose_Click);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_gridAdmLedgeTot, a hidden red, bold, medium-sized label whose text is set
        /// only at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltxt_gridAdmLedgeTot() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1405 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1405 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
this.txt_gridAdmLedgeTot = @__ctrl;
            
            #line default
            #line hidden


#line 1405 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1405 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "txt_gridAdmLedgeTot";
            
            #line default
            #line hidden
            
            #line 1405 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Hidden at build time. Server code must set both Visible and Text for anything to show; it
// renders as a span, not as an input, so the user cannot edit it.
@__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1405 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden

#line 1405 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Bold = true;
            
            #line default
            #line hidden

#line 1405 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a label with the ID lblAdmLedger and no page field. Server code can reach it only
        /// through its container, for example with FindControl using this ID. If it is built once
        /// per data row, each copy has the same ID and relies on its row's naming container to keep
        /// the client IDs distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control159() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1402 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1402 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden


#line 1402 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1402 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lblAdmLedger";
            
            #line default
            #line hidden
            
            #line 1402 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// The DataBinding handler fills Text when DataBind reaches this label, not at build time. Until
// binding happens, the label shows no text.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control159);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lblAdmLedger: it takes the label from sender, checks its binding
        /// container, and sets Text from the AdmLedger field of the data item currently being
        /// bound. It works only while a data-binding call is in progress for this label.
        /// </summary>
        public void __DataBinding__control159(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));

#line 1402 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"


#line default
#line hidden
            // The cast requires the label's binding container to implement IDataItemContainer, as
            // the rows of data-bound controls do. A non-null container of any other type makes
            // this cast throw before Eval runs.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval reads AdmLedger from the data item currently being bound. A missing field makes
            // it throw, and a null or DBNull value gives a label with no text. Convert.ToString
            // uses the current culture: 1500.75 becomes "1500.75" under en-US but "1500,75" under
            // a culture that uses a decimal comma.
            @__ctrl.Text = System.Convert.ToString(this.Eval("AdmLedger"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a hidden label with the ID lblAdmLedgerId, bound to the AdmLedgerId field in the
        /// same way that lblAdmLedger is bound to AdmLedger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control160() {
            global::System.Web.UI.WebControls.Label @__ctrl;

#line 1401 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden

#line 1401 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.TemplateControl = this;
            
            #line default
            #line hidden


#line 1401 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 1401 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.ID = "lblAdmLedgerId";
            
            #line default
            #line hidden
            
            #line 1401 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
// Visible false keeps the id out of the HTML, but DataBind still runs on invisible controls. Text
// therefore holds the bound id for server code to read from the row after binding, while the user
// never sees it.
@__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1401 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control160);
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lblAdmLedgerId. It follows the same steps and preconditions as the
        /// AdmLedger handler above, differing only in the field name.
        /// </summary>
        public void __DataBinding__control160(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));

#line 1401 "C:\Collage4.0pak\Exam4.0\studentmod\StudAdmissionSelection.aspx"


#line default
#line hidden
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Eval("AdmLedgerId") fills the hidden label from the current data item. Worked
            // example: an id of 42 gives the Text "42"; a null or DBNull id leaves the label with
            // no text.
            @__ctrl.Text = System.Convert.ToString(this.Eval("AdmLedgerId"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}

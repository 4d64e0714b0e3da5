/*
 * Builds in code the control trees for hidden blocks of the admission selection page: the
 * coursedetails div, the ugdiv_verification and pgdiv_verification divs, and the ugtotaldiv div,
 * along with the span and GridView controls placed inside them. Every builder method here creates
 * one control, stores it in a page field, sets its ID and returns it. The container builders call
 * the child builders one by one and append each result, with static text literals between them,
 * through IParserAccessor.AddParsedSubObject, so the order of calls is the order in which children
 * render. The #line directives attribute each statement to StudentMod/StudAdmissionSelection.aspx
 * for the debugger and for error reports.
 */
namespace ASP {
    using System.Drawing;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Microsoft.VisualBasic;

    public partial class studentmod_studadmissionselection_aspx : StudAdmissionSelection, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the coursedetails div, which starts hidden. It holds an opening literal, the
        /// Image from __BuildControlstud_img, and 48 HtmlGenericControl children, each followed by
        /// a resource text literal. That makes 99 children in all: 1 inline literal plus 49
        /// control-and-text pairs. The sequence of calls fixes both the order in Controls and the
        /// order of the HTML sent to the browser, so moving one build-and-append pair moves that
        /// field on the rendered page. DebuggerNonUserCode makes the debugger treat this method as
        /// non-user code under Just My Code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcoursedetails() {
            // The @ is only the C# verbatim-identifier marker. This local holds the div being
            // built and is what the method returns at the end.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument is the tag name, so this control renders as a div element
            // with every appended child written between its opening and closing tags.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 554 "StudentMod/StudAdmissionSelection.aspx"
            // Storing the instance in the page field lets other page code reach this div after the
            // tree is built, for example to change Visible or read its children. Without the
            // assignment, the control would be reachable only by walking Controls or by calling
            // FindControl.
            this.coursedetails = @__ctrl;
            
            #line default
            #line hidden
            
            #line 554 "StudentMod/StudAdmissionSelection.aspx"
            // Setting ID makes the element render an id attribute and lets FindControl locate it.
            // The ID must not repeat among the controls that share this naming container.
            @__ctrl.ID = "coursedetails";
            
            #line default
            #line hidden
            
            #line 554 "StudentMod/StudAdmissionSelection.aspx"
            // The div starts hidden. While Visible is false, neither this div nor any of its 99
            // children is rendered, so the whole block reaches the browser only after some other
            // code sets coursedetails.Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // The cast exposes the parser entry point. For a control such as this div,
            // AddParsedSubObject adds each object to Controls in the order of the calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 555 "StudentMod/StudAdmissionSelection.aspx"
            // The short text that opens an inner div is kept inline as a LiteralControl string.
            // The longer stretches of static text below are read from the page's string resource
            // instead.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div>\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 556 "StudentMod/StudAdmissionSelection.aspx"
            // The Image is the first control child. Because it comes right after the opening
            // literal, its img tag is written inside that inner div element.
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlstud_img();
            
            #line default
            #line hidden
            
            #line 556 "StudentMod/StudAdmissionSelection.aspx"
            // The control is appended right after it is built, so the child order equals the call
            // order. A control that is built but never appended would still set its field, but it
            // would never render.
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 556 "StudentMod/StudAdmissionSelection.aspx"
            // CreateResourceBasedLiteralControl takes an offset and a length into the page's
            // string resource, plus a flag marking the text as ASCII only. The ranges run back to
            // back: 17028 plus 827 is 17855, which is the offset of the next literal, so the
            // literals read one continuous stretch of resource text in order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17028, 827, true));
            
            #line default
            #line hidden
            
            #line 568 "StudentMod/StudAdmissionSelection.aspx"
            // Unlike the Image above, __BuildControlcollege_span returns an HtmlGenericControl.
            // Every later child builder called in this method has that same return type.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlcollege_span();
            
            #line default
            #line hidden
            
            #line 568 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 568 "StudentMod/StudAdmissionSelection.aspx"
            // Tracing the ranges: this chunk runs from 17855 up to 18273, a length of 418, and
            // 18273 is exactly the offset the next literal uses.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17855, 418, true));
            
            #line default
            #line hidden
            
            #line 570 "StudentMod/StudAdmissionSelection.aspx"
            // Each remaining group follows the same three steps: call a child builder into a
            // numbered local, append that control, then append the resource text that comes after
            // it.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControldegree_Span();
            
            #line default
            #line hidden
            
            #line 570 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 570 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18273, 414, true));
            
            #line default
            #line hidden
            
            #line 572 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlgraduation_span();
            
            #line default
            #line hidden
            
            #line 572 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line 572 "StudentMod/StudAdmissionSelection.aspx"
            // 18687 plus 416 is 19103, the next offset, so course_span's text follows
            // graduation_span's text with no gap.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18687, 416, true));
            
            #line default
            #line hidden
            
            #line 574 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlcourse_span();
            
            #line default
            #line hidden
            
            #line 574 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 574 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19103, 417, true));
            
            #line default
            #line hidden
            
            #line 576 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControlcourse_span2();
            
            #line default
            #line hidden
            
            #line 576 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line 576 "StudentMod/StudAdmissionSelection.aspx"
            // This chunk is longer than its neighbours, 1056 against about 420, yet it still ends
            // exactly where the next one starts: 19520 plus 1056 is 20576.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19520, 1056, true));
            
            #line default
            #line hidden
            
            #line 582 "StudentMod/StudAdmissionSelection.aspx"
            // applicantname_span starts a long run of children whose following chunks are each
            // between 413 and 443 long, until the chunk after Caste_span, which is 466.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControlapplicantname_span();
            
            #line default
            #line hidden
            
            #line 582 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line 582 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20576, 426, true));
            
            #line default
            #line hidden
            
            #line 584 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlapplicantno_span();
            
            #line default
            #line hidden
            
            #line 584 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line 584 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21002, 440, true));
            
            #line default
            #line hidden
            
            #line 586 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControllastname_span();
            
            #line default
            #line hidden
            
            #line 586 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line 586 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21442, 421, true));
            
            #line default
            #line hidden
            
            #line 588 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControldob_span();
            
            #line default
            #line hidden
            
            #line 588 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line 588 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21863, 414, true));
            
            #line default
            #line hidden
            
            #line 590 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControlgender_span();
            
            #line default
            #line hidden
            
            #line 590 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line 590 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22277, 419, true));
            
            #line default
            #line hidden
            
            #line 592 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12 = this.__BuildControlparent_span();
            
            #line default
            #line hidden
            
            #line 592 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line 592 "StudentMod/StudAdmissionSelection.aspx"
            // 22696 plus 443 is 23139, the offset read after relationship_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22696, 443, true));
            
            #line default
            #line hidden
            
            #line 594 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13 = this.__BuildControlrelationship_span();
            
            #line default
            #line hidden
            
            #line 594 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line 594 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23139, 418, true));
            
            #line default
            #line hidden
            
            #line 596 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14 = this.__BuildControloccupation_span();
            
            #line default
            #line hidden
            
            #line 596 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl14);
            
            #line 596 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23557, 421, true));
            
            #line default
            #line hidden
            
            #line 598 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 = this.__BuildControlmothertongue_span();
            
            #line default
            #line hidden
            
            #line 598 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl15);
            
            #line 598 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23978, 416, true));
            
            #line default
            #line hidden
            
            #line 600 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16 = this.__BuildControlreligion_span();
            
            #line default
            #line hidden
            
            #line 600 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl16);
            
            #line 600 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24394, 419, true));
            
            #line default
            #line hidden
            
            #line 602 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17 = this.__BuildControlnationality_span();
            
            #line default
            #line hidden
            
            #line 602 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl17);
            
            #line 602 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24813, 417, true));
            
            #line default
            #line hidden
            
            #line 604 "StudentMod/StudAdmissionSelection.aspx"
            // The name commuity_span is used as it stands. The builder call, the local __ctrl18
            // and the append all refer to that one returned control.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18 = this.__BuildControlcommuity_span();
            
            #line default
            #line hidden
            
            #line 604 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl18);
            
            #line 604 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25230, 413, true));
            
            #line default
            #line hidden
            
            #line 606 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19 = this.__BuildControlCaste_span();
            
            #line default
            #line hidden
            
            #line 606 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl19);
            
            #line 606 "StudentMod/StudAdmissionSelection.aspx"
            // 25643 plus 466 is 26109, the offset read right after tamilorigin_span. That chunk is
            // also 466 long and ends at 26575, where the chunk after Ex_service_span begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25643, 466, true));
            
            #line default
            #line hidden
            
            #line 612 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20 = this.__BuildControltamilorigin_span();
            
            #line default
            #line hidden
            
            #line 612 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl20);
            
            #line 612 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26109, 466, true));
            
            #line default
            #line hidden
            
            #line 618 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21 = this.__BuildControlEx_service_span();
            
            #line default
            #line hidden
            
            #line 618 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl21);
            
            #line 618 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26575, 433, true));
            
            #line default
            #line hidden
            
            #line 620 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22 = this.__BuildControlDifferentlyable_Span();
            
            #line default
            #line hidden
            
            #line 620 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl22);
            
            #line 620 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27008, 442, true));
            
            #line default
            #line hidden
            
            #line 622 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23 = this.__BuildControlfirst_generation_Span();
            
            #line default
            #line hidden
            
            #line 622 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl23);
            
            #line 622 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27450, 442, true));
            
            #line default
            #line hidden
            
            #line 624 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24 = this.__BuildControlresidancerequired_span();
            
            #line default
            #line hidden
            
            #line 624 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl24);
            
            #line 624 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27892, 430, true));
            
            #line default
            #line hidden
            
            #line 626 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25 = this.__BuildControlsport_span();
            
            #line default
            #line hidden
            
            #line 626 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl25);
            
            #line 626 "StudentMod/StudAdmissionSelection.aspx"
            // 28322 plus 459 is 28781, the offset read after Co_Curricular_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28322, 459, true));
            
            #line default
            #line hidden
            
            #line 628 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26 = this.__BuildControlCo_Curricular_span();
            
            #line default
            #line hidden
            
            #line 628 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl26);
            
            #line 628 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28781, 426, true));
            
            #line default
            #line hidden
            
            #line 630 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl27 = this.__BuildControlncccadetspan();
            
            #line default
            #line hidden
            
            #line 630 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl27);
            
            #line 630 "StudentMod/StudAdmissionSelection.aspx"
            // This chunk is 823 long and ends at 30030, which is where the text after
            // caddressline1_span starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29207, 823, true));
            
            #line default
            #line hidden
            
            #line 645 "StudentMod/StudAdmissionSelection.aspx"
            // The run from caddressline1_span to std_ist_span and the run from paddressline1_span
            // to pstdisd_span mirror each other by name. The first six chunk lengths in both runs
            // are the same: 421, 421, 412, 413, 415, 416.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl28 = this.__BuildControlcaddressline1_span();
            
            #line default
            #line hidden
            
            #line 645 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl28);
            
            #line 645 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30030, 421, true));
            
            #line default
            #line hidden
            
            #line 647 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl29 = this.__BuildControlAddressline2_span();
            
            #line default
            #line hidden
            
            #line 647 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl29);
            
            #line 647 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30451, 421, true));
            
            #line default
            #line hidden
            
            #line 649 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30 = this.__BuildControlAddressline3_span();
            
            #line default
            #line hidden
            
            #line 649 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl30);
            
            #line 649 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30872, 412, true));
            
            #line default
            #line hidden
            
            #line 651 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31 = this.__BuildControlcity_span();
            
            #line default
            #line hidden
            
            #line 651 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl31);
            
            #line 651 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31284, 413, true));
            
            #line default
            #line hidden
            
            #line 653 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32 = this.__BuildControlstate_span();
            
            #line default
            #line hidden
            
            #line 653 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl32);
            
            #line 653 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31697, 415, true));
            
            #line default
            #line hidden
            
            #line 655 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl33 = this.__BuildControlCountry_span();
            
            #line default
            #line hidden
            
            #line 655 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl33);
            
            #line 655 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32112, 416, true));
            
            #line default
            #line hidden
            
            #line 657 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl34 = this.__BuildControlPostelcode_Span();
            
            #line default
            #line hidden
            
            #line 657 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl34);
            
            #line 657 "StudentMod/StudAdmissionSelection.aspx"
            // 32528 plus 421 is 32949, the offset read after Mobilenumber_Span. Here the two runs
            // stop matching: the chunk after ppostelcode_span is 444 long, not 421.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32528, 421, true));
            
            #line default
            #line hidden
            
            #line 659 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35 = this.__BuildControlMobilenumber_Span();
            
            #line default
            #line hidden
            
            #line 659 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl35);
            
            #line 659 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32949, 427, true));
            
            #line default
            #line hidden
            
            #line 661 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl36 = this.__BuildControlAlternatephone_span();
            
            #line default
            #line hidden
            
            #line 661 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl36);
            
            #line 661 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33376, 416, true));
            
            #line default
            #line hidden
            
            #line 663 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl37 = this.__BuildControlemailid_span();
            
            #line default
            #line hidden
            
            #line 663 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl37);
            
            #line 663 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33792, 449, true));
            
            #line default
            #line hidden
            
            #line 665 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl38 = this.__BuildControlstd_ist_span();
            
            #line default
            #line hidden
            
            #line 665 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl38);
            
            #line 665 "StudentMod/StudAdmissionSelection.aspx"
            // This chunk is 819 long and ends at 35060, the offset read after paddressline1_span,
            // so only static text separates the two runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34241, 819, true));
            
            #line default
            #line hidden
            
            #line 678 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl39 = this.__BuildControlpaddressline1_span();
            
            #line default
            #line hidden
            
            #line 678 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl39);
            
            #line 678 "StudentMod/StudAdmissionSelection.aspx"
            // 35060 plus 421 is 35481, so paddressline2_span's text directly follows
            // paddressline1_span's text in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35060, 421, true));
            
            #line default
            #line hidden
            
            #line 680 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl40 = this.__BuildControlpaddressline2_span();
            
            #line default
            #line hidden
            
            #line 680 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl40);
            
            #line 680 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35481, 421, true));
            
            #line default
            #line hidden
            
            #line 682 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl41 = this.__BuildControlpaddressline3_span();
            
            #line default
            #line hidden
            
            #line 682 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl41);
            
            #line 682 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35902, 412, true));
            
            #line default
            #line hidden
            
            #line 684 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl42 = this.__BuildControlpcity_span();
            
            #line default
            #line hidden
            
            #line 684 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl42);
            
            #line 684 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36314, 413, true));
            
            #line default
            #line hidden
            
            #line 686 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl43 = this.__BuildControlpstate_span();
            
            #line default
            #line hidden
            
            #line 686 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl43);
            
            #line 686 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36727, 415, true));
            
            #line default
            #line hidden
            
            #line 688 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44 = this.__BuildControlpcountry_span();
            
            #line default
            #line hidden
            
            #line 688 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl44);
            
            #line 688 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37142, 416, true));
            
            #line default
            #line hidden
            
            #line 690 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl45 = this.__BuildControlppostelcode_span();
            
            #line default
            #line hidden
            
            #line 690 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl45);
            
            #line 690 "StudentMod/StudAdmissionSelection.aspx"
            // 37558 plus 444 is 38002, the offset read after pmobilenumber_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37558, 444, true));
            
            #line default
            #line hidden
            
            #line 692 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl46 = this.__BuildControlpmobilenumber_span();
            
            #line default
            #line hidden
            
            #line 692 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl46);
            
            #line 692 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38002, 450, true));
            
            #line default
            #line hidden
            
            #line 694 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl47 = this.__BuildControlpalternatephone_span();
            
            #line default
            #line hidden
            
            #line 694 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl47);
            
            #line 694 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38452, 439, true));
            
            #line default
            #line hidden
            
            #line 696 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl48 = this.__BuildControlpeamilid_span();
            
            #line default
            #line hidden
            
            #line 696 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl48);
            
            #line 696 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38891, 449, true));
            
            #line default
            #line hidden
            
            #line 698 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl49 = this.__BuildControlpstdisd_span();
            
            #line default
            #line hidden
            
            #line 698 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl49);
            
            #line 698 "StudentMod/StudAdmissionSelection.aspx"
            // This is the last chunk of the div. 39340 plus 411 is 39751, which is exactly the
            // first offset ugdiv_verification reads, so the resource text continues without a gap
            // from this div into that one.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39340, 411, true));
            
            #line default
            #line hidden
            // The div is returned with all 99 children in place. It becomes part of the page only
            // once a caller adds it to a parent control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty span with no children and no Visible setting. It renders whenever
        /// ugdiv_verification and that div's ancestors are visible. Any content it shows must be
        /// set through the qualifyingexam_span field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlqualifyingexam_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A span tag makes this an inline element. Since nothing is added to it here, it
            // renders as an empty pair of span tags unless its content is set later.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 816 "StudentMod/StudAdmissionSelection.aspx"
            // The field is assigned before the ID is set and before the control is returned, so
            // when ugdiv_verification appends it, the field already points at the same instance
            // that gets rendered.
            this.qualifyingexam_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 816 "StudentMod/StudAdmissionSelection.aspx"
            // Once the span is in the tree, FindControl called with this ID string returns the
            // same object that the field holds.
            @__ctrl.ID = "qualifyingexam_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Nameofschool_span in the same steps as the other span builders: create, store in
        /// the field, set the ID, return. It becomes the second span child of ugdiv_verification.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNameofschool_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 818 "StudentMod/StudAdmissionSelection.aspx"
            this.Nameofschool_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 818 "StudentMod/StudAdmissionSelection.aspx"
            // The ID string is the lookup key, so any code that finds this span by ID must use
            // exactly this text.
            @__ctrl.ID = "Nameofschool_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds locationofschool_Span, the third span appended to ugdiv_verification. Renaming it
        /// means changing the field, the ID string and every caller of this builder together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllocationofschool_Span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 820 "StudentMod/StudAdmissionSelection.aspx"
            this.locationofschool_Span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 820 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "locationofschool_Span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds mediumofstudy_span for ugdiv_verification. A similar span, mediumofstudy_spanug,
        /// is built for pgdiv_verification. The two IDs differ only by the suffix, and that
        /// difference matters because plain div and span controls do not start a new naming
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmediumofstudy_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 822 "StudentMod/StudAdmissionSelection.aspx"
            this.mediumofstudy_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 822 "StudentMod/StudAdmissionSelection.aspx"
            // If this ID were changed to mediumofstudy_spanug, two controls would share one ID in
            // the same naming container, which ASP.NET rejects at runtime.
            @__ctrl.ID = "mediumofstudy_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds qualifyingboard_span. It is appended fifth in ugdiv_verification, after
        /// mediumofstudy_span and before Vocationalspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlqualifyingboard_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 824 "StudentMod/StudAdmissionSelection.aspx"
            this.qualifyingboard_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 824 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "qualifyingboard_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Vocationalspan. Unlike tnspan in the other verification div, it has no Visible
        /// setting and no text, so whether it shows depends only on ugdiv_verification.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlVocationalspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 826 "StudentMod/StudAdmissionSelection.aspx"
            this.Vocationalspan = @__ctrl;
            
            #line default
            #line hidden
            
            #line 826 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "Vocationalspan";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds marksgrade_span, the last span in ugdiv_verification. Only a static chunk 347
        /// long separates it from the VerificationGridug grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmarksgrade_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 828 "StudentMod/StudAdmissionSelection.aspx"
            this.marksgrade_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 828 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "marksgrade_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the GridView that ends ugdiv_verification. This method applies only the page's
        /// style sheet skin and the ID. No columns, data source or binding are set here, so the
        /// rows the grid shows depend on whatever later binds data to VerificationGridug.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlVerificationGridug() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // The parameterless constructor gives default settings. The skin, and any values
            // assigned after it, then override those defaults.
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 840 "StudentMod/StudAdmissionSelection.aspx"
            // The field gives other page code the grid instance it can bind data to.
            this.VerificationGridug = @__ctrl;
            
            #line default
            #line hidden

            #line 840 "StudentMod/StudAdmissionSelection.aspx"
            // ApplyStyleSheetSkin runs before any other property is set, so the page's
            // StyleSheetTheme skin for GridView acts as a set of defaults and every value assigned
            // afterwards overrides it. If no style sheet theme is set, the call has no effect.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 840 "StudentMod/StudAdmissionSelection.aspx"
            // The ID is also the stem of the grid's rendered client id, so script or CSS that
            // targets the table depends on this text.
            @__ctrl.ID = "VerificationGridug";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden ugdiv_verification div. It holds an opening resource chunk, seven
        /// spans each followed by resource text, the VerificationGridug grid, and a closing inline
        /// literal: 17 children in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlugdiv_verification() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line 814 "StudentMod/StudAdmissionSelection.aspx"
            // The field lets other code show this div by setting ugdiv_verification.Visible.
            this.ugdiv_verification = @__ctrl;

            #line default
            #line hidden
            
            #line 814 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "ugdiv_verification";
            
            #line default
            #line hidden
            
            #line 814 "StudentMod/StudAdmissionSelection.aspx"
            // The div starts hidden. Its seven spans and its grid can be filled, but none of them
            // reaches the browser until ugdiv_verification.Visible becomes true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // The children are appended in order through the same parser entry point that
            // coursedetails uses.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 815 "StudentMod/StudAdmissionSelection.aspx"
            // The first chunk of this div starts at 39751, where the last chunk of coursedetails
            // ended. 39751 plus 831 is 40582, the offset read right after qualifyingexam_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39751, 831, true));

            #line default
            #line hidden

            #line 816 "StudentMod/StudAdmissionSelection.aspx"
            // The local __ctrl50 continues the numbering used in coursedetails. The number only
            // keeps the local names unique and has no effect on rendering.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl50 = this.__BuildControlqualifyingexam_span();
            
            #line default
            #line hidden
            
            #line 816 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl50);
            
            #line 816 "StudentMod/StudAdmissionSelection.aspx"
            // 40582 plus 454 is 41036, the offset read after Nameofschool_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40582, 454, true));
            
            #line default
            #line hidden
            
            #line 818 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl51 = this.__BuildControlNameofschool_span();
            
            #line default
            #line hidden
            
            #line 818 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl51);
            
            #line 818 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41036, 458, true));
            
            #line default
            #line hidden
            
            #line 820 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl52 = this.__BuildControllocationofschool_Span();
            
            #line default
            #line hidden
            
            #line 820 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl52);
            
            #line 820 "StudentMod/StudAdmissionSelection.aspx"
            // This chunk is 481 long, the longest among the span-following chunks here. 41494 plus
            // 481 is 41975.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41494, 481, true));
            
            #line default
            #line hidden
            
            #line 822 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl53 = this.__BuildControlmediumofstudy_span();
            
            #line default
            #line hidden
            
            #line 822 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl53);
            
            #line 822 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41975, 464, true));
            
            #line default
            #line hidden
            
            #line 824 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl54 = this.__BuildControlqualifyingboard_span();
            
            #line default
            #line hidden
            
            #line 824 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl54);
            
            #line 824 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42439, 465, true));
            
            #line default
            #line hidden
            
            #line 826 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl55 = this.__BuildControlVocationalspan();
            
            #line default
            #line hidden
            
            #line 826 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl55);
            
            #line 826 "StudentMod/StudAdmissionSelection.aspx"
            // 42904 plus 451 is 43355, the offset of the chunk read after marksgrade_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42904, 451, true));
            
            #line default
            #line hidden
            
            #line 828 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl56 = this.__BuildControlmarksgrade_span();
            
            #line default
            #line hidden
            
            #line 828 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl56);
            
            #line 828 "StudentMod/StudAdmissionSelection.aspx"
            // This shorter chunk is 347 long. 43355 plus 347 is 43702, the first offset
            // pgdiv_verification reads, so no resource text lies between the two divs' ranges.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43355, 347, true));
            
            #line default
            #line hidden

            #line 840 "StudentMod/StudAdmissionSelection.aspx"
            // The grid is built only after all seven spans and their text, so its table is written
            // after them in the output.
            System.Web.UI.WebControls.GridView __ctrl57 = this.__BuildControlVerificationGridug();
            
            #line default
            #line hidden
            
            #line 840 "StudentMod/StudAdmissionSelection.aspx"
            // Once appended, VerificationGridug is hidden together with this div whenever
            // ugdiv_verification.Visible is false.
            @__parser.AddParsedSubObject(__ctrl57);
            
            #line 844 "StudentMod/StudAdmissionSelection.aspx"
            // An inline literal with a line break element and whitespace ends this div's content,
            // so no resource chunk is needed for it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first span of pgdiv_verification. Its ID differs from qualifyingexam_span in
        /// ugdiv_verification only by the ug prefix, and that difference keeps the two controls
        /// apart when both divs sit in one naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlugqualifyingexam_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 854 "StudentMod/StudAdmissionSelection.aspx"
            this.ugqualifyingexam_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 854 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "ugqualifyingexam_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds nameofcollege_Sapn. The field name and the ID string use the same spelling, so a
        /// rename has to change both, along with any code that looks the control up by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnameofcollege_Sapn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 856 "StudentMod/StudAdmissionSelection.aspx"
            this.nameofcollege_Sapn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 856 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "nameofcollege_Sapn";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds locationofcollege_sapn, the third span appended to pgdiv_verification, with no
        /// children and no Visible setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllocationofcollege_sapn() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 858 "StudentMod/StudAdmissionSelection.aspx"
            this.locationofcollege_sapn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 858 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "locationofcollege_sapn";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds major_span. Its ID has no prefix that ties it to pgdiv_verification, so it must
        /// stay distinct from every other ID in the shared naming container, including
        /// majorsubjectspan and alliedmajorspan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmajor_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 860 "StudentMod/StudAdmissionSelection.aspx"
            this.major_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 860 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "major_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds typeofmajor_span, appended right after major_span, with a 453-long static chunk
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltypeofmajor_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 862 "StudentMod/StudAdmissionSelection.aspx"
            this.typeofmajor_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 862 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "typeofmajor_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds typeofsemester_span, an empty placeholder in pgdiv_verification that renders
        /// whenever that div is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltypeofsemester_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 864 "StudentMod/StudAdmissionSelection.aspx"
            this.typeofsemester_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 864 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "typeofsemester_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds mediumofstudy_spanug. The suffix is what separates its ID from mediumofstudy_span
        /// in ugdiv_verification.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmediumofstudy_spanug() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 866 "StudentMod/StudAdmissionSelection.aspx"
            this.mediumofstudy_spanug = @__ctrl;
            
            #line default
            #line hidden
            
            #line 866 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "mediumofstudy_spanug";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds marksorgradeug_span, which takes the place in pgdiv_verification that
        /// marksgrade_span holds in ugdiv_verification.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmarksorgradeug_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 868 "StudentMod/StudAdmissionSelection.aspx"
            this.marksorgradeug_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 868 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "marksorgradeug_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds reg_no_span, the last plain span before the tnspan and Tancetspan pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlreg_no_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 871 "StudentMod/StudAdmissionSelection.aspx"
            this.reg_no_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 871 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "reg_no_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds tnspan. Unlike the other span builders here, it contains fixed text: a single
        /// LiteralControl child holding a label. It starts hidden, so the label appears only once
        /// other code sets tnspan.Visible to true. Tancetspan, which sits in the next table cell,
        /// is hidden in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltnspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 874 "StudentMod/StudAdmissionSelection.aspx"
            this.tnspan = @__ctrl;
            
            #line default
            #line hidden
            
            #line 874 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "tnspan";
            
            #line default
            #line hidden
            
            #line 874 "StudentMod/StudAdmissionSelection.aspx"
            // The span starts hidden, so its label stays out of the output even when
            // pgdiv_verification is shown.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // The parser accessor is needed here only to add the label as the span's single child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 876 "StudentMod/StudAdmissionSelection.aspx"
            // A LiteralControl writes its text as is, with no HTML encoding, so this label text is
            // sent to the browser exactly as written.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("TANCET Mark / Year of Pass "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Tancetspan, which is hidden and empty. It sits in the cell after tnspan, so
        /// showing tnspan without also showing this span leaves this cell empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlTancetspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 877 "StudentMod/StudAdmissionSelection.aspx"
            this.Tancetspan = @__ctrl;
            
            #line default
            #line hidden
            
            #line 877 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "Tancetspan";
            
            #line default
            #line hidden
            
            #line 877 "StudentMod/StudAdmissionSelection.aspx"
            // Starts hidden, like tnspan. The two have to be made visible separately, because each
            // has its own Visible flag.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cutoffmarkpg, an empty span. Unlike Tancetspan just before it, it has no Visible
        /// setting, so it renders whenever pgdiv_verification does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcutoffmarkpg() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 881 "StudentMod/StudAdmissionSelection.aspx"
            this.cutoffmarkpg = @__ctrl;
            
            #line default
            #line hidden
            
            #line 881 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "cutoffmarkpg";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the GridView that ends pgdiv_verification, in the same two steps as
        /// VerificationGridug: skin first, then the ID. Code must use the exact spellings
        /// Verificationgridpg and VerificationGridug to reach the right grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlVerificationgridpg() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 894 "StudentMod/StudAdmissionSelection.aspx"
            this.Verificationgridpg = @__ctrl;
            
            #line default
            #line hidden

            #line 894 "StudentMod/StudAdmissionSelection.aspx"
            // As for VerificationGridug, the skin is applied before the ID and any other property,
            // so values assigned later override the skin's defaults.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 894 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "Verificationgridpg";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden pgdiv_verification div. It holds an opening resource chunk and nine
        /// spans each followed by resource text. Then come tnspan, an inline cell break, Tancetspan
        /// with its resource text, cutoffmarkpg, an inline literal that ends the table, the
        /// Verificationgridpg grid and a last inline literal: 27 children in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpgdiv_verification() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 852 "StudentMod/StudAdmissionSelection.aspx"
            this.pgdiv_verification = @__ctrl;
            
            #line default
            #line hidden
            
            #line 852 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "pgdiv_verification";
            
            #line default
            #line hidden
            
            #line 852 "StudentMod/StudAdmissionSelection.aspx"
            // The div starts hidden. tnspan and Tancetspan inside it carry their own hidden flags,
            // so showing this div alone still leaves those two out of the output.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 853 "StudentMod/StudAdmissionSelection.aspx"
            // The first chunk starts at 43702, right where ugdiv_verification's ranges ended.
            // 43702 plus 855 is 44557, the offset read after ugqualifyingexam_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43702, 855, true));
            
            #line default
            #line hidden
            
            #line 854 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl58 = this.__BuildControlugqualifyingexam_span();
            
            #line default
            #line hidden
            
            #line 854 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl58);
            
            #line 854 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44557, 459, true));
            
            #line default
            #line hidden
            
            #line 856 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl59 = this.__BuildControlnameofcollege_Sapn();
            
            #line default
            #line hidden
            
            #line 856 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl59);
            
            #line 856 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45016, 463, true));
            
            #line default
            #line hidden
            
            #line 858 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl60 = this.__BuildControllocationofcollege_sapn();
            
            #line default
            #line hidden
            
            #line 858 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl60);
            
            #line 858 "StudentMod/StudAdmissionSelection.aspx"
            // 45479 plus 453 is 45932, the offset read after major_span. The chunk after
            // major_span is also 453 long.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45479, 453, true));
            
            #line default
            #line hidden
            
            #line 860 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl61 = this.__BuildControlmajor_span();
            
            #line default
            #line hidden
            
            #line 860 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl61);
            
            #line 860 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45932, 453, true));
            
            #line default
            #line hidden
            
            #line 862 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl62 = this.__BuildControltypeofmajor_span();
            
            #line default
            #line hidden
            
            #line 862 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl62);
            
            #line 862 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46385, 456, true));
            
            #line default
            #line hidden
            
            #line 864 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl63 = this.__BuildControltypeofsemester_span();
            
            #line default
            #line hidden
            
            #line 864 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl63);
            
            #line 864 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46841, 467, true));
            
            #line default
            #line hidden
            
            #line 866 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl64 = this.__BuildControlmediumofstudy_spanug();
            
            #line default
            #line hidden
            
            #line 866 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl64);
            
            #line 866 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47308, 451, true));
            
            #line default
            #line hidden
            
            #line 868 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl65 = this.__BuildControlmarksorgradeug_span();
            
            #line default
            #line hidden
            
            #line 868 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl65);
            
            #line 868 "StudentMod/StudAdmissionSelection.aspx"
            // This chunk is 488 long. 47759 plus 488 is 48247, the offset read after reg_no_span.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47759, 488, true));
            
            #line default
            #line hidden
            
            #line 871 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl66 = this.__BuildControlreg_no_span();
            
            #line default
            #line hidden
            
            #line 871 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl66);
            
            #line 871 "StudentMod/StudAdmissionSelection.aspx"
            // This chunk is only 264 long. 48247 plus 264 is 48511, and the next resource read is
            // at 48511 after Tancetspan, because the text between tnspan and Tancetspan comes from
            // an inline literal rather than from the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48247, 264, true));
            
            #line default
            #line hidden
            
            #line 874 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl67 = this.__BuildControltnspan();
            
            #line default
            #line hidden
            
            #line 874 "StudentMod/StudAdmissionSelection.aspx"
            // tnspan is appended even though it is hidden. It stays in Controls and keeps its
            // field, so it can be shown later without being rebuilt.
            @__parser.AddParsedSubObject(__ctrl67);
            
            #line 879 "StudentMod/StudAdmissionSelection.aspx"
            // This inline literal closes the table cell that holds tnspan and opens the next one,
            // so tnspan and Tancetspan render in adjacent cells of the same row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 880 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl68 = this.__BuildControlTancetspan();
            
            #line default
            #line hidden
            
            #line 880 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl68);
            
            #line 880 "StudentMod/StudAdmissionSelection.aspx"
            // 48511 plus 452 is 48963, the first offset ugtotaldiv reads, so the resource ranges
            // run on into that div.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48511, 452, true));
            
            #line default
            #line hidden
            
            #line 881 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl69 = this.__BuildControlcutoffmarkpg();
            
            #line default
            #line hidden
            
            #line 881 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl69);
            
            #line 886 "StudentMod/StudAdmissionSelection.aspx"
            // This inline literal closes the cell, the row and the table, then adds a line break
            // before the grid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        <br />\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 894 "StudentMod/StudAdmissionSelection.aspx"
            // The grid comes after the table, so its rows are written after the cutoff cell.
            System.Web.UI.WebControls.GridView __ctrl70 = this.__BuildControlVerificationgridpg();
            
            #line default
            #line hidden
            
            #line 894 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl70);
            
            #line 896 "StudentMod/StudAdmissionSelection.aspx"
            // A closing line break and whitespace end this div's content, the same way
            // ugdiv_verification ends.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds total_marks_secured, the first span in ugtotaldiv. It is empty here, so any value
        /// it shows must be set through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltotal_marks_secured() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 906 "StudentMod/StudAdmissionSelection.aspx"
            this.total_marks_secured = @__ctrl;
            
            #line default
            #line hidden
            
            #line 906 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "total_marks_secured";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds maximum_marks, the second span in ugtotaldiv, separated from total_marks_secured
        /// by a 398-long chunk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmaximum_marks() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 908 "StudentMod/StudAdmissionSelection.aspx"
            this.maximum_marks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 908 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "maximum_marks";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds percentage_span, an empty placeholder in ugtotaldiv. Its ID is distinct from
        /// percentagemajorspan, which has no underscore.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpercentage_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 910 "StudentMod/StudAdmissionSelection.aspx"
            this.percentage_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 910 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "percentage_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cutoffmark_span, the last span in ugtotaldiv. Its ID differs from cutoffmarkpg in
        /// pgdiv_verification, so both can exist in one naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcutoffmark_span() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 913 "StudentMod/StudAdmissionSelection.aspx"
            this.cutoffmark_span = @__ctrl;
            
            #line default
            #line hidden
            
            #line 913 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "cutoffmark_span";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden ugtotaldiv div. It holds a resource chunk; total_marks_secured,
        /// maximum_marks and percentage_span each followed by resource text; and cutoffmark_span
        /// followed by an inline literal that closes the cell, row and table: nine children in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlugtotaldiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 898 "StudentMod/StudAdmissionSelection.aspx"
            this.ugtotaldiv = @__ctrl;
            
            #line default
            #line hidden
            
            #line 898 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "ugtotaldiv";
            
            #line default
            #line hidden
            
            #line 898 "StudentMod/StudAdmissionSelection.aspx"
            // The div starts hidden, so the four spans inside it render only once
            // ugtotaldiv.Visible is set to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 899 "StudentMod/StudAdmissionSelection.aspx"
            // 48963 plus 425 is 49388, the offset read after total_marks_secured. The chunks then
            // continue 49388 plus 398 is 49786 and 49786 plus 395 is 50181, and the last one ends
            // at 50181 plus 351, which is 50532.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48963, 425, true));
            
            #line default
            #line hidden
            
            #line 906 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl71 = this.__BuildControltotal_marks_secured();
            
            #line default
            #line hidden
            
            #line 906 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl71);
            
            #line 906 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49388, 398, true));
            
            #line default
            #line hidden
            
            #line 908 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl72 = this.__BuildControlmaximum_marks();
            
            #line default
            #line hidden
            
            #line 908 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl72);
            
            #line 908 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49786, 395, true));
            
            #line default
            #line hidden
            
            #line 910 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl73 = this.__BuildControlpercentage_span();
            
            #line default
            #line hidden
            
            #line 910 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl73);
            
            #line 910 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50181, 351, true));
            
            #line default
            #line hidden
            
            #line 913 "StudentMod/StudAdmissionSelection.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl74 = this.__BuildControlcutoffmark_span();
            
            #line default
            #line hidden
            
            #line 913 "StudentMod/StudAdmissionSelection.aspx"
            @__parser.AddParsedSubObject(__ctrl74);
            
            #line 916 "StudentMod/StudAdmissionSelection.aspx"
            // Inline closing text ends the table, so cutoffmark_span needs no resource chunk after
            // it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds percentagemajorspan with the shared steps: create the span, store it in the
        /// field, set the ID, return it. It has no children and no Visible setting, so it shows
        /// whenever the container it is added to is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpercentagemajorspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 1095 "StudentMod/StudAdmissionSelection.aspx"
            this.percentagemajorspan = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1095 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "percentagemajorspan";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds majorsubjectspan, an empty span whose ID must stay distinct from major_span and
        /// from alliedmajorspan within the shared naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmajorsubjectspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 1098 "StudentMod/StudAdmissionSelection.aspx"
            this.majorsubjectspan = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1098 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "majorsubjectspan";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds alliedmajorspan, an empty span reachable through its field. It renders only after
        /// some caller appends the returned control to a parent that is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlalliedmajorspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 1105 "StudentMod/StudAdmissionSelection.aspx"
            this.alliedmajorspan = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1105 "StudentMod/StudAdmissionSelection.aspx"
            @__ctrl.ID = "alliedmajorspan";
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

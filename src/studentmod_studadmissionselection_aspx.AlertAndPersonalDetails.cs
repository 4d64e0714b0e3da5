/*
 * Builds part of the student admission selection page's control tree: a hidden full-page overlay
 * holding an alert box, a "Student Details" heading, a close button, a hidden print button, two
 * check boxes that post back, a photo element and a long run of empty spans for course, personal,
 * category and address values. Each builder creates one control, stores it in the page field of
 * the same name, sets its ID to that name and returns it, so the caller can add it to a parent and
 * later page code can reach it through the field. Composite builders call smaller ones in markup
 * order: __BuildControlDiv2 calls __BuildControlDiv6, which places the label from
 * __BuildControlLblAlertMsg and the button from __BuildControlButton2 between literal HTML
 * fragments. Event handlers for the print button and both check boxes are attached here, on every
 * request, so they can fire during postback processing.
 */
namespace ASP {
public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler {
    
    /// <summary>
    /// Assembles the alert box: a div with class table and fixed inline size, border, top margin
    /// and rounded corners, holding a centred table with the alert label in its first row and a
    /// button in its second. The DebuggerNonUserCode attribute, here and on every builder below,
    /// makes the debugger step over the method when Just My Code is on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv6() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        // The field is set before any property, so the object the page later changes through Div6
        // is the same one that gets parented and rendered.
        this.Div6 = @__ctrl;
        // The rendered element id comes from this ID, so any client script or style that selects
        // the box by id depends on it staying Div6.
        @__ctrl.ID = "Div6";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                width: 238px; border: 5" +
                "px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 400px;\r\n         " +
                "       border-radius: 10px;");
        // Children go in through IParserAccessor, the same route markup parsing uses, so literal
        // text and controls enter the child list, and later render, in exactly the order of these
        // calls.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // This literal opens the centre, table, row and cell tags that the next literal closes;
        // moving a control to another spot means splitting the strings at a matching tag boundary,
        // or the output HTML will be unbalanced.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    <table style=\"height: 100px;" +
                    " width: 100%\">\r\n                        <tr>\r\n                            <td" +
                    " align=\"center\">\r\n                                "));
        System.Web.UI.WebControls.Label __ctrl1;
        // The alert label is built by its own method, which also stores it in its page field; here
        // it is only placed inside the first table cell.
        __ctrl1 = this.__BuildControlLblAlertMsg();
        @__parser.AddParsedSubObject(__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    " +
                    "    <tr>\r\n                            <td>\r\n                                <cen" +
                    "ter>\r\n                                    "));
        System.Web.UI.WebControls.Button __ctrl2;
        // The button's text, style and any handler come from __BuildControlButton2; this method
        // only fixes its place, centred in the second row under the message.
        __ctrl2 = this.__BuildControlButton2();
        @__parser.AddParsedSubObject(__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            </td>\r\n      " +
                    "                  </tr>\r\n                    </table>\r\n                </c" +
                    "enter>\r\n            "));
        return @__ctrl;
    }

    /// <summary>
    /// Builds the overlay: an absolutely positioned div at the top-left corner, full width, very
    /// tall, with z-index 1000 and a translucent background, with the alert box from
    /// __BuildControlDiv6 centred inside it so it sits above and dims the rest of the page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv2() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.Div2 = @__ctrl;
        // Div2 is the only control in these builders given an explicit TemplateControl, linking it
        // directly to this page.
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "Div2";
        // While Visible is false the overlay and all it contains, including the alert label and
        // its button, are left out of the response, so that button cannot post back until page
        // code sets Div2.Visible to true.
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300em; z-index: 1000;\r\n        width: 100%; background-color: rgba(54," +
                " 25, 25, .2); position: absolute; top: 0;\r\n        left: 0px;");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
        // The alert box is nested in the overlay, so setting Div6.Visible alone shows nothing
        // while Div2 is hidden; a hidden parent hides every descendant.
        __ctrl3 = this.__BuildControlDiv6();
        @__parser.AddParsedSubObject(__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </center>\r\n    "));
        return @__ctrl;
    }

    /// <summary>
    /// Builds the "Student Details" heading label in bold, large Book Antiqua.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label __BuildControlLabel17() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.Label17 = @__ctrl;
        // The page's stylesheet theme skin is applied first, so every property set after this line
        // overrides the skin, while skin values for properties left unset here remain.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label17";
        @__ctrl.Text = "Student Details";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
        // The font name list is written as an array; browsers try the names in order, and with one
        // entry the only fallback is the browser's default font.
        System.Web.UI.WebControls.FontInfo __fontObj9 = @__ctrl.Font;
        string[] __stringArray9 = new string[] {
                "Book Antiqua"};
        __fontObj9.Names = __stringArray9;
        return @__ctrl;
    }

    /// <summary>
    /// Builds a small black "X" button placed absolutely at top 0 and 942px from the left,
    /// borderless on a medium-aquamarine background, in bold medium Microsoft Sans Serif.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlButton5() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.Button5 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Button5";
        @__ctrl.Text = "X";
        @__ctrl.ForeColor = System.Drawing.Color.Black;
        // The script runs in the browser before any submit and returns what hideclick returns; a
        // false result cancels the postback, anything else lets the form post. No server Click
        // handler is attached in this builder.
        @__ctrl.OnClientClick = "return hideclick()";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 0px; left: 942px; position: absolute; height: 26px; border-width: 0;\r\n     " +
                "                       background-color: mediumaquamarine; width: 25px;");
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo __fontObj10 = @__ctrl.Font;
        string[] __stringArray10 = new string[] {
                "Microsoft Sans Serif"};
        __fontObj10.Names = __stringArray10;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Builds the Print button, 50px wide in bold medium Book Antiqua, with its Click bound to
    /// Button6_Clcik.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button __BuildControlButton6() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.Button6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Button6";
        // An invisible button is not rendered, so Button6_Clcik can run only after page code sets
        // Button6.Visible to true and the user clicks the button on a later request.
        @__ctrl.Visible = false;
        @__ctrl.Font.Bold = true;
        System.Web.UI.WebControls.FontInfo __fontObj11 = @__ctrl.Font;
        string[] __stringArray11 = new string[] {
                "Book Antiqua"};
        __fontObj11.Names = __stringArray11;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Print";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
        // The handler is attached on every request as the button is rebuilt; ASP.NET raises Click
        // during postback event handling when this button's name arrives in the posted form.
        @__ctrl.Click += new System.EventHandler(this.Button6_Clcik);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the "Personal Details" check box, shifted left by a negative 464px margin, with
    /// CheckedChanged bound to cbpersonal_Changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcbpersonal() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbpersonal = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbpersonal";
        @__ctrl.Text = "Personal Details";
        // AutoPostBack submits the form as soon as the box is ticked or cleared; on that postback
        // cbpersonal_Changed runs after page load, because the posted checked state differs from
        // the one the server last sent.
        @__ctrl.AutoPostBack = true;
        @__ctrl.Visible = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -464px;");
        // A postback that does not change this box, for example one from the other check box, does
        // not raise this handler.
        @__ctrl.CheckedChanged += new System.EventHandler(this.cbpersonal_Changed);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the "Update Degree Details" check box with the same auto-posting behaviour; a change
    /// submits the form and raises cbDegreeUpdate_Changed. Its left margin is negative 419px, not
    /// the 464px of cbpersonal, so the two boxes are offset differently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcbDegreeUpdate() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.cbDegreeUpdate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cbDegreeUpdate";
        @__ctrl.Text = "Update Degree Details";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Visible = true;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -419px;");
        @__ctrl.CheckedChanged += new System.EventHandler(this.cbDegreeUpdate_Changed);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the student photo element at a fixed 100 by 120 pixels, floated right with a 50px
    /// right margin; any image shown is stretched to that box whatever its own proportions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlstud_img() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        this.stud_img = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        // Only size and placement are fixed here; no ImageUrl is set in this builder, so the
        // picture depends on a URL being assigned through stud_img before render.
        @__ctrl.ID = "stud_img";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: right;\r\n                                            margin-right: 50px;");
        return @__ctrl;
    }

    /// <summary>
    /// From here to the end each builder creates an empty span with no attributes or children,
    /// stores it in its field and gives it a matching ID; it renders as an empty element carrying
    /// that id until text is written to it through the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcollege_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.college_span = @__ctrl;
        // Writing through InnerText HTML-encodes the value, while InnerHtml writes it as markup;
        // either one replaces the span's children, and this builder adds none.
        @__ctrl.ID = "college_span";
        return @__ctrl;
    }

    /// <summary>
    /// This ID uses a capital S, unlike college_span; id lookups in client script are
    /// case-sensitive, so a selector has to use degree_Span exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldegree_Span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.degree_Span = @__ctrl;
        @__ctrl.ID = "degree_Span";
        return @__ctrl;
    }

    /// <summary>
    /// The graduation span is independent of the college and degree spans; filling one leaves the
    /// others empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgraduation_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.graduation_span = @__ctrl;
        @__ctrl.ID = "graduation_span";
        return @__ctrl;
    }

    /// <summary>
    /// course_span and the course_span2 below are separate elements, so a value meant to appear in
    /// both places has to be written to each field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcourse_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.course_span = @__ctrl;
        @__ctrl.ID = "course_span";
        return @__ctrl;
    }

    /// <summary>
    /// course_span2 is created in the same way as course_span and shares no state with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcourse_span2() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.course_span2 = @__ctrl;
        @__ctrl.ID = "course_span2";
        return @__ctrl;
    }

    /// <summary>
    /// The applicant name and number spans begin the per-student block; like all spans here they
    /// start with no text of their own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlapplicantname_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.applicantname_span = @__ctrl;
        @__ctrl.ID = "applicantname_span";
        return @__ctrl;
    }

    /// <summary>
    /// The number goes in its own span, apart from the name, so each value is set and styled on its
    /// own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlapplicantno_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.applicantno_span = @__ctrl;
        @__ctrl.ID = "applicantno_span";
        return @__ctrl;
    }

    /// <summary>
    /// lastname_span is a separate element from applicantname_span; a full name shown across both
    /// needs each part written to its own field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllastname_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.lastname_span = @__ctrl;
        @__ctrl.ID = "lastname_span";
        return @__ctrl;
    }

    /// <summary>
    /// dob_span applies no date format; any date written to it appears exactly as the string
    /// supplied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldob_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.dob_span = @__ctrl;
        @__ctrl.ID = "dob_span";
        return @__ctrl;
    }

    /// <summary>
    /// The gender span holds plain text only; no list or choice control is attached to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgender_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.gender_span = @__ctrl;
        @__ctrl.ID = "gender_span";
        return @__ctrl;
    }

    /// <summary>
    /// parent_span, relationship_span and occupation_span are three separate placeholders, each
    /// filled independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlparent_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.parent_span = @__ctrl;
        @__ctrl.ID = "parent_span";
        return @__ctrl;
    }

    /// <summary>
    /// relationship_span carries no link to parent_span in this code; pairing the two values is up
    /// to whatever writes them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrelationship_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.relationship_span = @__ctrl;
        @__ctrl.ID = "relationship_span";
        return @__ctrl;
    }

    /// <summary>
    /// occupation_span is created empty like the rest and renders as an empty element when nothing
    /// is written to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloccupation_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.occupation_span = @__ctrl;
        @__ctrl.ID = "occupation_span";
        return @__ctrl;
    }

    /// <summary>
    /// mothertongue_span, religion_span and nationality_span follow the same pattern: an empty span
    /// whose ID equals its field name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmothertongue_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.mothertongue_span = @__ctrl;
        @__ctrl.ID = "mothertongue_span";
        return @__ctrl;
    }

    /// <summary>
    /// religion_span gets no default value; an empty span means no value was written for this
    /// request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlreligion_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.religion_span = @__ctrl;
        @__ctrl.ID = "religion_span";
        return @__ctrl;
    }

    /// <summary>
    /// nationality_span is independent of the address country spans further down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnationality_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.nationality_span = @__ctrl;
        @__ctrl.ID = "nationality_span";
        return @__ctrl;
    }

    /// <summary>
    /// The ID keeps the spelling commuity_span; code and script must use that spelling as written,
    /// since any other form matches no element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcommuity_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.commuity_span = @__ctrl;
        @__ctrl.ID = "commuity_span";
        return @__ctrl;
    }

    /// <summary>
    /// Caste_span starts with a capital C, unlike most spans here; client-side id selectors must
    /// keep that casing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCaste_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Caste_span = @__ctrl;
        @__ctrl.ID = "Caste_span";
        return @__ctrl;
    }

    /// <summary>
    /// The tamilorigin span, like the category spans after it, is a bare placeholder with no
    /// default text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltamilorigin_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.tamilorigin_span = @__ctrl;
        @__ctrl.ID = "tamilorigin_span";
        return @__ctrl;
    }

    /// <summary>
    /// Ex_service_span mixes capitals and underscores; the ID must be used exactly as written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlEx_service_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Ex_service_span = @__ctrl;
        @__ctrl.ID = "Ex_service_span";
        return @__ctrl;
    }

    /// <summary>
    /// Differentlyable_Span ends in a capital S, the same pattern as degree_Span.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDifferentlyable_Span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Differentlyable_Span = @__ctrl;
        @__ctrl.ID = "Differentlyable_Span";
        return @__ctrl;
    }

    /// <summary>
    /// first_generation_Span also ends in a capital S; names in this set do not follow one casing
    /// rule, so each must be copied exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfirst_generation_Span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.first_generation_Span = @__ctrl;
        @__ctrl.ID = "first_generation_Span";
        return @__ctrl;
    }

    /// <summary>
    /// The ID keeps the spelling residancerequired_span, which client code must match as written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlresidancerequired_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.residancerequired_span = @__ctrl;
        @__ctrl.ID = "residancerequired_span";
        return @__ctrl;
    }

    /// <summary>
    /// sport_span and Co_Curricular_span are separate spans, so values for each are written
    /// independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsport_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.sport_span = @__ctrl;
        @__ctrl.ID = "sport_span";
        return @__ctrl;
    }

    /// <summary>
    /// Co_Curricular_span uses capitals and underscores that selectors must reproduce exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCo_Curricular_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Co_Curricular_span = @__ctrl;
        @__ctrl.ID = "Co_Curricular_span";
        return @__ctrl;
    }

    /// <summary>
    /// ncccadetspan has no underscore before span, unlike most IDs here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlncccadetspan() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.ncccadetspan = @__ctrl;
        @__ctrl.ID = "ncccadetspan";
        return @__ctrl;
    }

    /// <summary>
    /// caddressline1_span through std_ist_span form one address and contact block;
    /// paddressline1_span onward repeat the same fields with a p prefix, so each value has two
    /// separate spans filled independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaddressline1_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.caddressline1_span = @__ctrl;
        @__ctrl.ID = "caddressline1_span";
        return @__ctrl;
    }

    /// <summary>
    /// Addressline2_span and Addressline3_span start with a capital A, while caddressline1_span
    /// starts with a lowercase c.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddressline2_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Addressline2_span = @__ctrl;
        @__ctrl.ID = "Addressline2_span";
        return @__ctrl;
    }

    /// <summary>
    /// Each address line has its own span, so lines are never joined here; a missing line simply
    /// renders as an empty element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddressline3_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Addressline3_span = @__ctrl;
        @__ctrl.ID = "Addressline3_span";
        return @__ctrl;
    }

    /// <summary>
    /// city_span, state_span and Country_span are separate spans; Country_span alone is
    /// capitalised.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcity_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.city_span = @__ctrl;
        @__ctrl.ID = "city_span";
        return @__ctrl;
    }

    /// <summary>
    /// state_span is independent of pstate_span in the second block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstate_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.state_span = @__ctrl;
        @__ctrl.ID = "state_span";
        return @__ctrl;
    }

    /// <summary>
    /// Country_span takes a capital C; its second-block twin is pcountry_span in lower case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCountry_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Country_span = @__ctrl;
        @__ctrl.ID = "Country_span";
        return @__ctrl;
    }

    /// <summary>
    /// The ID keeps the spelling Postelcode_Span with a capital S; its twin ppostelcode_span is
    /// lowercase throughout.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPostelcode_Span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Postelcode_Span = @__ctrl;
        @__ctrl.ID = "Postelcode_Span";
        return @__ctrl;
    }

    /// <summary>
    /// Mobilenumber_Span and Alternatephone_span differ in the casing of their span suffix, so both
    /// names must be copied exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMobilenumber_Span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Mobilenumber_Span = @__ctrl;
        @__ctrl.ID = "Mobilenumber_Span";
        return @__ctrl;
    }

    /// <summary>
    /// Alternatephone_span has a lowercase suffix, unlike Mobilenumber_Span just above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAlternatephone_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.Alternatephone_span = @__ctrl;
        @__ctrl.ID = "Alternatephone_span";
        return @__ctrl;
    }

    /// <summary>
    /// emailid_span's twin in the second block is spelled peamilid_span, not pemailid_span.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlemailid_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.emailid_span = @__ctrl;
        @__ctrl.ID = "emailid_span";
        return @__ctrl;
    }

    /// <summary>
    /// std_ist_span closes the first block; its twin pstdisd_span is spelled differently rather
    /// than simply adding the p prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstd_ist_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.std_ist_span = @__ctrl;
        @__ctrl.ID = "std_ist_span";
        return @__ctrl;
    }

    /// <summary>
    /// paddressline1_span opens the second block, which repeats the first block's fields with a p
    /// prefix and all-lowercase names.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline1_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.paddressline1_span = @__ctrl;
        @__ctrl.ID = "paddressline1_span";
        return @__ctrl;
    }

    /// <summary>
    /// paddressline2_span and paddressline3_span are lowercase, unlike their first-block twins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline2_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.paddressline2_span = @__ctrl;
        @__ctrl.ID = "paddressline2_span";
        return @__ctrl;
    }

    /// <summary>
    /// paddressline3_span, like every span here, is independent of its first-block twin; copying
    /// one address to the other means writing each field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline3_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.paddressline3_span = @__ctrl;
        @__ctrl.ID = "paddressline3_span";
        return @__ctrl;
    }

    /// <summary>
    /// pcity_span, pstate_span and pcountry_span match city_span, state_span and Country_span.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpcity_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.pcity_span = @__ctrl;
        @__ctrl.ID = "pcity_span";
        return @__ctrl;
    }

    /// <summary>
    /// pstate_span is a separate element from state_span and holds no shared value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpstate_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.pstate_span = @__ctrl;
        @__ctrl.ID = "pstate_span";
        return @__ctrl;
    }

    /// <summary>
    /// pcountry_span is lowercase, while its first-block twin is Country_span.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpcountry_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.pcountry_span = @__ctrl;
        @__ctrl.ID = "pcountry_span";
        return @__ctrl;
    }

    /// <summary>
    /// ppostelcode_span keeps the postel spelling of Postelcode_Span, written in lower case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlppostelcode_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.ppostelcode_span = @__ctrl;
        @__ctrl.ID = "ppostelcode_span";
        return @__ctrl;
    }

    /// <summary>
    /// pmobilenumber_span and palternatephone_span repeat the two phone fields of the first block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpmobilenumber_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.pmobilenumber_span = @__ctrl;
        @__ctrl.ID = "pmobilenumber_span";
        return @__ctrl;
    }

    /// <summary>
    /// palternatephone_span is written independently of Alternatephone_span.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpalternatephone_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.palternatephone_span = @__ctrl;
        @__ctrl.ID = "palternatephone_span";
        return @__ctrl;
    }

    /// <summary>
    /// The ID is spelled peamilid_span, and code and script must use that spelling as written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpeamilid_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.peamilid_span = @__ctrl;
        @__ctrl.ID = "peamilid_span";
        return @__ctrl;
    }

    /// <summary>
    /// pstdisd_span is the last builder; its name does not follow the first block's std_ist_span,
    /// so the two cannot be paired by adding a prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpstdisd_span() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
        this.pstdisd_span = @__ctrl;
        @__ctrl.ID = "pstdisd_span";
        return @__ctrl;
    }
}
}

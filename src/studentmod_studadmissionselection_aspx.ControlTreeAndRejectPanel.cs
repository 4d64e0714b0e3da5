/*
 * Builds and renders the server control tree for the student admission selection page, on top of
 * the StudAdmissionSelection base class and a master page. FrameworkInitialize sets the page's
 * string resource and then calls __BuildControlTree, which registers the "head" and "MainContent"
 * content templates. The MainContent builder adds fourteen child controls in a fixed order and
 * installs __RenderContent4, which writes script and layout markup around those children by
 * position. Nested builders create a CSS-hidden overlay panel (panel2) that holds a server-hidden
 * reject panel (panel11). A second namespace holds a factory that creates new page instances.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Net.Mail;
    using System.Security.Cryptography;
    using System.Diagnostics;
    
    
    public partial class studentmod_studadmissionselection_aspx : StudAdmissionSelection, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds panel11: a Div5 block holding a row with Label62, Button13, the btnrejectreason
        /// dropdown and Button14, then a separate row for Button15, followed by Panel12 outside
        /// Div5. Button12 comes first, ahead of the table rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpanel11() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The page field is assigned before any children are built, so page code can reach
            // panel11 even if a child builder fails partway.
            this.panel11 = @__ctrl;
            // The skin is applied before the properties below, so the ID, visibility, colours and
            // style set here take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panel11";
            // A server-invisible panel emits no markup for itself or its children until page code
            // sets Visible to true, so client script cannot find these elements before then.
            @__ctrl.Visible = false;
            @__ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"border-style: none; border-color: inherit; border-width: 1px; height: 376px;
                width: 928px; margin-top: 74px;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the Div5 block and the literal after Button15 closes it, so every
            // control added in between renders inside that block.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                <div class=""panel6"" id=""Div5"" style=""text-align: center; font-family: Book Antiqua;
                    font-size: medium; font-weight: bold"">
                    "));
            // The client script in __RenderContent4 hides panel2 when this Button12 is clicked and
            // returns false, so the click never posts back.
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlButton12();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <table>
                        <tr>
                            <td>
                                "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel62();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlButton13();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnrejectreason();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlButton14();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                    </table>
                    <table>
                        <tr>
                            <td>
                                "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlButton15();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                    </table>
                </div>
                "));
            // Panel12 is added after the literal that closes Div5, so it sits inside panel11 but
            // outside the centred bold block.
            System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.__BuildControlPanel12();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds panel2, a full-width absolutely positioned dark overlay that wraps panel9 and
        /// panel11 in a center element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.panel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Unlike panel11, this panel is rendered; the inline style's display: none only hides
            // it in the browser, so client script can show it or hide it again without a postback.
            @__ctrl.ID = "panel2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);
        border-color: inherit; border-style: none; border-width: 1px; height: 100em;
        left: -8px; position: absolute; top: 33px; width: 101%; display: none;");
            @__ctrl.BorderColor = System.Drawing.Color.Blue;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        <center>
            "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            // panel9 is added before panel11, so within the overlay it renders above the reject
            // panel.
            @__ctrl1 = this.__BuildControlpanel9();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpanel11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        </center>
    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds contentDiv as an empty div with a fixed size that is hidden on the server;
        /// __RenderContent4 later places it inside a 1px-by-1px scrolling wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcontentDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.contentDiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "contentDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 710px; width: 1344px;");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the MainContent children in a fixed order: ScriptManager1, sphd, maindiv,
        /// buttonview, pnlContents, poppernew, imgdiv33, Div2, panel4, imgdiv2, popSendSms, Div3,
        /// panel2, contentDiv. Those positions become Controls[0] to Controls[13] in
        /// __RenderContent4. Inserting, removing or reordering a child here shifts every later
        /// index, and the render method would then place the wrong control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent4(System.Web.UI.Control __ctrl) {
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.__BuildControlScriptManager1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlsphd();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlmaindiv();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlbuttonview();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = this.__BuildControlpnlContents();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlpoppernew();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlimgdiv33();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.__BuildControlpanel4();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControlimgdiv2();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.__BuildControlpopSendSms();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlDiv3();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Panel @__ctrl13;
            @__ctrl13 = this.__BuildControlpanel2();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.__BuildControlcontentDiv();
            @__parser.AddParsedSubObject(@__ctrl14);
            // The render delegate replaces default child rendering, so the only output is what
            // __RenderContent4 writes, including each child it renders explicitly.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent4));
        }
        
        /// <summary>
        /// Writes the page's inline script and layout markup, interleaving stored text slices with
        /// the ClientIDs of server controls and with the fourteen children, rendered by index.
        /// </summary>
        private void @__RenderContent4(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Each call writes one slice of the string resource set in FrameworkInitialize, given
            // by offset and length. The slices are contiguous: 102443 + 383 = 102826, which is
            // where the next slice starts, and 102826 + 1584 = 104410 continues the chain.
            this.WriteUTF8ResourceString(@__w, 102443, 383, true);
            // ClientID is written in place of a fixed id so the script matches the element ids
            // actually produced under the master page's naming containers.
            __w.Write(this.txt_fromdate.ClientID);
            __w.Write("\').value;\r\n            toDate = document.getElementById(\'");
            __w.Write(this.txt_todate.ClientID);
            this.WriteUTF8ResourceString(@__w, 102826, 1584, true);
            __w.Write(this.txt_fromdate.ClientID);
            __w.Write("\').value = today;\r\n                document.getElementById(\'");
            __w.Write(this.txt_todate.ClientID);
            this.WriteUTF8ResourceString(@__w, 104410, 297, true);
            __w.Write(this.cbdegree.ClientID);
            __w.Write("\');\r\n            var deg = document.getElementById(\'");
            __w.Write(this.txt_degree.ClientID);
            __w.Write("\');\r\n            var dept = document.getElementById(\'");
            __w.Write(this.txt_dept.ClientID);
            this.WriteUTF8ResourceString(@__w, 104707, 425, true);
            __w.Write(this.gridstud.ClientID);
            this.WriteUTF8ResourceString(@__w, 105132, 660, true);
            // Clicking Button5 hides panel4; returning false cancels the button's default submit.
            __w.Write(this.Button5.ClientID);
            __w.Write("\').click(function () {\r\n                $(\'#");
            __w.Write(this.panel4.ClientID);
            __w.Write("\').hide();\r\n                return false;\r\n            });\r\n            $(\'#" +
                    "");
            // When the SMS message box is empty or only whitespace, the click handler for
            // btnSendSmsPop shows an alert and returns false, which blocks the postback. Otherwise
            // the click goes ahead normally.
            __w.Write(this.btnSendSmsPop.ClientID);
            __w.Write("\').click(function () {\r\n                var txtval = $(\'#");
            __w.Write(this.txt_SmsMsgPop.ClientID);
            __w.Write("\').val();\r\n                if (txtval.trim() == null || txtval.trim() == \"\") {\r" +
                    "\n                    alert(\"Please Enter Message\");\r\n                    retur" +
                    "n false;\r\n                }\r\n            });\r\n            $(\'#");
            // btnClosePop hides popSendSms on the client only; no server round trip takes place.
            __w.Write(this.btnClosePop.ClientID);
            __w.Write("\').click(function () {\r\n                $(\'#");
            __w.Write(this.popSendSms.ClientID);
            __w.Write("\').hide();\r\n                return false;\r\n            });\r\n            $(\'#");
            __w.Write(this.Button12.ClientID);
            __w.Write("\').click(function () {\r\n                $(\'#");
            __w.Write(this.panel2.ClientID);
            __w.Write("\').hide();\r\n                return false;\r\n            });\r\n        });\r\n      " +
                    "  function PrintPanel() {\r\n            var panel = document.getElementById(\"");
            // PrintPanel looks up pnlContents by its client id, and the next resource slice
            // continues that function.
            __w.Write(this.pnlContents.ClientID);
            this.WriteUTF8ResourceString(@__w, 105792, 763, true);
            __w.Write(this.zalnevel_print_div.ClientID);
            this.WriteUTF8ResourceString(@__w, 106555, 742, true);
            // These lines set Button13 and Button14, both inside panel11, back to display: block.
            __w.Write(this.Button13.ClientID);
            __w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            __w.Write(this.Button14.ClientID);
            __w.Write("\').style.display = \'block\';\r\n        }\r\n    </script>\r\n    ");
            // Controls[0] is ScriptManager1, rendered straight after the closing script tag and
            // ahead of the layout divs.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n    <div>\r\n        <center>\r\n            <div>\r\n                ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n            </div>\r\n        </center>\r\n    </div>\r\n    <div>\r\n        <center" +
                    ">\r\n            ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n            <div>\r\n                ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n            </div>\r\n            ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n        </center>\r\n    </div>\r\n    \r\n    \r\n    \r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n    </center>\r\n    <center>\r\n        ");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n    </center>\r\n    ");
            // Controls[7] is Div2, written with no centring wrapper of its own.
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n    \r\n    \r\n    <div>\r\n        <center>\r\n            ");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n        </center>\r\n    </div>\r\n    <center>\r\n        ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n        \r\n        ");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n    </center>\r\n    \r\n    ");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n    \r\n    ");
            // Controls[12] is the panel2 overlay; its absolute positioning places it over the page
            // regardless of where it sits in this sequence.
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("\r\n    \r\n    <div style=\"height: 1px; width: 1px; overflow: auto;\">\r\n        ");
            // Controls[13] is contentDiv. The wrapping div here is only 1px square with overflow
            // auto, so even when contentDiv is made visible it occupies almost no visible space.
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("\r\n    </div>\r\n");
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates that fill the master
        /// page's placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(studentmod_studadmissionselection_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/StudentMod/StudentSubSiteMaster.master";
            // Event validation is turned off for the whole page, so posted values are not checked
            // against the values rendered for controls.
            @__ctrl.EnableEventValidation = false;
            // After a postback the browser returns to the same scroll position.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is initialized before the content templates are added, so controls built
            // from them see the page culture.
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent3)));
            // The MainContent template is built by __BuildControlContent4, which produces the
            // control tree that __RenderContent4 renders.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent4)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // With a master page, the page may hold only content templates directly, so these
            // literals contain nothing but line breaks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets up the page before the request runs. The string resource pointer must be set before
        /// rendering, because every WriteUTF8ResourceString call reads offsets from it. The control
        /// tree is then built, file dependencies are recorded, and input validation is switched on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.studentmod_studadmissionselection_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.studentmod_studadmissionselection_aspx.@__fileDependencies);
            // Turns on request validation for this request, so form, query string and cookie
            // values are checked when they are first read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value, so every instance of this page class reports the same type hash
        /// on every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 320317138;
        }

        /// <summary>
        /// Implementing IHttpHandler lets the runtime call this override directly; it simply hands
        /// the request to the base page pipeline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.UI;
    using System.Web.Security;
    using System.Web.Profile;
    using System.ComponentModel.Design;
    using System.Data.SqlClient;
    using System.Diagnostics;
    
    
    internal class FastObjectFactory_app_web_qjz55deh {
        
        /// <summary>
        /// The private constructor prevents instances; the class exposes only its static factory
        /// method.
        /// </summary>
        private FastObjectFactory_app_web_qjz55deh() {
        }
        
        /// <summary>
        /// Creates a new page object on every call; no instance is cached or reused between
        /// requests.
        /// </summary>
        private static object Create_ASP_studentmod_studadmissionselection_aspx() {
            ASP.studentmod_studadmissionselection_aspx result = new ASP.studentmod_studadmissionselection_aspx();
            return result;
        }
    }
}

/*
 * Builds, in a fixed order, the server controls for the admission selection page's overlay popups
 * and its interview-scheduling inputs. Each builder creates a control, stores it in a page field,
 * sets its ID, size, font and attributes, and returns it; container builders call the child
 * builders and add the results between literal markup chunks, so that call order is render order.
 * Two containers hide their content in different ways: the outer overlay starts with Visible false
 * and is not rendered until server code turns it on, while the SMS popup is always rendered and
 * hidden only by CSS. Date boxes, drop-downs and an amount box are paired with toolkit extenders
 * that find their target by ID string, and buttons wire their Click events to page handlers.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Compilation;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    using System.Net.Mail;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Web.Configuration;
    using AjaxControlToolkit;
    using System.Web.Configuration;
    using System.Web.SessionState;
    using System.Drawing;
    using System.Data.SqlClient;
    using AjaxControlToolkit;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    
    
    public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the popup panel that the overlay from __BuildControlimgdiv2 contains: a white
        /// "panel6" div holding a table of labelled drop-downs, a checkbox, two buttons, a ledger
        /// grid with its total label, a remark div, and three table rows hidden with display:none
        /// that carry fee and ledger inputs. The literal chunks open and close HTML tags across
        /// separate calls (the first opens center, table, tr, td and fieldset, and the last closes
        /// table and center), so the markup is well formed only when the whole sequence stays
        /// intact and in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl built with the tag name "div" renders as a plain div element
            // whose attributes come from the SetAttribute calls below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is set before any child is built, so page code can reach the panel through
            // this.pnl2 even though it is nested inside a container that starts invisible.
            this.pnl2 = @__ctrl;
            
            #line 1 "studAdmissionSelection.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).ID = "pnl2";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "panel6");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: white; height: 650px;\r\n                width: 800px; margin-top: 200px; border: 1px solid #008B8B; border-top: 25px solid #008B8B;\r\n                border-radius: 10px;");
            // AddParsedSubObject on a control's IParserAccessor appends the object to that
            // control's Controls collection, so each call below fixes both the tree position and
            // the render position of what it adds.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This chunk opens the center, table, row, cell and fieldset tags; their closing tags
            // arrive only in later literal chunks, so this text must not be edited on its own.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    <table style=\"height: 150px; width: 800px;\">" +
                        "\r\n                        <tr>\r\n                            <td colspan=\"2\">\r\n     " +
                        "                           <fieldset>\r\n                                    "));
            // Each child builder also sets its page field, so after this call the matching field
            // refers to the control just added.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlspstudDet();
            __parser.AddParsedSubObject(@__ctrl1);
            // CreateResourceBasedLiteralControl takes an offset, a length and an ASCII-only flag
            // and returns a literal whose text is read from the page's string resource, so longer
            // static markup between controls is stored there instead of inline.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(99992, 422, true));
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            // The checkbox is placed ahead of the label and drop-down pairs that follow; each pair
            // is a Label builder followed by a DropDownList builder, and that adjacency is what
            // puts every caption beside its list in the output.
            @__ctrl2 = this.__BuildControlchkIsColDegChange();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(100414, 256, true));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblColChangeDeg();
            __parser.AddParsedSubObject(@__ctrl3);
            // Whitespace-only literals keep the rendered markup spaced and indented; removing them
            // changes only the HTML text, not the control behaviour.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlColChangeDeg();
            __parser.AddParsedSubObject(@__ctrl4);
            // Closes one table cell and opens the next with colspan 2, so the next label and
            // drop-down share one wide cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td col" +
                        "span=\"2\">\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblBatChangeDeg();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                \r\n                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.__BuildControlddlBatChangeDeg();
            __parser.AddParsedSubObject(@__ctrl6);
            // Ends the current row and starts a new row and cell; the three label and drop-down
            // pairs that follow fill this row one cell each.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                     " +
                        "   </tr>\r\n                                        <tr>\r\n                            " +
                        "                <td>\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblEdulevChangeDeg();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.__BuildControlddlEdulevChangeDeg();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                          " +
                        "  <td>\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblDegChangeDeg();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.__BuildControlddlDegChangeDeg();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                           " +
                        " <td>\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllblDeptChangeDeg();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.__BuildControlddlDeptChangeDeg();
            __parser.AddParsedSubObject(@__ctrl12);
            // Another resource-backed chunk sits between the last drop-down of the row and the
            // community label, supplying the table markup that separates them.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(100670, 294, true));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControllbl_comm();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                     " +
                        "       \r\n                                            <td>\r\n              " +
                        "                                  "));
            System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.__BuildControlddl_community();
            __parser.AddParsedSubObject(@__ctrl14);
            // Resource-backed markup between the community drop-down and the alert label, read
            // from the page resource by offset and length.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(100964, 494, true));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllbl_alert();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                     " +
                        "   <td>\r\n                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = this.__BuildControlddl_seattype();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                  " +
                        "      "));
            // This child is an HtmlTableCell rather than a literal, so the cell itself is a server
            // control and its visibility or content can be changed from code while the surrounding
            // row stays static text.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl17;
            @__ctrl17 = this.__BuildControltdconces();
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <td>\r\n                                 " +
                        "           "));
            // Two buttons are rendered side by side in the same cell; their click wiring lives in
            // their own builders.
            System.Web.UI.WebControls.Button @__ctrl18;
            @__ctrl18 = this.__BuildControlbtn_errorclose();
            __parser.AddParsedSubObject(@__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl19;
            @__ctrl19 = this.__BuildControlbtn_popclose();
            __parser.AddParsedSubObject(@__ctrl19);
            // Resource-backed markup precedes the label that shows the ledger grid total.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(101458, 354, true));
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControltxt_gridAdmLedgeTot();
            __parser.AddParsedSubObject(@__ctrl20);
            // Closes the inner center element and opens a 490 by 450 pixel div with overflow auto,
            // so the grid that follows scrolls inside a fixed box instead of stretching the panel.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                <div style=\"" +
                        "width: 490px; height: 450px; overflow: auto;\">\r\n                                  " +
                        "  "));
            // The ledger grid is added inside the scroll box; anything added after the closing div
            // chunk falls outside it.
            System.Web.UI.WebControls.GridView @__ctrl21;
            @__ctrl21 = this.__BuildControlgridAdmLedge();
            __parser.AddParsedSubObject(@__ctrl21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                   " +
                        " "));
            // The remark div sits under the grid, still inside the scrolling box, separated from
            // it by a line break.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            @__ctrl22 = this.__BuildControlremark_div();
            __parser.AddParsedSubObject(@__ctrl22);
            // Closes the scroll box, its cell and row, then opens a row styled display:none;
            // controls in such rows are still part of the control tree and are still rendered, so
            // their values post back even though the browser does not show them.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </td>\r\n      " +
                        "                  </tr>\r\n                        <tr style=\"display: none;\">\r\n " +
                        "                           <td>\r\n                                "));
            // The fee checkbox and the save button share the first hidden row, one cell each.
            System.Web.UI.WebControls.CheckBox @__ctrl23;
            @__ctrl23 = this.__BuildControlcbAdmLedgeFee();
            __parser.AddParsedSubObject(@__ctrl23);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            // The save button is inside the hidden row, so it cannot be clicked on screen unless
            // client script or a style change reveals that row.
            System.Web.UI.WebControls.Button @__ctrl24;
            @__ctrl24 = this.__BuildControlbtnfeesave();
            __parser.AddParsedSubObject(@__ctrl24);
            // Starts the second hidden row, which pairs a first ledger drop-down with its amount
            // box under plain-text captions.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n         " +
                        "               <tr style=\"display: none;\">\r\n                            <td colsp" +
                        "an=\"2\">\r\n                                Ledger1\r\n                               " +
                        " "));
            // Ledger drop-down and amount box form a pair; the filtered extender added after them
            // is bound to the amount box by ID.
            System.Web.UI.WebControls.DropDownList @__ctrl25;
            @__ctrl25 = this.__BuildControlddlAdmLedge1();
            __parser.AddParsedSubObject(@__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                Amount\r\n                               " +
                        " "));
            System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.__BuildControltxtAdmledge1Amt();
            __parser.AddParsedSubObject(@__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The extender is added next to the text box it filters; it renders no visible content
            // of its own and acts on its target through the TargetControlID it is given in its
            // builder.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl27;
            @__ctrl27 = this.__BuildControlFilteredtxtAdmledge1Amt();
            __parser.AddParsedSubObject(@__ctrl27);
            // Starts the third hidden row, which repeats the drop-down, amount box and filter
            // pattern for the second ledger.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n         " +
                        "               <tr style=\"display: none;\">\r\n                            <td colsp" +
                        "an=\"2\">\r\n                                Ledger2\r\n                               " +
                        " "));
            System.Web.UI.WebControls.DropDownList @__ctrl28;
            @__ctrl28 = this.__BuildControlddlAdmLedge2();
            __parser.AddParsedSubObject(@__ctrl28);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                Amount\r\n                               " +
                        " "));
            System.Web.UI.WebControls.TextBox @__ctrl29;
            @__ctrl29 = this.__BuildControltxtAdmledge2Amt();
            __parser.AddParsedSubObject(@__ctrl29);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl30;
            @__ctrl30 = this.__BuildControlFilteredtxtAdmledge2Amt();
            __parser.AddParsedSubObject(@__ctrl30);
            // Final chunk closing the rows, table and outer center opened at the top of this
            // method.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n         " +
                        "           </table>\r\n                </center>\r\n            "));
            // The returned div is added by __BuildControlimgdiv2 as that overlay's only server
            // child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-width overlay that wraps the popup panel: an absolutely positioned div
        /// with a translucent background and z-index 1000, pulled up by 140 pixels, containing the
        /// panel from __BuildControlpnl2. It is created with Visible false, and ASP.NET renders
        /// nothing for an invisible control or its children, so the panel appears only after server
        /// code sets imgdiv2.Visible to true during a request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Publishing the overlay through this.imgdiv2 lets event handlers show or hide the
            // whole popup with a single Visible toggle.
            this.imgdiv2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line 53 "studAdmissionSelection.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).ID = "imgdiv2";
            
            #line default
            #line hidden
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 50em; z-index: 1000;\r\n            width: 100%; background-color: rg" +
                    "ba(54, 25, 25, .2); position: absolute; top: -140px;\r\n            left: 0px;");
            // The overlay's children are just the panel and two whitespace literals, so toggling
            // visibility here covers everything the panel builder added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Building the panel here, inside the overlay builder, is what nests it; the panel's
            // own field is assigned during this call.
            @__ctrl1 = this.__BuildControlpnl2();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The returned overlay is hidden at this point; its state on later postbacks depends
            // on what the page's handlers set and on view state.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message box of the SMS popup: a multi-line text box 400 pixels wide with 10
        /// rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_SmsMsgPop() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // The skin is applied right after construction and before any property is set, so the
            // explicit width, mode and rows below take precedence over values from a theme skin.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Setting the field here lets the send handler read the typed message through
            // this.txt_SmsMsgPop.Text.
            this.txt_SmsMsgPop = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 223 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txt_SmsMsgPop";
            
            #line default
            #line hidden
            
            #line 223 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(400);
            
            #line default
            #line hidden
            
            #line 223 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 223 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Rows = 10;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Placeholder", "New Message");
            // "Placeholder" is passed through SetAttribute, so it is written to the HTML as a raw
            // attribute and the browser shows the hint text "New Message" while the box is empty.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's "Send SMS" button, 150 by 30 pixels with an orange rounded border,
        /// and attaches btnSendSmsPop_click to its Click event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSendSmsPop() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The field is assigned before the handler is wired, so the handler can refer to the
            // button through this.btnSendSmsPop as well as through its sender argument.
            this.btnSendSmsPop = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 228 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btnSendSmsPop";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 1px solid orange; border-radius: 5px;\r\n                                    w" +
                    "idth: 150px; height: 30px;");
            
            #line 232 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Send SMS";
            
            #line default
            #line hidden
            
            #line 232 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnSendSmsPop_click);
            // No OnClientClick is set, so every click posts the page back and runs
            // btnSendSmsPop_click on the server.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's "Exit" button, 60 by 30 pixels in the same orange style as the send
        /// button, and wires btnClosePop_click to its Click event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnClosePop() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnClosePop = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 234 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "btnClosePop";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 1px solid orange; border-radius: 5px;\r\n                                    w" +
                    "idth: 60px; height: 30px;");
            
            #line 237 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Exit";
            
            #line default
            #line hidden
            
            #line 237 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnClosePop_click);
            // As with the send button, a click always posts back, so closing the popup goes
            // through the server handler instead of client script alone.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SMS popup container: a full-width div absolutely positioned at the top-left
        /// with z-index 1000 and inline display:none. Unlike the imgdiv2 overlay it is rendered on
        /// every request and hidden only by CSS, so script in the browser can reveal it without a
        /// postback and the text box inside still posts its value back. Its children are a
        /// resource-backed markup chunk, the message box, and the send and exit buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopSendSms() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Storing the div in this.popSendSms lets server code change its style attribute to
            // show or hide the popup on postback.
            this.popSendSms = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line 219 "studAdmissionSelection.aspx"
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl)).ID = "popSendSms";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100em; z-index: 1000; width: 100%;\r\n            position: absolute; t" +
                    "op: 0; left: 0; display: none;");
            // Children below are appended in render order: opening markup, message box, a row
            // break, the send button, the exit button, then closing markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This resource-backed chunk holds the popup's opening markup read by offset and
            // length; the closing chunk at the end of the method closes a table, a div and a
            // center element, so it must stay consistent with the tags opened here.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(101812, 631, true));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_SmsMsgPop();
            __parser.AddParsedSubObject(@__ctrl1);
            // Closes the text box's cell and row and opens a new row and cell for the two buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n            " +
                        "            <tr>\r\n                            <td>\r\n                         " +
                        "       "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnSendSmsPop();
            __parser.AddParsedSubObject(@__ctrl2);
            // A whitespace literal separates the two buttons in the same cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnClosePop();
            __parser.AddParsedSubObject(@__ctrl3);
            // Closes the button row, the table, the inner div and the center element.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n         " +
                        "           </table>\r\n                </div>\r\n            </center>\r\n        "));
            // The popup div is returned with display:none still in its style attribute, so it
            // stays hidden until that style is changed in the browser or by server code.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Date of Preparation" caption: bold, Book Antiqua, medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Label10";
            
            #line 404 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Date of Preparation";
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            // Font settings go through the label's FontInfo object, so the Names assignment below
            // changes the rendered font-family of this label only.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.Label)(@__ctrl)).Font;
            // A one-element array makes Book Antiqua the sole font family in the list; adding
            // further names would give the browser fallbacks in that order.
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Label and text box here are separate controls; they stay next to each other only
            // through the order in which the containing builder adds them.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the preparation date text box, 90 pixels wide, bold Book Antiqua at medium size,
        /// which CalendarExtender4 targets by its ID "txtPrepDate".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPrepDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field lets page code read the chosen date as text through this.txtPrepDate.Text;
            // the box holds whatever string the calendar or the user puts in it.
            this.txtPrepDate = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 408 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtPrepDate";
            
            #line default
            #line hidden
            
            #line 408 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(90);
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Bold = true;
            // Same one-entry Book Antiqua font list as the captions, so captions and inputs render
            // in one font.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // No MaxLength or filter is set on this box, so typed text is not limited by this
            // builder.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar popup attached to the preparation date box. TargetControlID is the
        /// ID string "txtPrepDate", not a reference, so renaming that text box's ID without
        /// updating this value leaves the extender without a target. Format "dd/MM/yyyy" makes a
        /// picked date appear as two-digit day, two-digit month and four-digit year separated by
        /// slashes, and code parsing the box must expect that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender4";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).Format = "dd/MM/yyyy";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "txtPrepDate";
            // The extender is returned for the containing builder to add; it should sit in the
            // same naming container as its target so the ID lookup can find it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Interview Date" caption in the same bold, medium Book Antiqua style as the
        /// other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Label6";
            
            #line 410 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Interview Date";
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            // The FontInfo reference is taken once and the Names array is assigned through it; the
            // effect equals setting the label's font list directly.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.Label)(@__ctrl)).Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The caption pairs with Txt_callDate only through placement; there is no
            // AssociatedControlID link.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the interview date text box, 90 pixels wide in bold medium Book Antiqua, which
        /// CalendarExtender3 fills through its ID "Txt_callDate".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_callDate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reads the interview date through this.Txt_callDate.Text as a
            // day/month/year string written by the calendar or typed in by hand.
            this.Txt_callDate = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 414 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "Txt_callDate";
            
            #line default
            #line hidden
            
            #line 414 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(90);
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Bold = true;
            // Font list set to Book Antiqua alone, matching the caption above it.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Like the preparation date box, this one has no length limit or character filter of
            // its own.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar for the interview date box, using the same "dd/MM/yyyy" format as
        /// CalendarExtender4 so both dates share one text layout; its target is found by the ID
        /// string "Txt_callDate", so that ID and this value must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CalendarExtender3";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).Format = "dd/MM/yyyy";
            ((AjaxControlToolkit.CalendarExtender)(@__ctrl)).TargetControlID = "Txt_callDate";
            // Returned for insertion next to the interview date box in the containing markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Interview Time" caption shown before the hour, minute and AM/PM drop-downs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Label13";
            
            #line 416 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Interview Time";
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            // Book Antiqua is again the only entry in the font list.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.Label)(@__ctrl)).Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Returned with bold and medium size already set, like the other captions.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first hour item: Value "1", Text "01", marked Selected, so the hour drop-down
        /// shows 01 on first render. The value is the plain number while the text is zero-padded,
        /// so SelectedValue yields "1" and SelectedItem.Text yields "01".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control182() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "1";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Selected = true;
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "01";
            // Being the only item with Selected set, this item decides the initial selection;
            // marking a second item Selected in the same DropDownList would make ASP.NET throw at
            // render time because a drop-down allows one selected item.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item two: Value "2", shown as "02"; a postback with this option chosen gives
        /// SelectedValue "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control183() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "2";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "02";
            // Returned unselected; __BuildControl__control181 adds it second, right after the
            // default item.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item three: Value "3", Text "03".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control184() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "3";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "03";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item four: Value "4", Text "04".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control185() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "4";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "04";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item five: Value "5", Text "05".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control186() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "5";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "05";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item six: Value "6", Text "06".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control187() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "6";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "06";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item seven: Value "7", Text "07"; for example, choosing "07" posts "7",
        /// which parses to the integer 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control188() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "7";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "07";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item eight: Value "8", Text "08".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control189() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "8";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "08";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item nine: Value "9", Text "09", the last item whose text and value differ
        /// by the leading zero.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control190() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "9";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "09";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item ten: from here on Value and Text are the same string, "10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control191() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "10";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item eleven: Value and Text both "11".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control192() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "11";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "11";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour item twelve: Value and Text both "12", giving a 12-hour range of 1 to 12
        /// that relies on the separate AM/PM list to tell morning from afternoon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control193() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "12";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "12";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection with the twelve hour items in ascending order, so index
        /// 0 is "01" and index 11 is "12"; SelectedIndex therefore equals the hour minus one. It
        /// adds to the collection passed in rather than creating a new one, so calling it on a list
        /// that already has items appends a second set after them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            #line 418 "studAdmissionSelection.aspx"
            // Each item is built by its own method and added straight away, keeping collection
            // order the same as the order of the calls.
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line default
            #line hidden
            
            #line 418 "studAdmissionSelection.aspx"
            @__ctrl1 = this.__BuildControl__control182();
            
            #line default
            #line hidden
            
            #line 418 "studAdmissionSelection.aspx"
            // ListItemCollection.Add appends at the end, so the default-selected "01" becomes the
            // first option.
            __ctrl.Add(@__ctrl1);
            
            #line 419 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl2;
            
            #line default
            #line hidden
            
            #line 419 "studAdmissionSelection.aspx"
            @__ctrl2 = this.__BuildControl__control183();
            
            #line default
            #line hidden
            
            #line 419 "studAdmissionSelection.aspx"
            // Each later Add places its item after the previous ones; reordering these calls
            // reorders the options shown.
            __ctrl.Add(@__ctrl2);
            
            #line 420 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl3;
            
            #line default
            #line hidden
            
            #line 420 "studAdmissionSelection.aspx"
            @__ctrl3 = this.__BuildControl__control184();
            
            #line default
            #line hidden
            
            #line 420 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl3);
            
            #line 421 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl4;
            
            #line default
            #line hidden
            
            #line 421 "studAdmissionSelection.aspx"
            @__ctrl4 = this.__BuildControl__control185();
            
            #line default
            #line hidden
            
            #line 421 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl4);
            
            #line 422 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl5;
            
            #line default
            #line hidden
            
            #line 422 "studAdmissionSelection.aspx"
            @__ctrl5 = this.__BuildControl__control186();
            
            #line default
            #line hidden
            
            #line 422 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl5);
            
            #line 423 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl6;
            
            #line default
            #line hidden
            
            #line 423 "studAdmissionSelection.aspx"
            @__ctrl6 = this.__BuildControl__control187();
            
            #line default
            #line hidden
            
            #line 423 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl6);
            
            #line 424 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl7;
            
            #line default
            #line hidden
            
            #line 424 "studAdmissionSelection.aspx"
            @__ctrl7 = this.__BuildControl__control188();
            
            #line default
            #line hidden
            
            #line 424 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl7);
            
            #line 425 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl8;
            
            #line default
            #line hidden
            
            #line 425 "studAdmissionSelection.aspx"
            @__ctrl8 = this.__BuildControl__control189();
            
            #line default
            #line hidden
            
            #line 425 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl8);
            
            #line 426 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl9;
            
            #line default
            #line hidden
            
            #line 426 "studAdmissionSelection.aspx"
            @__ctrl9 = this.__BuildControl__control190();
            
            #line default
            #line hidden
            
            #line 426 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl9);
            
            #line 427 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl10;
            
            #line default
            #line hidden
            
            #line 427 "studAdmissionSelection.aspx"
            @__ctrl10 = this.__BuildControl__control191();
            
            #line default
            #line hidden
            
            #line 427 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl10);
            
            #line 428 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl11;
            
            #line default
            #line hidden
            
            #line 428 "studAdmissionSelection.aspx"
            @__ctrl11 = this.__BuildControl__control192();
            
            #line default
            #line hidden
            
            #line 428 "studAdmissionSelection.aspx"
            __ctrl.Add(@__ctrl11);
            
            #line 429 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl12;
            
            #line default
            #line hidden
            
            #line 429 "studAdmissionSelection.aspx"
            @__ctrl12 = this.__BuildControl__control193();
            
            #line default
            #line hidden
            
            #line 429 "studAdmissionSelection.aspx"
            // After this last Add the collection holds exactly twelve items.
            __ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the hour drop-down, 40 pixels wide, and fills it with the twelve items from
        /// __BuildControl__control181, with "01" preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIntHr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Page code reads the chosen hour through this.ddlIntHr, for example SelectedValue "9"
            // for the option shown as "09".
            this.ddlIntHr = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 420 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).ID = "ddlIntHr";
            
            #line default
            #line hidden
            
            #line 420 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(40);
            // The control's own Items collection is passed to the fill method, so the items are
            // added directly to this drop-down.
            System.Web.UI.WebControls.ListItemCollection @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).Items;
            
            #line 418 "studAdmissionSelection.aspx"
            // The items are added during building, so they exist before view state is loaded and a
            // posted selection can be matched against them on postback.
            this.__BuildControl__control181(@__ctrl1);
            
            #line default
            #line hidden
            // Returned with twelve items and the width set; the caller places it after the
            // "Interview Time" caption.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the minute drop-down, 40 pixels wide, with no items: unlike the hour and AM/PM
        /// lists, nothing is added to its Items collection here, so it renders with no options
        /// until other page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIntMin() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Because the list starts empty, code that fills it through this.ddlIntMin decides
            // both the minute values offered and which one is selected first.
            this.ddlIntMin = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 432 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).ID = "ddlIntMin";
            
            #line default
            #line hidden
            
            #line 433 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(40);
            // Returned empty; if items are added on every request, adding them again on a postback
            // appends duplicates after the existing ones.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "AM" item for the meridiem list, with Value and Text both "AM" and marked
        /// Selected, so the list starts on AM.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "AM";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Selected = true;
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "AM";
            // As the only selected item in its list, this fixes the default to AM; a fresh page
            // that keeps the defaults yields 01 AM from the hour and meridiem lists.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "PM" item, Value and Text both "PM", not selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control196() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Value = "PM";
            ((System.Web.UI.WebControls.ListItem)(@__ctrl)).Text = "PM";
            // Returned for __BuildControl__control194 to add second.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection with exactly two items, AM then PM, so AM is index 0 and PM
        /// is index 1. Combined with the hour list, a selection of "03" and "PM" means three in the
        /// afternoon; the conversion to a 24-hour time, if any, happens wherever these values are
        /// read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            
            #line 436 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line default
            #line hidden
            
            #line 436 "studAdmissionSelection.aspx"
            @__ctrl1 = this.__BuildControl__control195();
            
            #line default
            #line hidden
            
            #line 436 "studAdmissionSelection.aspx"
            // AM is added first and is also the selected item, so the default and the first option
            // match.
            __ctrl.Add(@__ctrl1);
            
            #line 437 "studAdmissionSelection.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl2;
            
            #line default
            #line hidden
            
            #line 437 "studAdmissionSelection.aspx"
            @__ctrl2 = this.__BuildControl__control196();
            
            #line default
            #line hidden
            
            #line 437 "studAdmissionSelection.aspx"
            // After this Add the collection holds two items.
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the AM/PM drop-down, 40 pixels wide, and fills it with AM and PM through
        /// __BuildControl__control194.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIntMed() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Page code reads the meridiem through this.ddlIntMed.SelectedValue, which is "AM" or
            // "PM" since those are the only values added.
            this.ddlIntMed = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 434 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).ID = "ddlIntMed";
            
            #line default
            #line hidden
            
            #line 435 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(40);
            // The drop-down's own Items collection is filled in place, as for the hour list.
            System.Web.UI.WebControls.ListItemCollection @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.DropDownList)(@__ctrl)).Items;
            
            #line 436 "studAdmissionSelection.aspx"
            // Items are added while building, so a posted AM or PM choice can be restored on
            // postback.
            this.__BuildControl__control194(@__ctrl1);
            
            #line default
            #line hidden
            // Returned ready for placement after the hour and minute lists.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Venue" caption for the interview venue box, in bold medium Book Antiqua.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel11() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Label11";
            
            #line 440 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "Venue";
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            // One-entry font list, matching the other captions.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.Label)(@__ctrl)).Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Paired with txtVenue only by placement in the markup.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the venue text box, 120 pixels wide in bold medium Book Antiqua, with no length
        /// limit or filter set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtVenue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reads the venue as free text through this.txtVenue.Text.
            this.txtVenue = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 442 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtVenue";
            
            #line default
            #line hidden
            
            #line 442 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(120);
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Bold = true;
            // Same font list as the caption beside it.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Returned with only width and font set, so any text is accepted.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "DD Amount" caption placed before the amount box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel12() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label12 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Label12";
            
            #line 444 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = "DD Amount";
            
            #line default
            #line hidden
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Bold = true;
            // One-entry Book Antiqua font list, the same as every other caption built here.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.Label)(@__ctrl)).Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Paired with txtddAmount by position only.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the amount text box, 120 pixels wide in bold medium Book Antiqua, limited to 10
        /// characters and filtered by ftTxt to digits and a dot. With both limits, an entry such as
        /// "1234567.50" (ten characters) fits, while an eleventh character is refused by the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtddAmount() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Page code reads the amount as a string through this.txtddAmount.Text and must
            // convert it to a number itself.
            this.txtddAmount = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 446 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).ID = "txtddAmount";
            
            #line default
            #line hidden
            
            #line 446 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Width = System.Web.UI.WebControls.Unit.Pixel(120);
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Bold = true;
            // Font list again set to Book Antiqua alone.
            System.Web.UI.WebControls.FontInfo @__ctrl1;
            @__ctrl1 = ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font;
            string[] @__ctrl3 = new string[1];
            @__ctrl3[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl3;
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line 446 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.TextBox)(@__ctrl)).MaxLength = 10;
            
            #line default
            #line hidden
            // MaxLength renders as the input's maxlength attribute, which the browser applies
            // while typing.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the character filter for the amount box. FilterType combines Custom and Numbers
        /// with a bitwise OR, so digits are allowed and so are the characters listed in ValidChars,
        /// here only ".". TargetControlID is the ID string "txtddAmount", so that text box's ID and
        /// this value must be kept the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftTxt() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // The field lets page code reach the extender through this.ftTxt, for example to
            // change its valid characters.
            this.ftTxt = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "ftTxt";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).ValidChars = ".";
            ((AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl)).TargetControlID = "txtddAmount";
            // The filter acts on keystrokes in the browser; server code reading txtddAmount.Text
            // receives whatever string was posted.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Okay" button for the interview inputs, with a teal background and white
        /// text. OnClientClick runs "return InterviewOk(this);" in the browser before the postback
        /// script, so when InterviewOk returns false the page does not post back and Okay_clcik
        /// does not run; only a true result lets the click reach the server handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton7() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            // The field lets page code reach the button through this.Button7, for example to hide
            // it.
            this.Button7 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 451 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "Button7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: rgb(0, 128, 128);\r\n                    border: 0px; color: W" +
                    "hite;");
            
            #line 453 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Okay";
            
            #line default
            #line hidden
            
            #line 453 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "return InterviewOk(this);";
            
            #line default
            #line hidden
            
            #line 453 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.Okay_clcik);
            // Click is wired to Okay_clcik, which runs only after the client check above has
            // allowed the postback.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Cancel" button in the same teal style as "Okay", wired to Cancel_clcik. It
        /// has no OnClientClick, so every click posts back directly without a browser-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton8() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button8 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 455 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).ID = "Button8";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: rgb(0, 128, 128);\r\n                    border: 0px; color: W" +
                    "hite;");
            
            #line 457 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Text = "Cancel";
            
            #line default
            #line hidden
            
            #line 457 "studAdmissionSelection.aspx"
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.Cancel_clcik);
            // Returned to be placed beside the "Okay" button in the interview section.
            return @__ctrl;
        }
    }
}

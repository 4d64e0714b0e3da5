/*
 * Builds part of the student admission selection page's server control tree: the
 * additional-information panel with its admission, counselling, transport, hostel, mode, batch and
 * receipt controls, a photo-upload popup, the degree-details update panel, the fee-update
 * controls, and two template columns for a fee ledger grid. Each builder method creates one
 * control, stores it in the matching page field, applies the page skin, sets its ID and markup
 * properties, wires any event handler, and returns it. Parent builders then append the children in
 * markup order through IParserAccessor.AddParsedSubObject, with static HTML in between carried by
 * literal controls. That order is the order the HTML renders in. The page fields are the shared
 * state, and server code in StudAdmissionSelection reads and changes these controls through them.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the cell collection of the single hostel row. Cells render left to right in the
        /// order they are added, so __BuildControl__control93 becomes the first column and
        /// __BuildControl__control98 the sixth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // The local only carries each newly built cell to Add. Every builder call returns a
            // separate HtmlTableCell, so reusing the variable never makes two columns share one
            // cell.
            __ctrl1 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the one row of the Hostel_div table and hands its Cells collection to the cell
        /// filler. The row has to exist before its collection can be passed on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control91() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 5291 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            // The cells are attached to this row's own collection before the row is returned, so
            // the caller receives a complete row.
            this.__BuildControl__control92(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds exactly one row to the Hostel_div table, which gives the table a single row of six
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Hostel_div server table. The caller places it inside AddtionalInformationDiv,
        /// so it renders only when that panel and the table itself are both visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlHostel_div() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 5290 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 5290 "StudAdmissionSelection.aspx"
            // Storing the instance in the page field lets page code toggle or fill this table
            // later in the request. The assignment comes first so the field is set even while the
            // table's rows are still being built.
            this.Hostel_div = __ctrl;
            
            #line default
            #line hidden
            
            #line 5290 "StudAdmissionSelection.aspx"
            // The server ID also becomes part of the client id inside the page's naming container,
            // so client script and CSS selectors depend on this exact string.
            __ctrl.ID = "Hostel_div";
            
            #line default
            #line hidden
            // The rows are filled only after the ID is set, so the ID is in place before any child
            // is attached beneath it.
            this.__BuildControl__control90(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// First item of the admission-mode list. Its value is "1" and it starts selected, so a
        /// fresh page shows "Regular" and SelectedValue returns "1" until the user or server code
        /// picks another item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control100() {
            System.Web.UI.WebControls.ListItem __ctrl;
            
            #line 5294 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 5294 "StudAdmissionSelection.aspx"
            __ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 5294 "StudAdmissionSelection.aspx"
            // A DropDownList allows only one selected item. If server code sets Selected on
            // another item without clearing this one, the list throws when it renders, so code
            // that changes the mode should set SelectedValue or call ClearSelection first.
            __ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 5294 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Regular";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second mode option. Its stored value is "2" and its displayed text is "Transfer". It is
        /// not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control101() {
            System.Web.UI.WebControls.ListItem __ctrl;
            
            #line 5295 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 5295 "StudAdmissionSelection.aspx"
            __ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 5295 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Transfer";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Third mode option, with value "3" and displayed text "Lateral". Server code that
        /// compares SelectedValue must use these strings, not the texts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            System.Web.UI.WebControls.ListItem __ctrl;
            
            #line 5296 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line default
            #line hidden
            
            #line 5296 "StudAdmissionSelection.aspx"
            __ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 5296 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Lateral";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three mode options in display order. Item indexes are therefore 0, 1 and 2,
        /// while the values are "1", "2" and "3", so SelectedIndex and SelectedValue differ by one
        /// for this list (for example, Lateral is index 2 and value "3").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the rblModeDet admission-mode dropdown. DropDownList has no RepeatDirection
        /// property, so the "Horizontal" setting goes through the attribute accessor into the
        /// attribute bag and renders as a plain HTML attribute on the select element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlrblModeDet() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
            #line 5293 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 5293 "StudAdmissionSelection.aspx"
            this.rblModeDet = __ctrl;
            
            #line default
            #line hidden
            
            #line 5293 "StudAdmissionSelection.aspx"
            // The skin from the page's style sheet theme is applied before the markup properties,
            // so any value set afterwards in this method overrides the skin's value for the same
            // property.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5293 "StudAdmissionSelection.aspx"
            __ctrl.ID = "rblModeDet";
            
            #line default
            #line hidden
            
            #line 5293 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            
            #line default
            #line hidden
            // The Items collection is filled last, and the "Regular" item arrives already
            // selected. That makes Regular the default choice on first render.
            this.__BuildControl__control99(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the batch label shown after "Batch :" in the mode row. No Text is set here, so it
        /// renders empty until page code assigns a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblBatchDet() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 5302 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 5302 "StudAdmissionSelection.aspx"
            this.lblBatchDet = __ctrl;
            
            #line default
            #line hidden
            
            #line 5302 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5302 "StudAdmissionSelection.aspx"
            __ctrl.ID = "lblBatchDet";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the current-semester label shown after "Current Semester :". Like the batch
        /// label, it has no Text of its own and shows only what server code puts in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCurSemDet() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 5305 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 5305 "StudAdmissionSelection.aspx"
            this.lblCurSemDet = __ctrl;
            
            #line default
            #line hidden
            
            #line 5305 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5305 "StudAdmissionSelection.aspx"
            __ctrl.ID = "lblCurSemDet";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Go To Receipt" link in the mode row. Clicking it posts the whole form to
        /// another page rather than back to this one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllbRcpt() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 5310 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 5310 "StudAdmissionSelection.aspx"
            this.lbRcpt = __ctrl;
            
            #line default
            #line hidden
            
            #line 5310 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5310 "StudAdmissionSelection.aspx"
            __ctrl.ID = "lbRcpt";
            
            #line default
            #line hidden
            
            #line 5311 "StudAdmissionSelection.aspx"
            // Setting PostBackUrl makes the link a cross-page post. The browser submits this
            // page's form to ChallanReceipt.aspx, which can read this page's controls through
            // PreviousPage. No click handler on this page runs for the link.
            __ctrl.PostBackUrl = "~/ChallanReceipt.aspx";
            
            #line default
            #line hidden
            
            #line 5312 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Go To Receipt";
            
            #line default
            #line hidden
            
            #line 5313 "StudAdmissionSelection.aspx"
            // Unit.Pixel(200) renders as a 200px width style on the anchor, overriding any width
            // that came from the skin.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the red heading label of the photo-upload popup. The colour comes from a Style
        /// attribute, and bold and large font come from Font properties, so both end up in the
        /// rendered style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel14() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 5358 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 5358 "StudAdmissionSelection.aspx"
            this.Label14 = __ctrl;
            
            #line default
            #line hidden
            
            #line 5358 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5358 "StudAdmissionSelection.aspx"
            __ctrl.ID = "Label14";
            
            #line default
            #line hidden
            
            #line 5358 "StudAdmissionSelection.aspx"
            // The heading text is fixed markup, so changing the wording means editing this value.
            __ctrl.Text = "Add Student Photo";
            
            #line default
            #line hidden
            
            #line 5358 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "color: Red;");
            
            #line default
            #line hidden
            
            #line 5358 "StudAdmissionSelection.aspx"
            // Font.Bold and the Large font size are applied after the skin, so they win over any
            // font the skin sets for labels.
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 5358 "StudAdmissionSelection.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the file picker of the photo popup. The posted file is read on the server through
        /// this control's field, and a FileUpload posts its file only when the form is submitted as
        /// multipart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfileuploadbrowse() {
            System.Web.UI.WebControls.FileUpload __ctrl;
            
            #line 5364 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.FileUpload();
            
            #line default
            #line hidden
            
            #line 5364 "StudAdmissionSelection.aspx"
            // The field is the way the upload handler reaches the posted file. Without this
            // assignment the handler would see a null field.
            this.fileuploadbrowse = __ctrl;
            
            #line default
            #line hidden
            
            #line 5364 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5364 "StudAdmissionSelection.aspx"
            __ctrl.ID = "fileuploadbrowse";
            
            #line default
            #line hidden
            
            #line 5364 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"font-weight: bold; font-family: book antiqua;
                                                                        font-size: medium; background-color: #6699ee; border-radius: 6px;");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "UpLoad" button that submits the chosen photo. Its click runs
        /// btn_photoupload_OnClick on the server during postback event handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_photoupload() {
            System.Web.UI.WebControls.Button __ctrl;
            
            #line 5370 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 5370 "StudAdmissionSelection.aspx"
            this.btn_photoupload = __ctrl;
            
            #line default
            #line hidden
            
            #line 5370 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5370 "StudAdmissionSelection.aspx"
            // The button ID decides which control the postback is routed to, so renaming it here
            // without renaming the markup reference would stop the click from reaching its
            // handler.
            __ctrl.ID = "btn_photoupload";
            
            #line default
            #line hidden
            
            #line 5371 "StudAdmissionSelection.aspx"
            __ctrl.Text = "UpLoad";
            
            #line default
            #line hidden
            
            #line 5372 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                                                        border-radius: 6px;");
            
            #line default
            #line hidden
            
            #line 5372 "StudAdmissionSelection.aspx"
            // Subscribing here, during tree construction, makes sure the handler is attached
            // before postback events are raised for this request.
            __ctrl.Click += new System.EventHandler(this.btn_photoupload_OnClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the popup's "Close" button, whose click runs btn_uploadclose_OnClick. Its style
        /// matches the upload button except for an added left margin of 0px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_uploadclose() {
            System.Web.UI.WebControls.Button __ctrl;
            
            #line 5376 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 5376 "StudAdmissionSelection.aspx"
            this.btn_uploadclose = __ctrl;
            
            #line default
            #line hidden
            
            #line 5376 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5376 "StudAdmissionSelection.aspx"
            __ctrl.ID = "btn_uploadclose";
            
            #line default
            #line hidden
            
            #line 5377 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Close";
            
            #line default
            #line hidden
            
            #line 5378 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium; background-color: #6699ee;\r\n                                                                        border-radius: 6px; margin-left: 0px;");
            
            #line default
            #line hidden
            
            #line 5378 "StudAdmissionSelection.aspx"
            // The close handler is wired like the upload handler, so both buttons trigger a full
            // postback rather than closing the popup on the client.
            __ctrl.Click += new System.EventHandler(this.btn_uploadclose_OnClick);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the white popup box (Div18) inside the photo overlay: a 500 by 300 pixel panel
        /// with a 25px teal top border. Its children are a heading, static table markup, the file
        /// picker, the upload button, the close button, and the closing markup, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv18() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 5344 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 5344 "StudAdmissionSelection.aspx"
            // Keeping the box in a page field lets server code change it directly, although
            // visibility is controlled by its parent photo_div.
            this.Div18 = __ctrl;
            
            #line default
            #line hidden
            
            #line 5344 "StudAdmissionSelection.aspx"
            __ctrl.ID = "Div18";
            
            #line default
            #line hidden
            
            #line 5345 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "table");
            
            #line default
            #line hidden
            
            #line 5346 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", @"background-color: White; height: 300px;
                                                    width: 500px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 110px;
                                                    border-radius: 10px;");
            
            #line default
            #line hidden
            // Children have to be added through IParserAccessor so they join the div's control
            // collection the same way markup children do, which keeps rendering and view state
            // order consistent.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 5347 "StudAdmissionSelection.aspx"
            // Static HTML that opens the centred area before the heading. Being a literal, it
            // carries no view state.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    <br />
                                                    <center>
                                                        "));
            
            #line default
            #line hidden
            
            #line 5352 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControlLabel14());
            
            #line default
            #line hidden
            
            #line 5352 "StudAdmissionSelection.aspx"
            // Larger static markup is read from the page's string resource by offset and length.
            // The blocks lie back to back: 91001 + 551 = 91552, which is where the next block
            // starts, so a size changed without shifting later offsets would cut into neighbouring
            // markup.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(91001, 551, true));
            
            #line default
            #line hidden
            
            #line 5363 "StudAdmissionSelection.aspx"
            // The file picker sits between two resource blocks, which supply the table cell markup
            // around it.
            __parser.AddParsedSubObject(this.__BuildControlfileuploadbrowse());
            
            #line default
            #line hidden
            
            #line 5365 "StudAdmissionSelection.aspx"
            // The next resource block begins at 91552 and is 344 long, so it ends at 91896, where
            // the block after the close button begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(91552, 344, true));
            
            #line default
            #line hidden
            
            #line 5369 "StudAdmissionSelection.aspx"
            // The upload button follows the picker in the same table, so the user picks a file and
            // then submits it from within the popup.
            __parser.AddParsedSubObject(this.__BuildControlbtn_photoupload());
            
            #line default
            #line hidden
            
            #line 5373 "StudAdmissionSelection.aspx"
            // Inline static markup that closes the upload cell and opens a two-column cell for the
            // close button.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                </td>
                                                                <td colspan=""2"">
                                                                    "));
            
            #line default
            #line hidden
            
            #line 5375 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControlbtn_uploadclose());
            
            #line default
            #line hidden
            
            #line 5379 "StudAdmissionSelection.aspx"
            // Closing markup for the popup table: 91896 + 317 = 92213, which is exactly the offset
            // the additional-information panel's first block starts from.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(91896, 317, true));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds photo_div, the full-screen overlay that holds the upload popup. It is
        /// fixed-position at 100% width and height with z-index 1000, so when shown it covers the
        /// rest of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlphoto_div() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 5340 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 5340 "StudAdmissionSelection.aspx"
            // Server code shows the overlay by setting Visible on this field. Because the div
            // starts hidden, the popup and its buttons are absent from the HTML until then.
            this.photo_div = __ctrl;
            
            #line default
            #line hidden
            
            #line 5340 "StudAdmissionSelection.aspx"
            __ctrl.ID = "photo_div";
            
            #line default
            #line hidden
            
            #line 5341 "StudAdmissionSelection.aspx"
            // With Visible false, neither this div nor any child control renders, although the
            // controls still exist in the tree on the server.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 5342 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            
            #line default
            #line hidden
            
            #line 5343 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            
            #line default
            #line hidden
            // Literal markup and Div18 are appended through the parser accessor in the same order
            // they appear in the markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 5342 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            <center>
                                                "));
            
            #line default
            #line hidden
            
            #line 5380 "StudAdmissionSelection.aspx"
            // The popup box sits between the opening and closing center literals, which centres it
            // horizontally inside the overlay.
            __parser.AddParsedSubObject(this.__BuildControlDiv18());
            
            #line default
            #line hidden
            
            #line 5382 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </center>
                                        "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds AddtionalInformationDiv, the panel holding admission number and date, student
        /// image, counselling fields, roll number, student type, update and transport controls, the
        /// hostel table, the mode/batch/semester/receipt row, and the photo popup. It starts
        /// hidden, so none of this renders until page code makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddtionalInformationDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 3953 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 3953 "StudAdmissionSelection.aspx"
            // Page code refers to the panel through this field, for example to show it once a
            // student is selected.
            this.AddtionalInformationDiv = __ctrl;
            
            #line default
            #line hidden
            
            #line 3953 "StudAdmissionSelection.aspx"
            __ctrl.ID = "AddtionalInformationDiv";
            
            #line default
            #line hidden
            
            #line 3954 "StudAdmissionSelection.aspx"
            // Hiding the parent also hides every nested child, including photo_div. The photo
            // popup can only appear while this panel is visible as well.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            // All children below are appended in document order. Rendered HTML follows this
            // sequence, so moving a call moves the control in the page.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 3955 "StudAdmissionSelection.aspx"
            // Opening table markup comes from the string resource: offset 92213 with length 850
            // ends at 93063, which is where the block after the admission-number box starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(92213, 850, true));
            
            #line default
            #line hidden
            
            #line 3962 "StudAdmissionSelection.aspx"
            // The admission-number textbox comes right after the opening markup, inside the first
            // table cell.
            __parser.AddParsedSubObject(this.__BuildControltxt_AdmissionNo());
            
            #line default
            #line hidden
            
            #line 3964 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(93063, 340, true));
            
            #line default
            #line hidden
            
            #line 3967 "StudAdmissionSelection.aspx"
            // The admission-date textbox is followed by CalendarExtender5. The extender is an
            // AjaxControlToolkit control that attaches a popup calendar to a target textbox.
            __parser.AddParsedSubObject(this.__BuildControltxt_AdmissionDate());
            
            #line default
            #line hidden
            
            #line 3969 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            
            #line default
            #line hidden
            
            #line 3972 "StudAdmissionSelection.aspx"
            // The calendar extender is added after its textbox, so the textbox is already in the
            // tree by the time the extender looks it up by ID.
            __parser.AddParsedSubObject(this.__BuildControlCalendarExtender5());
            
            #line default
            #line hidden
            
            #line 3974 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td rowspan=""2"">
                                                    "));
            
            #line default
            #line hidden
            
            #line 3987 "StudAdmissionSelection.aspx"
            // The student image occupies a cell spanning two rows, as set in the preceding
            // literal.
            __parser.AddParsedSubObject(this.__BuildControlStudentImage());
            
            #line default
            #line hidden
            
            #line 3988 "StudAdmissionSelection.aspx"
            // Resource block 93403 + 373 = 93776, ending where the block after the
            // counselling-number controls begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(93403, 373, true));
            
            #line default
            #line hidden
            
            #line 3991 "StudAdmissionSelection.aspx"
            // The counselling checkbox is followed by the plain text "Counselling No" and the
            // counselling-number textbox in the next cell.
            __parser.AddParsedSubObject(this.__BuildControlcbCounselling());
            
            #line default
            #line hidden
            
            #line 3993 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    Counselling No
                                                </td>
                                                <td>
                                                    "));
            
            #line default
            #line hidden
            
            #line 3998 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControltxtCounsellingNo());
            
            #line default
            #line hidden
            
            #line 4000 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            
            #line default
            #line hidden
            
            #line 4001 "StudAdmissionSelection.aspx"
            // feCouns is placed right after the counselling-number textbox it accompanies.
            __parser.AddParsedSubObject(this.__BuildControlfeCouns());
            
            #line default
            #line hidden
            
            #line 4002 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(93776, 433, true));
            
            #line default
            #line hidden
            
            #line 4003 "StudAdmissionSelection.aspx"
            // The counselling-date textbox is paired with CalendarExtender6 the same way the
            // admission date is paired with CalendarExtender5.
            __parser.AddParsedSubObject(this.__BuildControltxtCounsellingDt());
            
            #line default
            #line hidden
            
            #line 4004 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            
            #line default
            #line hidden
            
            #line 4005 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControlCalendarExtender6());
            
            #line default
            #line hidden
            
            #line 4007 "StudAdmissionSelection.aspx"
            // Resource block 94209 + 519 = 94728 covers the markup between the counselling date
            // and the cbSame checkbox.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(94209, 519, true));
            
            #line default
            #line hidden
            
            #line 4014 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControlcbSame());
            
            #line default
            #line hidden
            
            #line 4016 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            
            #line default
            #line hidden
            
            #line 4018 "StudAdmissionSelection.aspx"
            // The roll-number textbox follows cbSame in the next cell.
            __parser.AddParsedSubObject(this.__BuildControltxt_rollno());
            
            #line default
            #line hidden
            
            #line 4022 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(94728, 338, true));
            
            #line default
            #line hidden
            
            #line 4028 "StudAdmissionSelection.aspx"
            // Student-type dropdown, placed after resource block 94728 to 95066.
            __parser.AddParsedSubObject(this.__BuildControlddlAdmissionStudType());
            
            #line default
            #line hidden
            
            #line 4030 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            
            #line default
            #line hidden
            
            #line 4032 "StudAdmissionSelection.aspx"
            // linkbtn and btnUpdateInformation sit in separate cells of the same row, joined by
            // identical cell-closing literals.
            __parser.AddParsedSubObject(this.__BuildControllinkbtn());
            
            #line default
            #line hidden
            
            #line 4034 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            
            #line default
            #line hidden
            
            #line 4037 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControlbtnUpdateInformation());
            
            #line default
            #line hidden
            
            #line 4038 "StudAdmissionSelection.aspx"
            // Resource block 95066 + 339 = 95405 covers the markup before the transport section.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(95066, 339, true));
            
            #line default
            #line hidden
            
            #line 4047 "StudAdmissionSelection.aspx"
            // The transport section comes before the hostel table.
            __parser.AddParsedSubObject(this.__BuildControltransport_div());
            
            #line default
            #line hidden
            
            #line 4049 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            
            #line default
            #line hidden
            
            #line 5289 "StudAdmissionSelection.aspx"
            // The hostel table comes next. Both sections are children of this panel, so either can
            // be hidden on its own while the panel stays visible.
            __parser.AddParsedSubObject(this.__BuildControlHostel_div());
            
            #line default
            #line hidden
            
            #line 5385 "StudAdmissionSelection.aspx"
            // Resource block 95405 + 503 = 95908, which is exactly where the degree-details
            // panel's first block begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(95405, 503, true));
            
            #line default
            #line hidden
            
            #line 5293 "StudAdmissionSelection.aspx"
            // The admission-mode dropdown starts the row that continues with batch, current
            // semester and the receipt link.
            __parser.AddParsedSubObject(this.__BuildControlrblModeDet());
            
            #line default
            #line hidden
            
            #line 5297 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    Batch :
                                                    "));
            
            #line default
            #line hidden
            
            #line 5301 "StudAdmissionSelection.aspx"
            // The batch label follows the static "Batch :" text, so the caption and value render
            // side by side in one cell.
            __parser.AddParsedSubObject(this.__BuildControllblBatchDet());
            
            #line default
            #line hidden
            
            #line 5303 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    Current Semester :
                                                    "));
            
            #line default
            #line hidden
            
            #line 5304 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControllblCurSemDet());
            
            #line default
            #line hidden
            
            #line 5306 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            
            #line default
            #line hidden
            
            #line 5309 "StudAdmissionSelection.aspx"
            // The receipt link takes the last cell of the row.
            __parser.AddParsedSubObject(this.__BuildControllbRcpt());
            
            #line default
            #line hidden
            
            #line 5314 "StudAdmissionSelection.aspx"
            // This literal closes the row and the table, so the photo overlay that follows is
            // outside the table markup but still inside the panel.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>
                                        "));
            
            #line default
            #line hidden
            
            #line 5339 "StudAdmissionSelection.aspx"
            // Nesting photo_div here means its fixed-position overlay is part of this panel's HTML
            // and is dropped whenever the panel is hidden.
            __parser.AddParsedSubObject(this.__BuildControlphoto_div());
            
            #line default
            #line hidden
            
            #line 5383 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </center>
                                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the read-only box for the student's current batch in the degree-details panel. It
        /// is disabled, so the user sees the old value but cannot edit it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_OldBatch() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 5423 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 5423 "StudAdmissionSelection.aspx"
            this.txt_OldBatch = __ctrl;
            
            #line default
            #line hidden
            
            #line 5423 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5423 "StudAdmissionSelection.aspx"
            __ctrl.ID = "txt_OldBatch";
            
            #line default
            #line hidden
            
            #line 5423 "StudAdmissionSelection.aspx"
            // A disabled input is not submitted by the browser, so the server cannot read a
            // user-typed value from this box. Page code must supply its Text.
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 5423 "StudAdmissionSelection.aspx"
            // The class attribute is whitespace-separated, so the leading spaces have no effect.
            // The box gets the "textbox" and "txtheight" classes.
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            
            #line 5423 "StudAdmissionSelection.aspx"
            // The fixed 120px width matches the other fields of the panel and keeps the grid of
            // old and new values aligned.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only display of the student's current degree. It is built the same way as the
        /// old-batch box, disabled and 120px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_OldDegree() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 5430 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 5430 "StudAdmissionSelection.aspx"
            this.txt_OldDegree = __ctrl;
            
            #line default
            #line hidden
            
            #line 5430 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5430 "StudAdmissionSelection.aspx"
            __ctrl.ID = "txt_OldDegree";
            
            #line default
            #line hidden
            
            #line 5430 "StudAdmissionSelection.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 5430 "StudAdmissionSelection.aspx"
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            
            #line 5430 "StudAdmissionSelection.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dropdown for choosing the new batch. No items are added here, so the list is
        /// empty until server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlupd_ddlBatch() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
            #line 5437 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 5437 "StudAdmissionSelection.aspx"
            // The batch-update handler reads the chosen batch through this field.
            this.upd_ddlBatch = __ctrl;
            
            #line default
            #line hidden
            
            #line 5437 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5437 "StudAdmissionSelection.aspx"
            __ctrl.ID = "upd_ddlBatch";
            
            #line default
            #line hidden
            
            #line 5437 "StudAdmissionSelection.aspx"
            __ctrl.CssClass = "textbox ddlheight3";
            
            #line default
            #line hidden
            
            #line 5437 "StudAdmissionSelection.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Dropdown for choosing the new degree. Like the batch list, it has no items of its own
        /// and must be filled by server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlupd_ddlDegree() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
            #line 5440 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 5440 "StudAdmissionSelection.aspx"
            this.upd_ddlDegree = __ctrl;
            
            #line default
            #line hidden
            
            #line 5440 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5440 "StudAdmissionSelection.aspx"
            __ctrl.ID = "upd_ddlDegree";
            
            #line default
            #line hidden
            
            #line 5440 "StudAdmissionSelection.aspx"
            __ctrl.CssClass = "  textbox ddlheight3";
            
            #line default
            #line hidden
            
            #line 5440 "StudAdmissionSelection.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only display of the current seat type, disabled so only server-set text is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_OldSeattype() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 5443 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 5443 "StudAdmissionSelection.aspx"
            this.txt_OldSeattype = __ctrl;
            
            #line default
            #line hidden
            
            #line 5443 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5443 "StudAdmissionSelection.aspx"
            __ctrl.ID = "txt_OldSeattype";
            
            #line default
            #line hidden
            
            #line 5443 "StudAdmissionSelection.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 5443 "StudAdmissionSelection.aspx"
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            
            #line 5443 "StudAdmissionSelection.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only display of the current application number. Being disabled, its value is not
        /// posted back by the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_OldApplNo() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 5450 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 5450 "StudAdmissionSelection.aspx"
            this.txt_OldApplNo = __ctrl;
            
            #line default
            #line hidden
            
            #line 5450 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5450 "StudAdmissionSelection.aspx"
            __ctrl.ID = "txt_OldApplNo";
            
            #line default
            #line hidden
            
            #line 5450 "StudAdmissionSelection.aspx"
            __ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 5450 "StudAdmissionSelection.aspx"
            __ctrl.CssClass = "  textbox txtheight";
            
            #line default
            #line hidden
            
            #line 5450 "StudAdmissionSelection.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Dropdown for the new seat type, empty until server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlupd_ddlSeatType() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
            #line 5458 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 5458 "StudAdmissionSelection.aspx"
            this.upd_ddlSeatType = __ctrl;
            
            #line default
            #line hidden
            
            #line 5458 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5458 "StudAdmissionSelection.aspx"
            __ctrl.ID = "upd_ddlSeatType";
            
            #line default
            #line hidden
            
            #line 5458 "StudAdmissionSelection.aspx"
            __ctrl.CssClass = "  textbox ddlheight3";
            
            #line default
            #line hidden
            
            #line 5458 "StudAdmissionSelection.aspx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Fees Update" checkbox next to the degree Update button. It starts checked,
        /// so unless the user clears it, server code reading Checked sees true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkFeesUpd() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 5471 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 5471 "StudAdmissionSelection.aspx"
            this.chkFeesUpd = __ctrl;
            
            #line default
            #line hidden
            
            #line 5471 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5471 "StudAdmissionSelection.aspx"
            __ctrl.ID = "chkFeesUpd";
            
            #line default
            #line hidden
            
            #line 5471 "StudAdmissionSelection.aspx"
            // Checked is set after the skin is applied, so a skin cannot make this box start
            // unchecked.
            __ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 5471 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Fees Update";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the degree-details "Update" button. It sits after the fees checkbox in the same
        /// cell, and clicking it posts back to btnUpdDegDet_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnUpdDegDet() {
            System.Web.UI.WebControls.Button __ctrl;
            
            #line 5468 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 5468 "StudAdmissionSelection.aspx"
            this.btnUpdDegDet = __ctrl;
            
            #line default
            #line hidden
            
            #line 5468 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5468 "StudAdmissionSelection.aspx"
            __ctrl.ID = "btnUpdDegDet";
            
            #line default
            #line hidden
            
            #line 5469 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Update";
            
            #line default
            #line hidden
            
            #line 5470 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"height: 25px; width: 70px; border: 1px solid green; border-radius: 5px;
                                                    text-decoration: none; font-size: 14px; font-weight: bold;");
            
            #line default
            #line hidden
            
            #line 5470 "StudAdmissionSelection.aspx"
            // The handler runs during postback event processing. By then the new dropdown
            // selections and the checkbox state have been loaded from the form.
            __ctrl.Click += new System.EventHandler(this.btnUpdDegDet_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divDegreeDetails, the hidden panel that sets each current value (batch, degree,
        /// seat type, application number) beside a dropdown for its new value, followed by the fees
        /// checkbox and Update button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDegreeDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 5403 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 5403 "StudAdmissionSelection.aspx"
            this.divDegreeDetails = __ctrl;
            
            #line default
            #line hidden
            
            #line 5403 "StudAdmissionSelection.aspx"
            __ctrl.ID = "divDegreeDetails";
            
            #line default
            #line hidden
            
            #line 5404 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", @"margin-top: 20px; height: auto;
                                    margin-bottom: 10px; position: relative;");
            
            #line default
            #line hidden
            
            #line 5405 "StudAdmissionSelection.aspx"
            // Visible is set after the style attribute, and the panel with all its fields renders
            // only once page code sets it true.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 5406 "StudAdmissionSelection.aspx"
            // The panel's opening markup is a long resource block: offset 95908 plus 1431 ends at
            // 97339, where the next block starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(95908, 1431, true));
            
            #line default
            #line hidden
            
            #line 5421 "StudAdmissionSelection.aspx"
            // The old-batch box follows the opening table markup.
            __parser.AddParsedSubObject(this.__BuildControltxt_OldBatch());
            
            #line default
            #line hidden
            
            #line 5427 "StudAdmissionSelection.aspx"
            // Block 97339 + 308 = 97647, separating the old degree box from the batch dropdown.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(97339, 308, true));
            
            #line default
            #line hidden
            
            #line 5428 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControltxt_OldDegree());
            
            #line default
            #line hidden
            
            #line 5434 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(97647, 316, true));
            
            #line default
            #line hidden
            
            #line 5437 "StudAdmissionSelection.aspx"
            // The new-batch dropdown comes after the old values, so each row of the table reads
            // from old to new.
            __parser.AddParsedSubObject(this.__BuildControlupd_ddlBatch());
            
            #line default
            #line hidden
            
            #line 5440 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(97963, 312, true));
            
            #line default
            #line hidden
            
            #line 5441 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControlupd_ddlDegree());
            
            #line default
            #line hidden
            
            #line 5448 "StudAdmissionSelection.aspx"
            // Block 98275 + 404 = 98679 leads into the seat-type row.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(98275, 404, true));
            
            #line default
            #line hidden
            
            #line 5449 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControltxt_OldSeattype());
            
            #line default
            #line hidden
            
            #line 5456 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(98679, 316, true));
            
            #line default
            #line hidden
            
            #line 5457 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControltxt_OldApplNo());
            
            #line default
            #line hidden
            
            #line 5464 "StudAdmissionSelection.aspx"
            // Block 98995 + 315 = 99310 is the last resource block in the panel. It precedes the
            // seat-type dropdown.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(98995, 315, true));
            
            #line default
            #line hidden
            
            #line 5466 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControlupd_ddlSeatType());
            
            #line default
            #line hidden
            
            #line 5467 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td colspan=""2"">
                                                "));
            
            #line default
            #line hidden
            
            #line 5470 "StudAdmissionSelection.aspx"
            // The fees checkbox precedes the Update button in the same two-column cell, so its
            // state is posted together with the button click.
            __parser.AddParsedSubObject(this.__BuildControlchkFeesUpd());
            
            #line default
            #line hidden
            
            #line 5472 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            
            #line default
            #line hidden
            
            #line 5476 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControlbtnUpdDegDet());
            
            #line default
            #line hidden
            
            #line 5483 "StudAdmissionSelection.aspx"
            // The closing literal ends the row and the table, which closes the markup opened by
            // the first resource block.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                    </table>
                                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the " Student Fee Update" heading label. It is hidden and styled green, bold and
        /// underlined, and appears only when server code sets Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblstudmsg() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 5501 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 5501 "StudAdmissionSelection.aspx"
            this.lblstudmsg = __ctrl;
            
            #line default
            #line hidden
            
            #line 5501 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5501 "StudAdmissionSelection.aspx"
            __ctrl.ID = "lblstudmsg";
            
            #line default
            #line hidden
            
            #line 5501 "StudAdmissionSelection.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 5501 "StudAdmissionSelection.aspx"
            __ctrl.Text = " Student Fee Update";
            
            #line default
            #line hidden
            
            #line 5502 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-size: 18px; font-weight: bold; color: Green; text-decoration: underline;");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the fee "Update" button. It starts hidden and posts back to btnFeeUpdate_Click
        /// once page code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnFeeUpdate() {
            System.Web.UI.WebControls.Button __ctrl;
            
            #line 5504 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line default
            #line hidden
            
            #line 5504 "StudAdmissionSelection.aspx"
            this.btnFeeUpdate = __ctrl;
            
            #line default
            #line hidden
            
            #line 5504 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5504 "StudAdmissionSelection.aspx"
            __ctrl.ID = "btnFeeUpdate";
            
            #line default
            #line hidden
            
            #line 5505 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Update";
            
            #line default
            #line hidden
            
            #line 5506 "StudAdmissionSelection.aspx"
            // While hidden, the button does not render, so there is nothing for the user to click
            // until Visible becomes true.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 5507 "StudAdmissionSelection.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", @"height: 25px; width: 70px; border: 1px solid green; border-radius: 5px;
                                            text-decoration: none; font-size: 14px; font-weight: bold;");
            
            #line default
            #line hidden
            
            #line 5507 "StudAdmissionSelection.aspx"
            // Wiring the click here binds it to btnFeeUpdate_Click on every request, so the
            // handler is ready on the postback that follows the button being shown.
            __ctrl.Click += new System.EventHandler(this.btnFeeUpdate_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden "Show All Ledger" checkbox. Once shown, each tick or untick posts the
        /// page back straight away and runs ShowAllCb_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlShowAllCb() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 5525 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 5525 "StudAdmissionSelection.aspx"
            this.ShowAllCb = __ctrl;
            
            #line default
            #line hidden
            
            #line 5525 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5525 "StudAdmissionSelection.aspx"
            __ctrl.ID = "ShowAllCb";
            
            #line default
            #line hidden
            
            #line 5525 "StudAdmissionSelection.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 5525 "StudAdmissionSelection.aspx"
            // AutoPostBack makes the checkbox submit the form from client script on change, so
            // there is no separate button to press.
            __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 5525 "StudAdmissionSelection.aspx"
            __ctrl.Text = "Show All Ledger";
            
            #line default
            #line hidden
            
            #line 5525 "StudAdmissionSelection.aspx"
            // CheckedChanged is raised only when the posted state differs from the previous state,
            // so a postback that leaves the box unchanged does not run the handler.
            __ctrl.CheckedChanged += new System.EventHandler(this.ShowAllCb_CheckedChange);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblAppnoFee, which starts hidden with empty text, so nothing from it renders
        /// until page code sets both Text and Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAppnoFee() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 5529 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 5529 "StudAdmissionSelection.aspx"
            this.lblAppnoFee = __ctrl;
            
            #line default
            #line hidden
            
            #line 5529 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 5529 "StudAdmissionSelection.aspx"
            __ctrl.ID = "lblAppnoFee";
            
            #line default
            #line hidden
            
            #line 5529 "StudAdmissionSelection.aspx"
            __ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 5529 "StudAdmissionSelection.aspx"
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number label for one grid row. It is called once per row when the item
        /// template is instantiated, so each row gets its own label, all sharing the ID
        /// lblAdmFeeSno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control106() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 5540 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 5540 "StudAdmissionSelection.aspx"
            // Setting TemplateControl ties the per-row label back to this page, so data-binding
            // expressions and relative paths resolve against the page.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 5540 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 5540 "StudAdmissionSelection.aspx"
            // The ID repeats on every row. That is allowed because each grid row is its own naming
            // container, and code finds a row's label with FindControl on that row.
            __ctrl.ID = "lblAdmFeeSno";
            
            #line default
            #line hidden
            #line 5540 "StudAdmissionSelection.aspx"
            // The label gets its text only when the row is data-bound, through the handler below.
            // Rows that are never bound show an empty serial number.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control106);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the row's serial number from its display position, not from any field of the data
        /// item.
        /// </summary>
        public void __DataBinding__control106(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // BindingContainer is the grid row that hosts the label. The cast means the label must
            // sit inside a data-item container, otherwise binding throws an InvalidCastException.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 5540 "StudAdmissionSelection.aspx"
            // DisplayIndex is zero-based, so the first row shows "1" and the tenth shows "10". The
            // number restarts on every page of a paged grid because DisplayIndex counts rows on
            // the current page.
            target.Text = System.Convert.ToString((Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Instantiates the item template into a row's cell. It is called once per data row and
        /// adds whitespace, the serial-number label, and whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 5539 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            
            #line default
            #line hidden
            #line 5540 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.__BuildControl__control106());
            
            #line default
            #line hidden
            #line 5541 "StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Centers every data cell of the serial-number column. The header gets its own centering
        /// separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 5542 "StudAdmissionSelection.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "S.No" template column of the ledger grid, with a 60px teal header and a
        /// per-row item template that produces the serial-number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control104() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            #line 5536 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line default
            #line hidden
            #line 5538 "StudAdmissionSelection.aspx"
            // CompiledBindableTemplateBuilder calls __BuildControl__control105 each time a row
            // needs the template. The null second argument means the template takes no part in
            // two-way binding extraction.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control105), null);
            
            #line default
            #line hidden
            #line 5536 "StudAdmissionSelection.aspx"
            __ctrl.HeaderText = "S.No";
            
            #line default
            #line hidden
            #line 5536 "StudAdmissionSelection.aspx"
            // FromArgb(12, 166, 202) is hexadecimal 0C A6 CA, the same teal as the #0CA6CA borders
            // of the photo popup box.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            #line 5536 "StudAdmissionSelection.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            #line 5536 "StudAdmissionSelection.aspx"
            // The header width of 60px fixes the column width, since the header cell sets the
            // column's width in the rendered table.
            __ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            
            #line default
            #line hidden
            #line 5542 "StudAdmissionSelection.aspx"
            // Item style is applied last and centres each data cell, matching the centred header.
            this.__BuildControl__control107(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ledger-name label for one grid row, with the same per-row pattern as the
        /// serial-number label: a fresh label with the shared ID lblAdmLedger, filled during data
        /// binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control110() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 5555 "StudAdmissionSelection.aspx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            #line 5555 "StudAdmissionSelection.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 5555 "StudAdmissionSelection.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 5555 "StudAdmissionSelection.aspx"
            __ctrl.ID = "lblAdmLedger";
            
            #line default
            #line hidden
            #line 5555 "StudAdmissionSelection.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control110);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the ledger label from the AdmLedger field of the row's data item.
        /// </summary>
        public void __DataBinding__control110(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line 5555 "StudAdmissionSelection.aspx"
            // Page.Eval reads AdmLedger from the data item currently being bound, which is this
            // row's item. A null or DBNull value becomes an empty string through Convert.ToString,
            // and a data source with no AdmLedger field makes the binding throw.
            target.Text = System.Convert.ToString(this.Eval("AdmLedger"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
    }
}

namespace ASP
{
    /// <summary>
    /// studentmod_studadmissionselection_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler
    {
        
        #region Generated Field
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control161() {
            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblAdmHeaderId";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control161);
            return __ctrl;
        }
        
        public void __DataBinding__control161(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;

            target.Text = System.Convert.ToString(Eval("AdmHeaderId"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control162() {
            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblAdmPaymode";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control162);
            return __ctrl;
        }
        
        public void __DataBinding__control162(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;

            target.Text = System.Convert.ToString(Eval("AdmPaymode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control163() {
            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblAdmDedRes";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control163);
            return __ctrl;
        }
        
        public void __DataBinding__control163(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;

            target.Text = System.Convert.ToString(Eval("AdmDedRes"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control164() {
            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblAdmFine";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control164);
            return __ctrl;
        }
        
        public void __DataBinding__control164(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;

            target.Text = System.Convert.ToString(Eval("AdmFine"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control165() {
            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblAdmRefund";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control165);
            return __ctrl;
        }
        
        public void __DataBinding__control165(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;

            target.Text = System.Convert.ToString(Eval("AdmRefund"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control159();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control163();
            __parser.AddParsedSubObject(__ctrl5);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control164();
            __parser.AddParsedSubObject(__ctrl6);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl7);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control166(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control157() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control158), null);
            __ctrl.HeaderText = "Ledger";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

            this.__BuildControl__control166(__ctrl.ItemStyle);

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control169() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtAdmFeeAllot";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checktotalamount();");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control169);
            return __ctrl;
        }
        
        public void __DataBinding__control169(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;

            target.Text = System.Convert.ToString(Eval("FeeAlloted"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control170() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;

            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "FilteredtxtAdmledge1Amt";
            __ctrl.TargetControlID = "txtAdmFeeAllot";
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control168(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control169();
            __parser.AddParsedSubObject(__ctrl1);

            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control167() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control168), null);
            __ctrl.HeaderText = "Alloted";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control171(__ctrl.ItemStyle);

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control174() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtAdmDeduc";
            __ctrl.CssClass = "  textbox txtheight";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checktotalamount();");
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control174);
            return __ctrl;
        }
        
        public void __DataBinding__control174(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));

            System.Web.UI.IDataItemContainer Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;

            target.Text = System.Convert.ToString(Eval("Deduction"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control175() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;

            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "FilteredtxtAdmledge2Amt";
            __ctrl.TargetControlID = "txtAdmDeduc";
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl2;
            __ctrl2 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control172() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173), null);
            __ctrl.HeaderText = "Concession";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control176(__ctrl.ItemStyle);

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control179() {
            global::System.Web.UI.WebControls.Label __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblAdmFeeTotal";
            __ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control179);
            return __ctrl;
        }
        
        public void __DataBinding__control179(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));

            System.Web.UI.IDataItemContainer Container = (System.Web.UI.IDataItemContainer)target.BindingContainer;

            target.Text = System.Convert.ToString(Eval("TotalAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control177() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control178), null);
            __ctrl.HeaderText = "Total";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control180(__ctrl.ItemStyle);

            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

            global::System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl1);

            global::System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control167();
            __ctrl.Add(__ctrl2);

            global::System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control172();
            __ctrl.Add(__ctrl3);

            global::System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control177();
            __ctrl.Add(__ctrl4);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgridAdmLedge() {
            global::System.Web.UI.WebControls.GridView __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gridAdmLedge = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gridAdmLedge";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoGenerateColumns = false;
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;

            this.__BuildControl__control156(__ctrl.Columns);

            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridAdmLedge_OnRowDataBound);

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_remarks() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_remarks = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_remarks";
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlremark_div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.remark_div = __ctrl;
            __ctrl.ID = "remark_div";
            __ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span style=\"margin-top: -2px; float: left;\">Remark</span>\r\n                                        "));

            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_remarks();
            __parser.AddParsedSubObject(__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));


            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbAdmLedgeFee() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbAdmLedgeFee = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cbAdmLedgeFee";
            __ctrl.Text = "Use Ledger Amount";
            __ctrl.AutoPostBack = true;
            __ctrl.Checked = false;
            __ctrl.CheckedChanged += new System.EventHandler(this.cbAdmLedgeFee_Change);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnfeesave() {
            global::System.Web.UI.WebControls.Button __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnfeesave = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnfeesave";
            __ctrl.Text = "Save";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "border: 1px solid indigo;");
            __ctrl.Click += new System.EventHandler(this.btnfeesave_Click);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlAdmLedge1() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlAdmLedge1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlAdmLedge1";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "ddlheight3 textbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlAdmLedge1_IndexChanged);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAdmledge1Amt() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAdmledge1Amt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtAdmledge1Amt";
            __ctrl.CssClass = "txtheight textbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredtxtAdmledge1Amt() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;

            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredtxtAdmledge1Amt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "FilteredtxtAdmledge1Amt";
            __ctrl.TargetControlID = "txtAdmledge1Amt";
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlAdmLedge2() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlAdmLedge2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlAdmLedge2";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "ddlheight3 textbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlAdmLedge2_IndexChanged);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAdmledge2Amt() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAdmledge2Amt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtAdmledge2Amt";
            __ctrl.CssClass = "txtheight textbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredtxtAdmledge2Amt() {
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl;

            __ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredtxtAdmledge2Amt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "FilteredtxtAdmledge2Amt";
            __ctrl.TargetControlID = "txtAdmledge2Amt";
            __ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }

        #endregion
    }
}

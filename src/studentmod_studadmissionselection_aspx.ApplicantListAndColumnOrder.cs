namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.SessionState;
    using AjaxControlToolkit;
    
    
    public partial class studentmod_studadmissionselection_aspx {
        
        private System.Web.UI.WebControls.TableCell __BuildControlTableCell8() {
    
            System.Web.UI.WebControls.TableCell __ctrl;
    
    #line 3258 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.TableCell();
    
    #line 3239 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            TableCell8 = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TableCell8";
    
    
    #line 3256 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "Total No of Student";
    
    
    #line 3257 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.TableCell __BuildControltcBooletNo() {
    
            System.Web.UI.WebControls.TableCell __ctrl;
    
    #line 3280 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.TableCell();
    
    #line 3241 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            tcBooletNo = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tcBooletNo";
    
    
    #line 3278 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "Answer Booklet Numbers";
    
    
    #line 3279 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.TableCell __BuildControltcHallSuperend() {
    
            System.Web.UI.WebControls.TableCell __ctrl;
    
    #line 3288 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.TableCell();
    
    #line 3243 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            tcHallSuperend = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tcHallSuperend";
    
    
    #line 3286 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "Signature <br/>of the<br/> Hall <br/>Superintendents";
    
    
    #line 3287 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.TableCell __BuildControlTableCell11() {
    
            System.Web.UI.WebControls.TableCell __ctrl;
    
    #line 3320 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.TableCell();
    
    #line 3301 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            TableCell11 = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TableCell11";
    
    
    #line 3318 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "Present";
    
    
    #line 3319 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(55, System.Web.UI.WebControls.UnitType.Pixel);
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.TableCell __BuildControlTableCell12() {
    
            System.Web.UI.WebControls.TableCell __ctrl;
    
    #line 3330 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.TableCell();
    
    #line 3303 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            TableCell12 = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TableCell12";
    
    
    #line 3328 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "Absent";
    
    
    #line 3329 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(55, System.Web.UI.WebControls.UnitType.Pixel);
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.TableCell __BuildControlTableCell13() {
    
            System.Web.UI.WebControls.TableCell __ctrl;
    
    #line 3340 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.TableCell();
    
    #line 3311 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            TableCell13 = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TableCell13";
    
    
    #line 3338 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "Initials<br/> of the<br/> Invigilator";
    
    
    #line 3339 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(65, System.Web.UI.WebControls.UnitType.Pixel);
    
            return __ctrl;
        }
        
        private void __BuildControl__control10(System.Web.UI.WebControls.TableCellCollection __ctrl) {
    
            System.Web.UI.WebControls.TableCell __ctrl1;

            __ctrl1 = 
            this.__BuildControltblcellsno();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControltblcellInvName();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControltblcellHallNo();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControltcInvSign();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControlTableCell4();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControlTableCell6();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControlTableCell7();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControlTableCell8();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControltcBooletNo();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControltcHallSuperend();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControlTableCell11();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControlTableCell12();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
    
            __ctrl1 = 
            this.__BuildControlTableCell13();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
        }
        
        private System.Web.UI.WebControls.TableRow __BuildControltblRow1() {
    
            System.Web.UI.WebControls.TableRow __ctrl;
    
    #line 3377 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.TableRow();
    
    #line 3360 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            tblRow1 = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblRow1";
    
    #line 3375 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            this.__BuildControl__control10(__ctrl.Cells);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private void __BuildControl__control9(System.Web.UI.WebControls.TableRowCollection __ctrl) {
    
            System.Web.UI.WebControls.TableRow __ctrl1;
            __ctrl1 = this.__BuildControltblRow1();

#line default
#line hidden
            __ctrl.Add(__ctrl1);
        }
        
        private System.Web.UI.WebControls.Table __BuildControltblFormat2() {
    
            System.Web.UI.WebControls.Table __ctrl;
    
    #line 3395 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Table();
    
    #line 3378 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            tblFormat2 = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tblFormat2";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 1417px; border-color: Black;\r\n                                                text-align: center; border-bottom: 0px solid black; font-weight: bold; font-size: medium;\r\n                                                border-style: solid; border-width: 1px;");
     
            this.__BuildControl__control9(__ctrl.Rows);

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.GridView __BuildControlgridstud() {
    
            System.Web.UI.WebControls.GridView __ctrl;

#line 15074 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.GridView();

#line 15040 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            gridstud = __ctrl;

#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gridstud";

#line 15072 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Visible = 
#line default
#line hidden
            false;

#line 11230 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.AutoGenerateColumns = 
#line default
#line hidden
            true;

#line 15073 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.GridLines = 
#line default
#line hidden
            System.Web.UI.WebControls.GridLines.Both;

#line 15067 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
#line default
#line hidden
            "grid-view";

#line 15065 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.HeaderStyle.BackColor = 
#line default
#line hidden
            System.Drawing.Color.FromArgb(12, 166, 202);

#line 15066 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.ForeColor = 
#line default
#line hidden
            System.Drawing.Color.Black;

            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: auto; overflow: auto;");

#line 12074 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.RowDataBound += 
#line default
#line hidden
            new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridstud_OnRowDataBound);

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Panel __BuildControlpnlContents() {
    
            System.Web.UI.WebControls.Panel __ctrl;

#line 15198 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.Panel();

#line 9079 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            pnlContents = __ctrl;

#line default
#line hidden
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnlContents";

#line 15197 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Visible = 
#line default
#line hidden
            false;

#line 26 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 26 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10681, 2450, true));

#line default
#line hidden

            System.Web.UI.WebControls.Image __ctrl1;

            __ctrl1 = 
            this.__BuildControlimgLeftLogo();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td align=\"center\">\r\n                                                    "));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;

            __ctrl2 = 
            this.__BuildControlspCollege();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13131, 279, true));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;

            __ctrl3 = 
            this.__BuildControlspAffBy();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13410, 279, true));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;

            __ctrl4 = 
            this.__BuildControlspController();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13689, 279, true));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;

            __ctrl5 = 
            this.__BuildControlspSeating();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13968, 291, true));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;

            __ctrl6 = 
            this.__BuildControlspDateSession();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18;

            __ctrl18 = 
            this.__BuildControlsprptnamedt();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14259, 296, true));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;

            __ctrl7 = 
            this.__BuildControlspdate();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14555, 520, true));

            System.Web.UI.WebControls.Table __ctrl8;

            __ctrl8 = 
            this.__BuildControltblFormat2();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15075, 373, true));

            System.Web.UI.WebControls.GridView __ctrl9;

            __ctrl9 = 
            this.__BuildControlgridstud();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </tbody>\r\n                    </table>\r\n                </div>\r\n            "));

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
    
            System.Web.UI.WebControls.ImageButton __ctrl;

#line 115124 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.ImageButton();

#line 114763 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            ImageButton1 = __ctrl;

#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton1";

#line 115120 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.ImageUrl = 
#line default
#line hidden
            "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 30px;\r\n                width: 30px; position: absolute; margin-top: -4px; margin-left: 474px;");

#line 114757 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
#line default
#line hidden
            new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1_Click);

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_columnordertype() {
    
            System.Web.UI.WebControls.Label __ctrl;
    
    #line 115146 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Label();
    
    #line 114771 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            lbl_columnordertype = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_columnordertype";
    
    
    #line 115144 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "Report Type";
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtn_addtype() {
    
            System.Web.UI.WebControls.Button __ctrl;
    
    #line 115177 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Button();
    
    #line 114796 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btn_addtype = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_addtype";
    
    
    #line 115175 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "+";
    
    
    #line 115176 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 btn1";
    
    
    #line 114783 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
    #line default
    #line hidden
            new System.EventHandler(this.btn_addtype_OnClick);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_coltypeadd() {
    
            System.Web.UI.WebControls.DropDownList __ctrl;
    
    #line 115217 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.DropDownList();
    
    #line 114817 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            ddl_coltypeadd = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_coltypeadd";
    
    
    #line 115215 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.AutoPostBack = 
    #line default
    #line hidden
            true;
    
    
    #line 115216 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 ddlheight4";
    
    
    #line 114823 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.SelectedIndexChanged += 
    #line default
    #line hidden
            new System.EventHandler(this.ddl_coltypeadd_SelectedIndexChanged);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtn_deltype() {
    
            System.Web.UI.WebControls.Button __ctrl;
    
    #line 115251 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Button();
    
    #line 114843 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btn_deltype = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_deltype";
    
    
    #line 115249 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "-";
    
    
    #line 115250 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 btn1";
    
    
    #line 114850 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
    #line default
    #line hidden
            new System.EventHandler(this.btn_deltype_OnClick);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.ListBox __BuildControllb_selectcolumn() {
    
            System.Web.UI.WebControls.ListBox __ctrl;
    
    #line 115273 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.ListBox();
    
    #line 114870 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            lb_selectcolumn = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lb_selectcolumn";
    
    
    #line 115271 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.SelectionMode = 
    #line default
    #line hidden
            System.Web.UI.WebControls.ListSelectionMode.Multiple;
    
    #line 115269 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Height = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(490, System.Web.UI.WebControls.UnitType.Pixel);
    
    
    #line 115270 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtnMvOneRt() {
    
            System.Web.UI.WebControls.Button __ctrl;
    
    #line 115305 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Button();
    
    #line 114911 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btnMvOneRt = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnMvOneRt";
    
    #line 115300 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
    #line default
    #line hidden
            new string[] {
                    "Book Antiqua"};
    
    #line 115301 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
    #line default
    #line hidden
            true;
    
    
    #line 115303 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            ">";
    
    
    #line 115304 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 btn1";
    
    
    #line 114921 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
    #line default
    #line hidden
            new System.EventHandler(this.btnMvOneRt_Click);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoRt() {
    
            System.Web.UI.WebControls.Button __ctrl;
    
    #line 115337 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Button();
    
    #line 114957 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btnMvTwoRt = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnMvTwoRt";
    
    #line 115332 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
    #line default
    #line hidden
            new string[] {
                    "Book Antiqua"};
    
    #line 115333 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
    #line default
    #line hidden
            true;
    
    
    #line 115335 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            ">>";
    
    
    #line 115336 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 btn1";
    
    
    #line 114967 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
    #line default
    #line hidden
            new System.EventHandler(this.btnMvTwoRt_Click);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtnMvOneLt() {
    
            System.Web.UI.WebControls.Button __ctrl;
    
    #line 115369 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Button();
    
    #line 114985 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btnMvOneLt = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnMvOneLt";
    
    #line 115364 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
    #line default
    #line hidden
            new string[] {
                    "Book Antiqua"};
    
    #line 115365 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
    #line default
    #line hidden
            true;
    
    
    #line 115367 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "<";
    
    
    #line 115368 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 btn1";
    
    
    #line 114995 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
    #line default
    #line hidden
            new System.EventHandler(this.btnMvOneLt_Click);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoLt() {
    
            System.Web.UI.WebControls.Button __ctrl;
    
    #line 115401 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Button();
    
    #line 115011 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btnMvTwoLt = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnMvTwoLt";
    
    #line 115396 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
    #line default
    #line hidden
            new string[] {
                    "Book Antiqua"};
    
    #line 115397 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
    #line default
    #line hidden
            true;
    
    
    #line 115399 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "<<";
    
    
    #line 115400 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 btn1";
    
    
    #line 115021 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
    #line default
    #line hidden
            new System.EventHandler(this.btnMvTwoLt_Click);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.ListBox __BuildControllb_column1() {
    
            System.Web.UI.WebControls.ListBox __ctrl;
    
    #line 115434 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.ListBox();
    
    #line 115038 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            lb_column1 = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lb_column1";
    
    #line 115432 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.SelectionMode = 
    #line default
    #line hidden
            System.Web.UI.WebControls.ListSelectionMode.Multiple;
    
    #line 115430 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Height = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(490, System.Web.UI.WebControls.UnitType.Pixel);
    
    
    #line 115431 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllblalerterr() {
    
            System.Web.UI.WebControls.Label __ctrl;
    
    #line 115462 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Label();
    
    #line 115053 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            lblalerterr = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblalerterr";
    
    
    #line 115460 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.ForeColor = 
    #line default
    #line hidden
            System.Drawing.Color.Red;
    
    
    #line 115461 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Visible = 
    #line default
    #line hidden
            false;
    
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtnok() {
    
            System.Web.UI.WebControls.Button __ctrl;
    
    #line 115493 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Button();
    
    #line 115076 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btnok = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnok";
    
    #line 115488 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
    #line default
    #line hidden
            new string[] {
                    "Book Antiqua"};
    
    #line 115489 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
    #line default
    #line hidden
            true;
    
    
    #line 115491 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "OK";
    
    
    #line 115492 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 btn2";
    
    
    #line 115084 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
    #line default
    #line hidden
            new System.EventHandler(this.btnok_click);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtnclose() {
    
            System.Web.UI.WebControls.Button __ctrl;
    
    #line 115524 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
    #line default
    #line hidden
            new System.Web.UI.WebControls.Button();
    
    #line 115099 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btnclose = __ctrl;
    
    #line default
    #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnclose";
    
    #line 115519 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
    #line default
    #line hidden
            new string[] {
                    "Book Antiqua"};
    
    #line 115520 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
    #line default
    #line hidden
            true;
    
    
    #line 115522 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
    #line default
    #line hidden
            "Close";
    
    
    #line 115523 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
    #line default
    #line hidden
            "textbox textbox1 btn2";
    
    
    #line 115107 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
    #line default
    #line hidden
            new System.EventHandler(this.btnclose_click);
    
    #line default
    #line hidden
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoppernew() {
    
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

#line 115575 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 114730 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            poppernew = __ctrl;

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 115574 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.ID = "poppernew";

#line 115573 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Visible = 
#line default
#line hidden
            false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 355em; z-index: 1000;\r\n            width: 100%; background-color: rgba(54, 25, 25, .40); position: absolute; top: 0;\r\n            left: 0;");

#line 115497 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 115497 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            System.Web.UI.WebControls.ImageButton __ctrl1;

            __ctrl1 = 
            this.__BuildControlImageButton1();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15448, 510, true));

            System.Web.UI.WebControls.Label __ctrl2;

            __ctrl2 = 
            this.__BuildControllbl_columnordertype();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Button __ctrl3;

            __ctrl3 = 
            this.__BuildControlbtn_addtype();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.DropDownList __ctrl4;

            __ctrl4 = 
            this.__BuildControlddl_coltypeadd();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));

            System.Web.UI.WebControls.Button __ctrl5;

            __ctrl5 = 
            this.__BuildControlbtn_deltype();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15958, 528, true));

            System.Web.UI.WebControls.ListBox __ctrl6;

            __ctrl6 = 
            this.__BuildControllb_selectcolumn();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16486, 283, true));

            System.Web.UI.WebControls.Button __ctrl7;

            __ctrl7 = 
            this.__BuildControlbtnMvOneRt();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));

            System.Web.UI.WebControls.Button __ctrl8;

            __ctrl8 = 
            this.__BuildControlbtnMvTwoRt();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));

            System.Web.UI.WebControls.Button __ctrl9;

            __ctrl9 = 
            this.__BuildControlbtnMvOneLt();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));

            System.Web.UI.WebControls.Button __ctrl10;

            __ctrl10 = 
            this.__BuildControlbtnMvTwoLt();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16769, 259, true));

            System.Web.UI.WebControls.ListBox __ctrl11;

            __ctrl11 = 
            this.__BuildControllb_column1();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        "));

            System.Web.UI.WebControls.Label __ctrl12;

            __ctrl12 = 
            this.__BuildControllblalerterr();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <center>\r\n                            "));

            System.Web.UI.WebControls.Button __ctrl13;

            __ctrl13 = 
            this.__BuildControlbtnok();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Button __ctrl14;

            __ctrl14 = 
            this.__BuildControlbtnclose();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    </fieldset>" +
                    "\r\n                </div>\r\n            </center>\r\n        "));

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControllbl_description111() {
    
            System.Web.UI.WebControls.Label __ctrl;

#line 115618 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.Label();

#line 115591 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            lbl_description111 = __ctrl;

#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_description111";

#line 115616 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
#line default
#line hidden
            "Description";

#line 115613 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
#line default
#line hidden
            true;

#line 115614 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Size = 
#line default
#line hidden
            System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.TextBox __BuildControltxt_description11() {
    
            System.Web.UI.WebControls.TextBox __ctrl;

#line 115646 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.TextBox();

#line 115608 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            txt_description11 = __ctrl;

#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_description11";

#line 115644 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Width = 
#line default
#line hidden
            new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: 'Book Antiqua';\r\n                                    margin-left: 13px");

#line 115640 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
#line default
#line hidden
            true;

#line 115642 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
#line default
#line hidden
            new string[] {
                    "Book Antiqua"};

#line 115643 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Size = 
#line default
#line hidden
            System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtn_adddesc1() {
    
            System.Web.UI.WebControls.Button __ctrl;

#line 115681 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.Button();

#line 115646 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btn_adddesc1 = __ctrl;

#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_adddesc1";

#line 115679 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
#line default
#line hidden
            "Add";

#line 115650 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
#line default
#line hidden
            true;

#line 115677 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
#line default
#line hidden
            new string[] {
                    "Book Antiqua"};

#line 115678 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Size = 
#line default
#line hidden
            System.Web.UI.WebControls.FontUnit.Medium;

#line 115679 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
#line default
#line hidden
            "textbox btn1";

#line 115676 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
#line default
#line hidden
            new System.EventHandler(this.btndescpopadd_Click);

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlbtn_exitdesc1() {
    
            System.Web.UI.WebControls.Button __ctrl;

#line 115719 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.Button();

#line 115681 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            btn_exitdesc1 = __ctrl;

#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_exitdesc1";

#line 115717 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
#line default
#line hidden
            "Exit";

#line 115685 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
#line default
#line hidden
            true;

#line 115715 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Names = 
#line default
#line hidden
            new string[] {
                    "Book Antiqua"};

#line 115716 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Size = 
#line default
#line hidden
            System.Web.UI.WebControls.FontUnit.Medium;

#line 115717 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
#line default
#line hidden
            "textbox btn1";

#line 115714 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
#line default
#line hidden
            new System.EventHandler(this.btndescpopexit_Click);

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_description11() {
    
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

#line 115768 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 115719 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            panel_description11 = __ctrl;

#line default
#line hidden

#line 115768 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.ID = "panel_description11";

#line 115766 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Visible = 
#line default
#line hidden
            false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "background-color: White;\r\n                    height: 120px; width: 467px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                    margin-top: 200px; border-radius: 10px;");

#line 115732 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 115732 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td align=\"center\">\r\n                                "));

            System.Web.UI.WebControls.Label __ctrl2;

            __ctrl2 = 
            this.__BuildControllbl_description111();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td align=\"center\">\r\n                                "));

            System.Web.UI.WebControls.TextBox __ctrl3;

            __ctrl3 = 
            this.__BuildControltxt_description11();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td align=\"center\">\r\n                                "));

            System.Web.UI.WebControls.Button __ctrl4;

            __ctrl4 = 
            this.__BuildControlbtn_adddesc1();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

            System.Web.UI.WebControls.Button __ctrl5;

            __ctrl5 = 
            this.__BuildControlbtn_exitdesc1();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv33() {
    
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

#line 115787 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 114760 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            imgdiv33 = __ctrl;

#line default
#line hidden
            __ctrl.TemplateControl = this;

#line 115786 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.ID = "imgdiv33";

#line 115785 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Visible = 
#line default
#line hidden
            false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n            left: 0px;");

#line 115773 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 115773 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;

            __ctrl2 = 
            this.__BuildControlpanel_description11();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Label __BuildControlLblAlertMsg() {
    
            System.Web.UI.WebControls.Label __ctrl;

#line 115844 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.Label();

#line 115793 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            LblAlertMsg = __ctrl;

#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LblAlertMsg";

#line 115800 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
#line default
#line hidden
            "";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "color: Red;");

#line 115835 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Bold = 
#line default
#line hidden
            true;

#line 115842 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Font.Size = 
#line default
#line hidden
            System.Web.UI.WebControls.FontUnit.Medium;

#line default
#line hidden
            return __ctrl;
        }
        
        private System.Web.UI.WebControls.Button __BuildControlButton2() {
    
            System.Web.UI.WebControls.Button __ctrl;

#line 115881 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl = 
#line default
#line hidden
            new System.Web.UI.WebControls.Button();

#line 115846 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            Button2 = __ctrl;

#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Button2";

#line 115879 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.CssClass = 
#line default
#line hidden
            " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");

#line 115877 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Text = 
#line default
#line hidden
            "ok";

#line 115878 "H:\Framework\FrameWorkCode\studentmod\StudAdmissionSelection.aspx" // dynamic
            __ctrl.Click += 
#line default
#line hidden
            new System.EventHandler(this.btn_errorcloseAlert_Click);

#line default
#line hidden
            return __ctrl;
        }
    }
}

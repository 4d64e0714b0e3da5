namespace ASP {
    
    
    public partial class studentmod_studadmissionselection_aspx : global::StudAdmissionSelection, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlparentnametamilspan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.parentnametamilspan = @__ctrl;
            @__ctrl.ID = "parentnametamilspan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfoccup() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.foccup = @__ctrl;
            @__ctrl.ID = "foccup";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfannualincomespan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.fannualincomespan = @__ctrl;
            @__ctrl.ID = "fannualincomespan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfathercontactnospan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.fathercontactnospan = @__ctrl;
            @__ctrl.ID = "fathercontactnospan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfatheremailidspan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.fatheremailidspan = @__ctrl;
            @__ctrl.ID = "fatheremailidspan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmothernamespan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.mothernamespan = @__ctrl;
            @__ctrl.ID = "mothernamespan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmotheroccupationspan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.motheroccupationspan = @__ctrl;
            @__ctrl.ID = "motheroccupationspan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmotherannualincomespan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.motherannualincomespan = @__ctrl;
            @__ctrl.ID = "motherannualincomespan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmothercontactnospan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.mothercontactnospan = @__ctrl;
            @__ctrl.ID = "mothercontactnospan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmotheremailspan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.motheremailspan = @__ctrl;
            @__ctrl.ID = "motheremailspan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlguardiannamepspan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.guardiannamepspan = @__ctrl;
            @__ctrl.ID = "guardiannamepspan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlguardiancontactnospan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.guardiancontactnospan = @__ctrl;
            @__ctrl.ID = "guardiancontactnospan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlguardinaemailspan() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.guardinaemailspan = @__ctrl;
            @__ctrl.ID = "guardinaemailspan";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaddress1_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.caddress1_span1 = @__ctrl;
            @__ctrl.ID = "caddress1_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaddress2_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.caddress2_span1 = @__ctrl;
            @__ctrl.ID = "caddress2_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaddress3_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.caddress3_span1 = @__ctrl;
            @__ctrl.ID = "caddress3_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlccity_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.ccity_span1 = @__ctrl;
            @__ctrl.ID = "ccity_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcState_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.cState_span1 = @__ctrl;
            @__ctrl.ID = "cState_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCountry_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.Country_span1 = @__ctrl;
            @__ctrl.ID = "Country_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPostelcode_Span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.Postelcode_Span1 = @__ctrl;
            @__ctrl.ID = "Postelcode_Span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMobilenumber_Span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.Mobilenumber_Span1 = @__ctrl;
            @__ctrl.ID = "Mobilenumber_Span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAlternatephone_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.Alternatephone_span1 = @__ctrl;
            @__ctrl.ID = "Alternatephone_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlemailid_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.emailid_span1 = @__ctrl;
            @__ctrl.ID = "emailid_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstd_ist_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.std_ist_span1 = @__ctrl;
            @__ctrl.ID = "std_ist_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline1_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.paddressline1_span1 = @__ctrl;
            @__ctrl.ID = "paddressline1_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline2_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.paddressline2_span1 = @__ctrl;
            @__ctrl.ID = "paddressline2_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpaddressline3_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.paddressline3_span1 = @__ctrl;
            @__ctrl.ID = "paddressline3_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpcity_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.pcity_span1 = @__ctrl;
            @__ctrl.ID = "pcity_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpstate_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.pstate_span1 = @__ctrl;
            @__ctrl.ID = "pstate_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpcountry_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.pcountry_span1 = @__ctrl;
            @__ctrl.ID = "pcountry_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlppostelcode_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.ppostelcode_span1 = @__ctrl;
            @__ctrl.ID = "ppostelcode_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpstdisd_span1() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            this.pstdisd_span1 = @__ctrl;
            @__ctrl.ID = "pstdisd_span1";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllicet_print_div() {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.zalnevel_print_div = @__ctrl;
            @__ctrl.ID = "zalnevel_print_div";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 700px;");
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div>\r\n                                        <center>\r\n                                            "));

            global::System.Web.UI.HtmlControls.HtmlTable __ctrl1 = this.__BuildControlclgHeader_tbl();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61309, 634, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlapplicationno_span1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61943, 399, true));

            global::System.Web.UI.WebControls.Image __ctrl3 = this.__BuildControlstud_printimg();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62342, 992, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlInstitution_Name_span1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63334, 418, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlGraduation_span1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63752, 414, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControlDegree_span1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64166, 417, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControlCourseI();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlchoiseIIT();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControlchoiseII();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    <div id=\"Div7\">\r\n                                        "));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControlregular_div();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControllateral_div();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));

            global::System.Web.UI.WebControls.GridView __ctrl12 = this.__BuildControlVerificationGridug1();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.HtmlControls.HtmlTable __ctrl13 = this.__BuildControlugtotaltable();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            global::System.Web.UI.HtmlControls.HtmlTable __ctrl14 = this.__BuildControlpgtotaltable();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64583, 878, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 = this.__BuildControlpartIlanguagespan();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65461, 825, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16 = this.__BuildControlApplicantname_span1();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66286, 452, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17 = this.__BuildControlSpan23();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66738, 457, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18 = this.__BuildControlapplicatnfirstnametamilspan();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67195, 450, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19 = this.__BuildControlapplicantlastnametamilspan();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67645, 421, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20 = this.__BuildControldob_span1();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68066, 422, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21 = this.__BuildControlplaceofbirthspan();
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68488, 414, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22 = this.__BuildControlsex_span1();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68902, 443, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23 = this.__BuildControlSpan26();
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69345, 421, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24 = this.__BuildControlmothertongue_span1();
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69766, 416, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25 = this.__BuildControlReligion_span1();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70182, 419, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26 = this.__BuildControlNationality_span1();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70601, 417, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl27 = this.__BuildControlCommunity_span1();
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71018, 413, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl28 = this.__BuildControlCaste_span1();
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71431, 419, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl29 = this.__BuildControlbloodgroupspan();
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71850, 422, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30 = this.__BuildControlAadharspan();
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72272, 267, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31 = this.__BuildControlmissionaryid();
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32 = this.__BuildControlspanmissionarychild();
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72539, 489, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl33 = this.__BuildControlSpan32();
            __parser.AddParsedSubObject(__ctrl33);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73028, 468, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl34 = this.__BuildControlSpan33();
            __parser.AddParsedSubObject(__ctrl34);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73496, 458, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35 = this.__BuildControlSpan34();
            __parser.AddParsedSubObject(__ctrl35);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73954, 467, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl36 = this.__BuildControlSpan35();
            __parser.AddParsedSubObject(__ctrl36);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74421, 442, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl37 = this.__BuildControlishostelreq_span();
            __parser.AddParsedSubObject(__ctrl37);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74863, 453, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl38 = this.__BuildControlSpan37();
            __parser.AddParsedSubObject(__ctrl38);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75316, 459, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl39 = this.__BuildControlextracurricular_span();
            __parser.AddParsedSubObject(__ctrl39);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(75775, 888, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl40 = this.__BuildControlfathername_span1();
            __parser.AddParsedSubObject(__ctrl40);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(76663, 455, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl41 = this.__BuildControlparentnametamilspan();
            __parser.AddParsedSubObject(__ctrl41);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77118, 418, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl42 = this.__BuildControlfoccup();
            __parser.AddParsedSubObject(__ctrl42);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77536, 421, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl43 = this.__BuildControlfannualincomespan();
            __parser.AddParsedSubObject(__ctrl43);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(77957, 418, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44 = this.__BuildControlfathercontactnospan();
            __parser.AddParsedSubObject(__ctrl44);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78375, 417, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl45 = this.__BuildControlfatheremailidspan();
            __parser.AddParsedSubObject(__ctrl45);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(78792, 426, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl46 = this.__BuildControlmothernamespan();
            __parser.AddParsedSubObject(__ctrl46);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(79218, 418, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl47 = this.__BuildControlmotheroccupationspan();
            __parser.AddParsedSubObject(__ctrl47);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(79636, 421, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl48 = this.__BuildControlmotherannualincomespan();
            __parser.AddParsedSubObject(__ctrl48);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80057, 418, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl49 = this.__BuildControlmothercontactnospan();
            __parser.AddParsedSubObject(__ctrl49);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80475, 417, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl50 = this.__BuildControlmotheremailspan();
            __parser.AddParsedSubObject(__ctrl50);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(80892, 428, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl51 = this.__BuildControlguardiannamepspan();
            __parser.AddParsedSubObject(__ctrl51);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(81320, 418, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl52 = this.__BuildControlguardiancontactnospan();
            __parser.AddParsedSubObject(__ctrl52);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(81738, 417, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl53 = this.__BuildControlguardinaemailspan();
            __parser.AddParsedSubObject(__ctrl53);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(82155, 823, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl54 = this.__BuildControlcaddress1_span1();
            __parser.AddParsedSubObject(__ctrl54);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(82978, 421, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl55 = this.__BuildControlcaddress2_span1();
            __parser.AddParsedSubObject(__ctrl55);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(83399, 444, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl56 = this.__BuildControlcaddress3_span1();
            __parser.AddParsedSubObject(__ctrl56);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(83843, 412, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl57 = this.__BuildControlccity_span1();
            __parser.AddParsedSubObject(__ctrl57);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84255, 413, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl58 = this.__BuildControlcState_span1();
            __parser.AddParsedSubObject(__ctrl58);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(84668, 415, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl59 = this.__BuildControlCountry_span1();
            __parser.AddParsedSubObject(__ctrl59);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85083, 416, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl60 = this.__BuildControlPostelcode_Span1();
            __parser.AddParsedSubObject(__ctrl60);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85499, 421, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl61 = this.__BuildControlMobilenumber_Span1();
            __parser.AddParsedSubObject(__ctrl61);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(85920, 427, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl62 = this.__BuildControlAlternatephone_span1();
            __parser.AddParsedSubObject(__ctrl62);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86347, 416, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl63 = this.__BuildControlemailid_span1();
            __parser.AddParsedSubObject(__ctrl63);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(86763, 449, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl64 = this.__BuildControlstd_ist_span1();
            __parser.AddParsedSubObject(__ctrl64);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(87212, 819, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl65 = this.__BuildControlpaddressline1_span1();
            __parser.AddParsedSubObject(__ctrl65);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88031, 421, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl66 = this.__BuildControlpaddressline2_span1();
            __parser.AddParsedSubObject(__ctrl66);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88452, 444, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl67 = this.__BuildControlpaddressline3_span1();
            __parser.AddParsedSubObject(__ctrl67);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(88896, 412, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl68 = this.__BuildControlpcity_span1();
            __parser.AddParsedSubObject(__ctrl68);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(89308, 413, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl69 = this.__BuildControlpstate_span1();
            __parser.AddParsedSubObject(__ctrl69);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(89721, 415, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl70 = this.__BuildControlpcountry_span1();
            __parser.AddParsedSubObject(__ctrl70);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(90136, 416, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl71 = this.__BuildControlppostelcode_span1();
            __parser.AddParsedSubObject(__ctrl71);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(90552, 449, true));

            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl72 = this.__BuildControlpstdisd_span1();
            __parser.AddParsedSubObject(__ctrl72);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    <br />\r\n                                "));

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control60(System.Web.UI.WebControls.TableItemStyle __ctrl) {

            __ctrl.BackColor = System.Drawing.Color.FromArgb(227, 234, 235);
        }
    }
}

public partial class StudAdmissionSelection : System.Web.UI.Page
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl certificate_detdownload;
    protected global::System.Web.UI.WebControls.Panel panel11;
    protected global::System.Web.UI.WebControls.Panel panel2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl contentDiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divstuddt;
    protected global::System.Web.UI.WebControls.Panel panel3;
    protected global::System.Web.UI.WebControls.Panel panel6;
    protected global::System.Web.UI.WebControls.Panel panel4;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spstudDet;
    protected global::System.Web.UI.WebControls.CheckBox chkIsColDegChange;
    protected global::System.Web.UI.WebControls.Label lblColChangeDeg;
    protected global::System.Web.UI.WebControls.DropDownList ddlColChangeDeg;
    protected global::System.Web.UI.WebControls.Label lblBatChangeDeg;
    protected global::System.Web.UI.WebControls.DropDownList ddlBatChangeDeg;
    protected global::System.Web.UI.WebControls.Label lblEdulevChangeDeg;
    protected global::System.Web.UI.WebControls.DropDownList ddlEdulevChangeDeg;
    protected global::System.Web.UI.WebControls.Label lblDegChangeDeg;
    protected global::System.Web.UI.WebControls.DropDownList ddlDegChangeDeg;
    protected global::System.Web.UI.WebControls.Label lblDeptChangeDeg;
    protected global::System.Web.UI.WebControls.DropDownList ddlDeptChangeDeg;
    protected global::System.Web.UI.WebControls.Label lbl_comm;
    protected global::System.Web.UI.WebControls.DropDownList ddl_community;
    protected global::System.Web.UI.WebControls.Label lbl_alert;
    protected global::System.Web.UI.WebControls.DropDownList ddl_seattype;
    protected global::System.Web.UI.WebControls.Label lblcons;
    protected global::System.Web.UI.WebControls.DropDownList ddlconces;
    protected global::System.Web.UI.WebControls.RadioButtonList rbtype;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdconces;
    protected global::System.Web.UI.WebControls.Button btn_errorclose;
    protected global::System.Web.UI.WebControls.Button btn_popclose;
    protected global::System.Web.UI.WebControls.Label txt_gridAdmLedgeTot;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl parentnametamilspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl foccup;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fannualincomespan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fathercontactnospan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fatheremailidspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl mothernamespan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl motheroccupationspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl motherannualincomespan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl mothercontactnospan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl motheremailspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl guardiannamepspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl guardiancontactnospan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl guardinaemailspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl caddress1_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl caddress2_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl caddress3_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ccity_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl cState_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Country_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Postelcode_Span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Mobilenumber_Span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Alternatephone_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl emailid_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl std_ist_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl paddressline1_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl paddressline2_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl paddressline3_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pcity_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pstate_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pcountry_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ppostelcode_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pstdisd_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl zalnevel_print_div;
    protected global::System.Web.UI.WebControls.TableCell TableCell8;
    protected global::System.Web.UI.WebControls.TableCell tcBooletNo;
    protected global::System.Web.UI.WebControls.TableCell tcHallSuperend;
    protected global::System.Web.UI.WebControls.TableCell TableCell11;
    protected global::System.Web.UI.WebControls.TableCell TableCell12;
    protected global::System.Web.UI.WebControls.TableCell TableCell13;
    protected global::System.Web.UI.WebControls.TableRow tblRow1;
    protected global::System.Web.UI.WebControls.Table tblFormat2;
    protected global::System.Web.UI.WebControls.GridView gridstud;
    protected global::System.Web.UI.WebControls.Panel pnlContents;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
    protected global::System.Web.UI.WebControls.Label lbl_columnordertype;
    protected global::System.Web.UI.WebControls.Button btn_addtype;
    protected global::System.Web.UI.WebControls.DropDownList ddl_coltypeadd;
    protected global::System.Web.UI.WebControls.Button btn_deltype;
    protected global::System.Web.UI.WebControls.ListBox lb_selectcolumn;
    protected global::System.Web.UI.WebControls.Button btnMvOneRt;
    protected global::System.Web.UI.WebControls.Button btnMvTwoRt;
    protected global::System.Web.UI.WebControls.Button btnMvOneLt;
    protected global::System.Web.UI.WebControls.Button btnMvTwoLt;
    protected global::System.Web.UI.WebControls.ListBox lb_column1;
    protected global::System.Web.UI.WebControls.Label lblalerterr;
    protected global::System.Web.UI.WebControls.Button btnok;
    protected global::System.Web.UI.WebControls.Button btnclose;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl poppernew;
    protected global::System.Web.UI.WebControls.Label lbl_description111;
    protected global::System.Web.UI.WebControls.TextBox txt_description11;
    protected global::System.Web.UI.WebControls.Button btn_adddesc1;
    protected global::System.Web.UI.WebControls.Button btn_exitdesc1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl panel_description11;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgdiv33;
    protected global::System.Web.UI.WebControls.Label LblAlertMsg;
    protected global::System.Web.UI.WebControls.Button Button2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pgtotaldiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Academicinfo;
    protected global::System.Web.UI.WebControls.Image clglogoleft;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl collegename_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl collegename_span2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl collegename_span3;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl clgphfax_span4;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl clgemail_span5;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl clsgwebsite_span6;
    protected global::System.Web.UI.HtmlControls.HtmlTable clgHeader_tbl;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl applicationno_span1;
    protected global::System.Web.UI.WebControls.Image stud_printimg;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Institution_Name_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Graduation_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Degree_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl CourseI;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl choiseIIT;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl choiseII;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl qualifyingexam_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Nameofboard_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Nameofschool_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl locationofschool_Span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span9;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl languagestudidespan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span10;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl regular_div;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl qualifyingexam_span2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Nameofschool_span2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl collegelocation_span2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl majorspan2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span15;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl typeofsemester;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl mediumofstudyug;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl markorgrade_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl reg_no_span2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl lateral_div;
    protected global::System.Web.UI.WebControls.GridView VerificationGridug1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ug_totalmark_span1;
    protected global::System.Web.UI.WebControls.GridView gridAdmLedge;
    protected global::System.Web.UI.WebControls.TextBox txt_remarks;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl remark_div;
    protected global::System.Web.UI.WebControls.CheckBox cbAdmLedgeFee;
    protected global::System.Web.UI.WebControls.Button btnfeesave;
    protected global::System.Web.UI.WebControls.DropDownList ddlAdmLedge1;
    protected global::System.Web.UI.WebControls.TextBox txtAdmledge1Amt;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredtxtAdmledge1Amt;
    protected global::System.Web.UI.WebControls.DropDownList ddlAdmLedge2;
    protected global::System.Web.UI.WebControls.TextBox txtAdmledge2Amt;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender FilteredtxtAdmledge2Amt;
    protected global::System.Web.UI.HtmlControls.HtmlTable Hostel_div;
    protected global::System.Web.UI.WebControls.DropDownList rblModeDet;
    protected global::System.Web.UI.WebControls.Label lblBatchDet;
    protected global::System.Web.UI.WebControls.Label lblCurSemDet;
    protected global::System.Web.UI.WebControls.LinkButton lbRcpt;
    protected global::System.Web.UI.WebControls.Label Label14;
    protected global::System.Web.UI.WebControls.FileUpload fileuploadbrowse;
    protected global::System.Web.UI.WebControls.Button btn_photoupload;
    protected global::System.Web.UI.WebControls.Button btn_uploadclose;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div18;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl photo_div;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AddtionalInformationDiv;
    protected global::System.Web.UI.WebControls.TextBox txt_OldBatch;
    protected global::System.Web.UI.WebControls.TextBox txt_OldDegree;
    protected global::System.Web.UI.WebControls.DropDownList upd_ddlBatch;
    protected global::System.Web.UI.WebControls.DropDownList upd_ddlDegree;
    protected global::System.Web.UI.WebControls.TextBox txt_OldSeattype;
    protected global::System.Web.UI.WebControls.TextBox txt_OldApplNo;
    protected global::System.Web.UI.WebControls.DropDownList upd_ddlSeatType;
    protected global::System.Web.UI.WebControls.CheckBox chkFeesUpd;
    protected global::System.Web.UI.WebControls.Button btnUpdDegDet;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDegreeDetails;
    protected global::System.Web.UI.WebControls.Label lblstudmsg;
    protected global::System.Web.UI.WebControls.Button btnFeeUpdate;
    protected global::System.Web.UI.WebControls.CheckBox ShowAllCb;
    protected global::System.Web.UI.WebControls.Label lblAppnoFee;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div6;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div2;
    protected global::System.Web.UI.WebControls.Label Label17;
    protected global::System.Web.UI.WebControls.Button Button5;
    protected global::System.Web.UI.WebControls.Button Button6;
    protected global::System.Web.UI.WebControls.CheckBox cbpersonal;
    protected global::System.Web.UI.WebControls.CheckBox cbDegreeUpdate;
    protected global::System.Web.UI.WebControls.Image stud_img;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl college_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl degree_Span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl graduation_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl course_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl course_span2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl applicantname_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl applicantno_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl lastname_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl dob_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl gender_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl parent_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl relationship_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl occupation_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl mothertongue_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl religion_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl nationality_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl commuity_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Caste_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl tamilorigin_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Ex_service_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Differentlyable_Span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl first_generation_Span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl residancerequired_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl sport_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Co_Curricular_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ncccadetspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl caddressline1_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Addressline2_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Addressline3_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl city_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl state_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Country_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Postelcode_Span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Mobilenumber_Span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Alternatephone_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl emailid_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl std_ist_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl paddressline1_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl paddressline2_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl paddressline3_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pcity_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pstate_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pcountry_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ppostelcode_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pmobilenumber_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl palternatephone_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl peamilid_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pstdisd_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span21;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl percentage;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl cutoffmark_span1;
    protected global::System.Web.UI.HtmlControls.HtmlTable ugtotaltable;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl All_totalspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Majortotalspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Majorpracticalspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Internalmarkspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl externalmarkspan;
    protected global::System.Web.UI.HtmlControls.HtmlTable pgtotaltable;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl partIlanguagespan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Applicantname_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span23;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl applicatnfirstnametamilspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl applicantlastnametamilspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl dob_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl placeofbirthspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl sex_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span26;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl mothertongue_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Religion_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Nationality_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Community_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Caste_span1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl bloodgroupspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Aadharspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl missionaryid;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spanmissionarychild;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span32;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span33;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span34;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span35;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ishostelreq_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span37;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl extracurricular_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fathername_span1;
    protected global::System.Web.UI.WebControls.GridView gridFeeDet;
    protected global::System.Web.UI.WebControls.Label lblallot;
    protected global::System.Web.UI.WebControls.Label lblaltamt;
    protected global::System.Web.UI.WebControls.Label lblconse;
    protected global::System.Web.UI.WebControls.Label lblconsamt;
    protected global::System.Web.UI.WebControls.Label lbltot;
    protected global::System.Web.UI.WebControls.Label lbltotamt;
    protected global::System.Web.UI.HtmlControls.HtmlTable trtotal;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pnl2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgdiv2;
    protected global::System.Web.UI.WebControls.TextBox txt_SmsMsgPop;
    protected global::System.Web.UI.WebControls.Button btnSendSmsPop;
    protected global::System.Web.UI.WebControls.Button btnClosePop;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl popSendSms;
    protected global::System.Web.UI.WebControls.Label Label10;
    protected global::System.Web.UI.WebControls.TextBox txtPrepDate;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender4;
    protected global::System.Web.UI.WebControls.Label Label6;
    protected global::System.Web.UI.WebControls.TextBox Txt_callDate;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender3;
    protected global::System.Web.UI.WebControls.Label Label13;
    protected global::System.Web.UI.WebControls.DropDownList ddlIntHr;
    protected global::System.Web.UI.WebControls.DropDownList ddlIntMin;
    protected global::System.Web.UI.WebControls.DropDownList ddlIntMed;
    protected global::System.Web.UI.WebControls.Label Label11;
    protected global::System.Web.UI.WebControls.TextBox txtVenue;
    protected global::System.Web.UI.WebControls.Label Label12;
    protected global::System.Web.UI.WebControls.TextBox txtddAmount;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender ftTxt;
    protected global::System.Web.UI.WebControls.Button Button7;
    protected global::System.Web.UI.WebControls.Button Button8;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender5;
    protected global::AjaxControlToolkit.CalendarExtender CalendarExtender6;
    protected global::AjaxControlToolkit.FilteredTextBoxExtender feCouns;
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl maindiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonview;
    protected global::System.Web.UI.WebControls.Panel panel9;
    protected global::System.Web.UI.WebControls.TableCell tblcellsno;
    protected global::System.Web.UI.WebControls.TableCell tblcellInvName;
    protected global::System.Web.UI.WebControls.TableCell tblcellHallNo;
    protected global::System.Web.UI.WebControls.TableCell tcInvSign;
    protected global::System.Web.UI.WebControls.TableCell TableCell4;
    protected global::System.Web.UI.WebControls.TableCell TableCell6;
    protected global::System.Web.UI.WebControls.TableCell TableCell7;
    protected global::System.Web.UI.WebControls.Image imgLeftLogo;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spCollege;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spAffBy;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spController;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spSeating;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spDateSession;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl sprptnamedt;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl spdate;
    protected global::System.Web.UI.WebControls.DropDownList ddlCollege;
    protected global::System.Web.UI.WebControls.DropDownList ddlBatch;
    protected global::System.Web.UI.WebControls.DropDownList ddlEduLev;
    protected global::System.Web.UI.WebControls.TextBox txt_degree;
    protected global::System.Web.UI.WebControls.CheckBoxList cbdegree;
    protected global::System.Web.UI.WebControls.TextBox txt_dept;
    protected global::System.Web.UI.WebControls.CheckBoxList cbdept;
    protected global::System.Web.UI.WebControls.TextBox txt_fromdate;
    protected global::System.Web.UI.WebControls.TextBox txt_todate;
    protected global::System.Web.UI.WebControls.Button btnGo;
    protected global::System.Web.UI.WebControls.Button btnPrint;
    protected global::System.Web.UI.WebControls.Button btnColumnOrder;
    protected global::System.Web.UI.WebControls.Button btnAdmit;
    protected global::System.Web.UI.WebControls.Button btnInterview;
    protected global::System.Web.UI.WebControls.Button btnReject;
    protected global::System.Web.UI.WebControls.Button btnSendSms;
    protected global::System.Web.UI.WebControls.Button Button12;
    protected global::System.Web.UI.WebControls.Label Label62;
    protected global::System.Web.UI.WebControls.Button Button13;
    protected global::System.Web.UI.WebControls.DropDownList btnrejectreason;
    protected global::System.Web.UI.WebControls.Button Button14;
    protected global::System.Web.UI.WebControls.Button Button15;
    protected global::System.Web.UI.WebControls.Panel Panel12;
    protected global::System.Web.UI.WebControls.TextBox txt_AdmissionNo;
    protected global::System.Web.UI.WebControls.TextBox txt_AdmissionDate;
    protected global::System.Web.UI.WebControls.Image StudentImage;
    protected global::System.Web.UI.WebControls.CheckBox cbCounselling;
    protected global::System.Web.UI.WebControls.TextBox txtCounsellingNo;
    protected global::System.Web.UI.WebControls.TextBox txtCounsellingDt;
    protected global::System.Web.UI.WebControls.CheckBox cbSame;
    protected global::System.Web.UI.WebControls.TextBox txt_rollno;
    protected global::System.Web.UI.WebControls.DropDownList ddlAdmissionStudType;
    protected global::System.Web.UI.WebControls.LinkButton linkbtn;
    protected global::System.Web.UI.WebControls.Button btnUpdateInformation;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl transport_div;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl sphd;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl coursedetails;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl qualifyingexam_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Nameofschool_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl locationofschool_Span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl mediumofstudy_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl qualifyingboard_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Vocationalspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl marksgrade_span;
    protected global::System.Web.UI.WebControls.GridView VerificationGridug;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ugdiv_verification;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ugqualifyingexam_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl nameofcollege_Sapn;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl locationofcollege_sapn;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl major_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl typeofmajor_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl typeofsemester_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl mediumofstudy_spanug;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl marksorgradeug_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl reg_no_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl tnspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Tancetspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl cutoffmarkpg;
    protected global::System.Web.UI.WebControls.GridView Verificationgridpg;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl pgdiv_verification;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl total_marks_secured;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl maximum_marks;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl percentage_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl cutoffmark_span;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ugtotaldiv;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl percentagemajorspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl majorsubjectspan;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl alliedmajorspan;

    protected void Button13_Click(object sender, System.EventArgs e)
    {
    }

    protected void Button14_Click(object sender, System.EventArgs e)
    {
    }

    protected void Button15_Click(object sender, System.EventArgs e)
    {
    }

    protected void Button6_Clcik(object sender, System.EventArgs e)
    {
    }

    protected void Cancel_clcik(object sender, System.EventArgs e)
    {
    }

    protected void Okay_clcik(object sender, System.EventArgs e)
    {
    }

    protected void ShowAllCb_CheckedChange(object sender, System.EventArgs e)
    {
    }

    protected void btnAdmit_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnClosePop_click(object sender, System.EventArgs e)
    {
    }

    protected void btnColumnOrder_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnFeeUpdate_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnGo_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnInterview_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnMvOneLt_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnMvOneRt_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnMvTwoLt_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnMvTwoRt_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnPrint_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnReject_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnSendSmsPop_click(object sender, System.EventArgs e)
    {
    }

    protected void btnSendSms_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnUpdDegDet_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnUpdateInformation_Click(object sender, System.EventArgs e)
    {
    }

    protected void btn_addtype_OnClick(object sender, System.EventArgs e)
    {
    }

    protected void btn_deltype_OnClick(object sender, System.EventArgs e)
    {
    }

    protected void btn_errorcloseAlert_Click(object sender, System.EventArgs e)
    {
    }

    protected void btn_errorclose_Click(object sender, System.EventArgs e)
    {
    }

    protected void btn_photoupload_OnClick(object sender, System.EventArgs e)
    {
    }

    protected void btn_popclose_Click(object sender, System.EventArgs e)
    {
    }

    protected void btn_uploadclose_OnClick(object sender, System.EventArgs e)
    {
    }

    protected void btnclose_click(object sender, System.EventArgs e)
    {
    }

    protected void btndescpopadd_Click(object sender, System.EventArgs e)
    {
    }

    protected void btndescpopexit_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnfeesave_Click(object sender, System.EventArgs e)
    {
    }

    protected void btnok_click(object sender, System.EventArgs e)
    {
    }

    protected void cbAdmLedgeFee_Change(object sender, System.EventArgs e)
    {
    }

    protected void cbDegreeUpdate_Changed(object sender, System.EventArgs e)
    {
    }

    protected void cbdegree_SelectedIndexChanged(object sender, System.EventArgs e)
    {
    }

    protected void cbdept_SelectedIndexChanged(object sender, System.EventArgs e)
    {
    }

    protected void cbpersonal_Changed(object sender, System.EventArgs e)
    {
    }

    protected void chkIsColDegChange_CheckChange(object sender, System.EventArgs e)
    {
    }

    protected void ddlAdmLedge1_IndexChanged(object sender, System.EventArgs e)
    {
    }

    protected void ddlAdmLedge2_IndexChanged(object sender, System.EventArgs e)
    {
    }

    protected void ddlColChangeDeg_SelectedIndexchange(object sender, System.EventArgs e)
    {
    }

    protected void ddlCollege_SelectedIndexChanged(object sender, System.EventArgs e)
    {
    }

    protected void ddlDegChangeDeg_SelectedIndexchange(object sender, System.EventArgs e)
    {
    }

    protected void ddlEduLev_SelectedIndexChanged(object sender, System.EventArgs e)
    {
    }

    protected void ddlEdulevChangeDeg_SelectedIndexchange(object sender, System.EventArgs e)
    {
    }

    protected void ddl_coltypeadd_SelectedIndexChanged(object sender, System.EventArgs e)
    {
    }

    protected void ddl_seattype_IndexChange(object sender, System.EventArgs e)
    {
    }

    protected void gridAdmLedge_OnRowDataBound(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
    {
    }

    protected void gridFeeDet_OnRowDataBound(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
    {
    }

    protected void gridstud_OnRowDataBound(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
    {
    }

    protected void imagebtnpopclose1_Click(object sender, System.Web.UI.ImageClickEventArgs e)
    {
    }

    protected void linkbtn_Click(object sender, System.EventArgs e)
    {
    }

    protected void verification_Databoud(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
    {
    }
}

/*
 * Serves the admission office's applicant page. Filters for college, batch, education level,
 * degrees, departments and application dates select rows of applyn, which are listed in gridstud
 * using the column set of a saved report type. The rows ticked in that list drive the admit,
 * interview, reject and SMS actions. Every database access goes through Select, Execute or
 * ExecuteAll; each call opens its own connection from the DSN connection string and binds its
 * values in order as @p0, @p1 and so on. State that must outlive a postback is kept in ViewState:
 * CurrentApplicant for the open details, AdmitApplicant for the admission popup and
 * PanelApplicants for the interview, rejection and SMS popups. Admitting writes a registration
 * row, marks the application admitted and replaces its fee allotment in one transaction; later
 * handlers edit that registration's details, photo, degree and fees.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Npgsql;

/// <summary>
/// The admission selection page: the admission office lists the applicants, calls them for
/// interview or rejects them, admits them with seat type, concession and fees, records the
/// admission details and photo, and sends SMS.
/// </summary>
public partial class StudAdmissionSelection : System.Web.UI.Page
{
    /// <summary>
    /// Server controls of the page's markup, matched to these fields by their IDs; the handlers
    /// below only read and set them, and most groups (filters, list header, details spans, print
    /// form spans, popups) are named after the section that fills them.
    /// </summary>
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
    /// <summary>
    /// gridFeeDet and the total labels after it show an admitted student's allotment; BindFees and
    /// gridFeeDet_OnRowDataBound fill them together.
    /// </summary>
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
    /// <summary>
    /// The filter controls that BindGrid reads; cbdegree and cbdept are mirrored as ';'-joined text
    /// in txt_degree and txt_dept by ShowChecked.
    /// </summary>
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


    /// <summary>
    /// The one text format for every date this page parses or shows: two-digit day and month and a
    /// four-digit year, separated by slashes, parsed and printed with the invariant culture.
    /// </summary>
    private const string DateFormat = "dd/MM/yyyy";

    // The columns that the applicant list can show: header, then the SQL expression over
    // applyn a, degree g, course c, department dp and the community cm.
    private static readonly string[][] ListColumns =
    {
        new[] { "Application No", "a.app_formno" },
        new[] { "Name", "a.stud_name || coalesce(' ' || a.lastname, '')" },
        new[] { "Degree", "c.course_name" },
        new[] { "Department", "dp.dept_name" },
        new[] { "Mobile No", "a.mobile" },
        new[] { "Status", "CASE a.status WHEN 1 THEN 'Called for interview' WHEN 2 THEN 'Admitted' WHEN 3 THEN 'Rejected' ELSE 'Applied' END" },
        new[] { "Date of Birth", "to_char(a.dob, 'DD/MM/YYYY')" },
        new[] { "Gender", "a.sex" },
        new[] { "Community", "cm.textval" },
        new[] { "Parent Name", "a.parent_name" },
        new[] { "Email", "a.email" },
        new[] { "Applied On", "to_char(a.date_applied, 'DD/MM/YYYY')" },
        new[] { "Interview Date", "to_char(a.interview_date, 'DD/MM/YYYY')" },
        new[] { "Reject Reason", "rr.textval" }
    };

    /// <summary>
    /// Used by ChosenColumns when SavedColumns finds no known column for the chosen report type.
    /// Every entry must equal a header in ListColumns, since BindGrid looks each one up with First,
    /// which throws on a header it cannot find.
    /// </summary>
    private static readonly string[] DefaultColumns = { "Application No", "Name", "Degree", "Department", "Mobile No", "Status" };

    #region Database

    /// <summary>
    /// Each call opens a fresh connection from the DSN connection string; callers own it and
    /// dispose it through their using blocks.
    /// </summary>
    private static NpgsqlConnection Open()
    {
        NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["DSN"].ConnectionString);
        con.Open();
        return con;
    }

    private static NpgsqlCommand Command(NpgsqlConnection con, string sql, object[] values)
    {
        NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
        for (int i = 0; i < values.Length; i++)
            cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
        return cmd;
    }

    // Runs a query whose values are @p0, @p1, ... in order.
    protected static DataTable Select(string sql, params object[] values)
    {
        // DataTable.Load reads the whole result before the using blocks close the command and
        // connection, so the returned table stays usable afterwards. Its column names are the SQL
        // aliases, which is why the queries alias columns to the names that the grids and code
        // look up.
        using (NpgsqlConnection con = Open())
        using (NpgsqlCommand cmd = Command(con, sql, values))
        {
            DataTable dt = new DataTable();
            dt.Load(cmd.ExecuteReader());
            return dt;
        }
    }

    /// <summary>
    /// Returns the affected row count, which no caller here uses. Each call commits on its own;
    /// statements that must stand or fall together go through ExecuteAll instead.
    /// </summary>
    protected static int Execute(string sql, params object[] values)
    {
        using (NpgsqlConnection con = Open())
        using (NpgsqlCommand cmd = Command(con, sql, values))
            return cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Clears the existing items before binding, so a list rebound after its parent changes holds
    /// only the new rows, and its selection falls back to the first of them.
    /// </summary>
    private static void Fill(ListControl list, DataTable dt, string text, string value)
    {
        list.Items.Clear();
        list.DataSource = dt;
        list.DataTextField = text;
        list.DataValueField = value;
        list.DataBind();
    }

    /// <summary>
    /// Lookup lists come from textvaltable, grouped by textcriteria, with textcode as value and
    /// textval as text. withSelect puts a "--Select--" entry with value "0" first, which handlers
    /// read through ToInt as nothing chosen.
    /// </summary>
    private static void FillTextVal(ListControl list, string criteria, bool withSelect = false)
    {
        DataTable dt = Select("SELECT textcode, textval FROM textvaltable WHERE textcriteria = @p0 ORDER BY textcode", criteria);
        if (withSelect)
            FillWithSelect(list, dt, "textval", "textcode");
        else
            Fill(list, dt, "textval", "textcode");
    }

    /// <summary>
    /// Empty, non-numeric or out-of-range text gives 0: "12" gives 12, while "" and "abc" both give
    /// 0. Because every "--Select--" item has the value "0", callers treat 0 as no choice.
    /// </summary>
    private static int ToInt(string value)
    {
        int result;
        return int.TryParse(value, out result) ? result : 0;
    }

    /// <summary>
    /// Trims the text and parses it only in DateFormat with the invariant culture; null is read as
    /// empty text, which fails. The result is false rather than an exception, so callers can show
    /// their own alert.
    /// </summary>
    private static bool TryDate(string text, out DateTime date)
    {
        return DateTime.TryParseExact((text ?? "").Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    // The texts of the ticked items.
    private static string Checked(ListControl list)
    {
        // Joins the ticked items' display texts with ';'. For example, ticked items A and C give
        // "A;C", and no ticked item gives an empty string.
        return string.Join(";", list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Text).ToArray());
    }

    #endregion

    /// <summary>
    /// On the first request, fills every lookup list; list controls keep their items in view state
    /// across postbacks. On a postback, only the appdetails target posted by the application-number
    /// links is handled here; control events run after this method.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            Fill(ddlCollege, Colleges(), "collname", "college_code");
            BindCollegeLists();
            // Both dates start at today, so the first Go lists only the applications of the
            // current day.
            txt_fromdate.Text = Day(DateTime.Today);
            txt_todate.Text = txt_fromdate.Text;
            FillTextVal(ddl_community, "comm");
            // ddl_seattype gets a "--Select--" entry so that btnfeesave_Click can refuse seat type
            // 0. upd_ddlSeatType has no such entry because cbDegreeUpdate_Changed preselects the
            // stored seat type.
            FillTextVal(ddl_seattype, "seat", true);
            FillTextVal(upd_ddlSeatType, "seat");
            // Starts with every concession; ddl_seattype_IndexChange later narrows this list to
            // the concessions of the chosen seat type.
            Fill(ddlconces, Select("SELECT conc_code, conc_name FROM concession ORDER BY conc_code"), "conc_name", "conc_code");
            FillTextVal(btnrejectreason, "rejre", true);
            FillTextVal(ddlAdmissionStudType, "stype");
            // One ledger table feeds both extra-ledger lists; each list gets its own "--Select--"
            // entry, whose value 0 makes AdmitLines skip it.
            DataTable ledgers = Select("SELECT ledger_pk, ledger_name FROM fm_ledgermaster ORDER BY ledger_pk");
            FillWithSelect(ddlAdmLedge1, ledgers, "ledger_name", "ledger_pk");
            FillWithSelect(ddlAdmLedge2, ledgers, "ledger_name", "ledger_pk");
            // Adds twelve minute entries, "00" through "55" in steps of five; Okay_clcik joins the
            // chosen one into the interview time text.
            for (int minute = 0; minute < 60; minute += 5)
                ddlIntMin.Items.Add(minute.ToString("00"));
            BindReportTypes();
        }
        else if (Request.Form["__EVENTTARGET"] == "appdetails")
        {
            ShowDetails(Request.Form["__EVENTARGUMENT"]);
        }
    }

    #region Filters

    /// <summary>
    /// Colleges in college_code order; the first one is selected after binding, so it drives the
    /// initial lists.
    /// </summary>
    private static DataTable Colleges()
    {
        return Select("SELECT college_code, collname FROM collinfo ORDER BY college_code");
    }

    private static DataTable Batches()
    {
        // Newest batch first, so the batch selected by default after binding is the latest.
        return Select("SELECT batch_year FROM batch ORDER BY batch_year DESC");
    }

    private static DataTable EduLevels(string college)
    {
        // The college value goes through ToInt, so an empty college list queries code 0. Levels
        // are distinct and sorted descending; the first one becomes the default level.
        return Select("SELECT DISTINCT edu_level FROM course WHERE college_code = @p0 ORDER BY edu_level DESC", ToInt(college));
    }

    private static DataTable Courses(string college, string eduLevel)
    {
        // Courses of one college and level, keyed by course_id; these are the entries of cbdegree
        // and ddlDegChangeDeg.
        return Select("SELECT course_id, course_name FROM course WHERE college_code = @p0 AND edu_level = @p1 ORDER BY course_id", ToInt(college), eduLevel);
    }

    // Batches, education levels and degrees of the chosen college.
    private void BindCollegeLists()
    {
        // The batch and level lists must be bound before BindDegree, which reads
        // ddlEduLev.SelectedValue to choose the courses.
        Fill(ddlBatch, Batches(), "batch_year", "batch_year");
        Fill(ddlEduLev, EduLevels(ddlCollege.SelectedValue), "edu_level", "edu_level");
        BindDegree();
    }

    private void BindDegree()
    {
        // Every course is ticked after binding, so a new college or level lists all its applicants
        // until the user narrows the choice.
        Fill(cbdegree, Courses(ddlCollege.SelectedValue, ddlEduLev.SelectedValue), "course_name", "course_id");
        foreach (ListItem item in cbdegree.Items)
            item.Selected = true;
        // Departments derive from the ticked courses, so they must be bound again whenever the
        // courses are.
        BindDept();
    }

    private void BindDept()
    {
        // Collects the course ids of the ticked degrees. With none ticked the array is empty, no
        // department is bound, and BindGrid then finds no applicant.
        int[] courses = cbdegree.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => ToInt(i.Value)).ToArray();
        // Each department entry's value is a degree_code, the key that applyn rows carry. Its text
        // is "course - department", so the same department under two courses stays distinct.
        Fill(cbdept, Select("SELECT g.degree_code, c.course_name || ' - ' || dp.dept_name AS dept FROM degree g JOIN course c ON c.course_id = g.course_id JOIN department dp ON dp.dept_code = g.dept_code WHERE g.course_id = ANY(@p0) ORDER BY g.degree_code", courses), "dept", "degree_code");
        foreach (ListItem item in cbdept.Items)
            item.Selected = true;
        // Ticking every department again means any narrower department choice is lost whenever the
        // degrees change.
        ShowChecked();
    }

    private void ShowChecked()
    {
        txt_degree.Text = Checked(cbdegree);
        txt_dept.Text = Checked(cbdept);
    }

    /// <summary>
    /// A new college rebinds batches, levels, degrees and departments in that order.
    /// </summary>
    protected void ddlCollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindCollegeLists();
    }

    protected void ddlEduLev_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindDegree();
    }

    /// <summary>
    /// Rebinding the departments also ticks all of them again.
    /// </summary>
    protected void cbdegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindDept();
    }

    protected void cbdept_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChecked();
    }

    #endregion

    #region Applicant list

    /// <summary>
    /// Every validation and result message of the page goes through this one popup (Div2), which
    /// either close button hides.
    /// </summary>
    private void Alert(string message)
    {
        LblAlertMsg.Text = message;
        Div2.Visible = true;
    }

    protected void btn_errorcloseAlert_Click(object sender, EventArgs e)
    {
        Div2.Visible = false;
    }

    /// <summary>
    /// Not quiet: a bad date range or an empty result is reported to the user.
    /// </summary>
    protected void btnGo_Click(object sender, EventArgs e)
    {
        BindGrid();
    }

    // The column headers of the chosen report type, in their order, or the default set.
    private string[] ChosenColumns()
    {
        // Falls back to DefaultColumns when the chosen type has no usable saved column, so the
        // list never has an empty column set.
        string[] columns = SavedColumns();
        return columns.Length > 0 ? columns : DefaultColumns;
    }

    private string[] SavedColumns()
    {
        // Saved names that are not headers in ListColumns are dropped, so old rows in columnorder
        // cannot make BindGrid's lookup fail. While "--Select--" is chosen, the query runs for
        // type 0.
        return Select("SELECT col_name FROM columnorder WHERE type_id = @p0 ORDER BY col_order", ToInt(ddl_coltypeadd.SelectedValue))
            .Rows.Cast<DataRow>().Select(r => (string)r[0]).Where(c => ListColumns.Any(l => l[0] == c)).ToArray();
    }

    // The list is bound again before each page that shows it, so its boxes, links and statuses
    // are current after every postback.
    protected override void OnPreRender(EventArgs e)
    {
        // listBound avoids a second query when a handler already bound the list during this
        // request (Go, Print). The quiet bind adds no alert; if it fails, the list stays hidden.
        if (gridstud.Visible && !listBound)
            BindGrid(true);
        // Closed details are left out of the page: their markup, whose closing tags sat in the
        // page's string resource, would otherwise enclose the popups that follow them.
        panel4.Visible = CurrentApplicant != "";
        // The rows of the save button and the extra ledgers were shown by the page's script.
        if (imgdiv2.Visible)
            foreach (LiteralControl literal in pnl2.Controls.OfType<LiteralControl>())
                literal.Text = literal.Text.Replace("<tr style=\"display: none;\">", "<tr>");
        base.OnPreRender(e);
    }

    /// <summary>
    /// Set at the start of BindGrid, even when that bind fails. Each request gets a new page
    /// instance, so the flag starts false on every postback.
    /// </summary>
    private bool listBound;

    // Lists the applicants that the filters match in gridstud and fills the list's header.
    // Returns false, with the alert shown unless quiet, where the dates are wrong or no applicant matches.
    private bool BindGrid(bool quiet = false)
    {
        // Marked first, so that a bind that fails also stops OnPreRender from trying again in the
        // same request.
        listBound = true;
        ShowChecked();
        // The list, its buttons and its header are hidden before any check, so every early return
        // leaves them hidden.
        pnlContents.Visible = false;
        gridstud.Visible = false;
        buttonview.Visible = false;
        DateTime from, to;
        // Both dates must parse in DateFormat; a blank date fails too.
        if (!TryDate(txt_fromdate.Text, out from) || !TryDate(txt_todate.Text, out to))
        {
            if (!quiet)
                Alert("Enter the dates as dd/MM/yyyy");
            return false;
        }
        if (from > to)
        {
            if (!quiet)
                Alert("From date must not be after To date");
            return false;
        }
        // The ticked departments' values are degree codes; an empty array matches no row and ends
        // in "No Records Found".
        int[] degrees = cbdept.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => ToInt(i.Value)).ToArray();
        string[] columns = ChosenColumns();
        // Builds the select list from the chosen headers, each mapped to its ListColumns
        // expression and aliased by its own header. For example, "Mobile No" becomes a.mobile AS
        // "Mobile No". Only expressions from ListColumns are placed in the SQL text; every filter
        // value is passed as a parameter.
        string select = string.Join(", ", columns.Select(c => ListColumns.First(l => l[0] == c)[1] + " AS \"" + c + "\"").ToArray());
        // "S.No" comes first and app_key second, and gridstud_OnRowDataBound relies on these two
        // positions. rr and cm are left joins, so applicants with no community or no reject reason
        // are still listed.
        DataTable dt = Select("SELECT '' AS \"S.No\", a.app_formno AS app_key, " + select
            + " FROM applyn a JOIN degree g ON g.degree_code = a.degree_code JOIN course c ON c.course_id = g.course_id"
            + " JOIN department dp ON dp.dept_code = g.dept_code LEFT JOIN textvaltable cm ON cm.textcode = a.community"
            + " LEFT JOIN textvaltable rr ON rr.textcode = a.reject_reason"
            + " WHERE a.college_code = @p0 AND a.batch_year = @p1 AND c.edu_level = @p2 AND a.degree_code = ANY(@p3)"
            + " AND a.date_applied BETWEEN @p4 AND @p5 ORDER BY a.app_formno",
            ToInt(ddlCollege.SelectedValue), ToInt(ddlBatch.SelectedValue), ddlEduLev.SelectedValue, degrees, from, to);
        if (dt.Rows.Count == 0)
        {
            if (!quiet)
                Alert("No Records Found");
            return false;
        }
        // Serial numbers 1 to n follow the ORDER BY on app_formno; the empty placeholder column
        // from the query is overwritten here.
        for (int i = 0; i < dt.Rows.Count; i++)
            dt.Rows[i]["S.No"] = (i + 1).ToString();
        gridstud.DataSource = dt;
        gridstud.DataBind();
        gridstud.Visible = true;
        buttonview.Visible = true;
        pnlContents.Visible = true;
        // The header shows the count of rows actually listed.
        FillListHeader(from, to, dt.Rows.Count);
        return true;
    }

    /// <summary>
    /// Fills the list's print header from the collinfo row and the current filters. When the
    /// college row is missing, the college lines keep their previous text.
    /// </summary>
    private void FillListHeader(DateTime from, DateTime to, int count)
    {
        DataTable college = Select("SELECT * FROM collinfo WHERE college_code = @p0", ToInt(ddlCollege.SelectedValue));
        if (college.Rows.Count > 0)
        {
            DataRow c = college.Rows[0];
            spCollege.InnerText = c["collname"].ToString();
            spAffBy.InnerText = c["affliatedby"].ToString();
            // Empty address parts are skipped, so address1 "X", an empty address2 and district "Y"
            // give "X, Y".
            spController.InnerText = string.Join(", ", new[] { c["address1"], c["address2"], c["district"] }.Select(v => v.ToString()).Where(v => v != "").ToArray());
            spSeating.InnerText = "Phone: " + c["phoneno"] + "  Email: " + c["email"] + "  Web: " + c["website"];
            // The logo is shown only when collinfo holds one, and it is embedded as a data URL
            // built by Photo.
            imgLeftLogo.Visible = c["logo"] != DBNull.Value;
            if (imgLeftLogo.Visible)
                imgLeftLogo.ImageUrl = Photo(c["logo"]);
        }
        spDateSession.InnerText = "Batch " + ddlBatch.SelectedValue + " - " + ddlEduLev.SelectedValue;
        // SelectedIndex 0 is "--Select--", so the report name falls back to "Applicant List".
        // Today's date follows the name.
        sprptnamedt.InnerText = (ddl_coltypeadd.SelectedIndex > 0 ? ddl_coltypeadd.SelectedItem.Text : "Applicant List") + " - " + Day(DateTime.Today);
        spdate.InnerText = "From " + Day(from) + " To " + Day(to);
        tblcellsno.Text = "Batch: " + ddlBatch.SelectedValue;
        tblcellInvName.Text = "Edu Level: " + ddlEduLev.SelectedValue;
        tblcellHallNo.Text = "Degree: " + txt_degree.Text;
        tcInvSign.Text = "Department: " + txt_dept.Text;
        TableCell4.Text = "From: " + Day(from);
        TableCell6.Text = "To: " + Day(to);
        TableCell7.Text = "Applicants: " + count;
    }

    // Each row gets a check box that chooses its applicant, and its application number becomes a
    // link that opens the applicant's details. The key column itself is not shown.
    protected void gridstud_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Rows with fewer than two cells, such as a single-cell empty-data row, are left alone.
        if (e.Row.Cells.Count < 2)
            return;
        // Hiding cell 1 in every row type, headers included, keeps the hidden app_key column
        // aligned across the grid.
        e.Row.Cells[1].Visible = false;
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        string key = ((DataRowView)e.Row.DataItem)["app_key"].ToString();
        // Plain HTML check boxes that all share the name selapp post their values only when
        // ticked, so Request.Form.GetValues returns exactly the chosen applicants. The key is
        // HTML-encoded inside the attribute.
        e.Row.Cells[0].Text = "<input type=\"checkbox\" name=\"selapp\" value=\"" + Server.HtmlEncode(key) + "\" /> " + e.Row.Cells[0].Text;
        DataTable dt = ((DataRowView)e.Row.DataItem).Row.Table;
        // The cell index is taken as the column's index in the bound table; this holds where the
        // grid's columns follow the table's columns one to one.
        int appCol = dt.Columns.IndexOf("Application No");
        if (appCol >= 0)
            e.Row.Cells[appCol].Text = "<a href=\"javascript:__doPostBack('appdetails','" + Server.HtmlEncode(key) + "')\">" + Server.HtmlEncode(key) + "</a>";
    }

    // The application numbers of the applicants ticked in gridstud.
    protected string[] ChosenApplicants()
    {
        // The ticks exist only in the post that carries them, because the boxes are not server
        // controls. Handlers that need the choice on a later postback copy it into PanelApplicants
        // or AdmitApplicant. Returns an empty array when no box is ticked.
        return Request.Form.GetValues("selapp") ?? new string[0];
    }

    protected void btnPrint_Click(object sender, EventArgs e)
    {
        // Rebinds with alerts, so the printed page holds current rows; on failure nothing is
        // printed.
        if (!BindGrid())
            return;
        // Hiding the filters and the buttons leaves only the list and its header on the printed
        // page; window.print runs once the returned page has loaded.
        maindiv.Visible = false;
        buttonview.Visible = false;
        ClientScript.RegisterStartupScript(GetType(), "print", "window.print();", true);
    }

    #endregion

    #region Report types

    private void BindReportTypes()
    {
        // Report types in name order behind a "--Select--" entry with value 0. Rebinding resets
        // the selection, so callers that need a particular type select it afterwards.
        FillWithSelect(ddl_coltypeadd, Select("SELECT type_id, type_name FROM columnordertype ORDER BY type_name"), "type_name", "type_id");
    }

    // The chosen type's columns in lb_column1, in their saved order; the others in lb_selectcolumn.
    private void LoadColumns()
    {
        // Fills both list boxes from scratch: lb_column1 gets the saved columns in col_order, and
        // lb_selectcolumn gets the remaining headers in ListColumns order.
        lblalerterr.Visible = false;
        lb_column1.Items.Clear();
        lb_selectcolumn.Items.Clear();
        string[] chosen = SavedColumns();
        foreach (string column in chosen)
            lb_column1.Items.Add(column);
        foreach (string[] column in ListColumns.Where(c => !chosen.Contains(c[0])))
            lb_selectcolumn.Items.Add(column[0]);
    }

    private static void MoveColumns(ListBox from, ListBox to, bool all)
    {
        // ToArray takes a snapshot before items are removed, since changing a collection while it
        // is enumerated throws. Moved items are unselected and appended at the end, so
        // lb_column1's order is the order of moving, which btnok_click saves as col_order.
        foreach (ListItem item in from.Items.Cast<ListItem>().Where(i => all || i.Selected).ToArray())
        {
            from.Items.Remove(item);
            item.Selected = false;
            to.Items.Add(item);
        }
    }

    /// <summary>
    /// Column-order errors appear inside the popup rather than in the Div2 alert.
    /// </summary>
    private void ColumnMessage(string message)
    {
        lblalerterr.Text = message;
        lblalerterr.Visible = true;
    }

    /// <summary>
    /// Opens the column-order popup with the current type's columns already split between the two
    /// boxes.
    /// </summary>
    protected void btnColumnOrder_Click(object sender, EventArgs e)
    {
        LoadColumns();
        poppernew.Visible = true;
    }

    /// <summary>
    /// Switching type discards any unsaved moves in the boxes.
    /// </summary>
    protected void ddl_coltypeadd_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadColumns();
    }

    protected void btnMvOneRt_Click(object sender, EventArgs e)
    {
        MoveColumns(lb_selectcolumn, lb_column1, false);
    }

    protected void btnMvTwoRt_Click(object sender, EventArgs e)
    {
        MoveColumns(lb_selectcolumn, lb_column1, true);
    }

    protected void btnMvOneLt_Click(object sender, EventArgs e)
    {
        MoveColumns(lb_column1, lb_selectcolumn, false);
    }

    protected void btnMvTwoLt_Click(object sender, EventArgs e)
    {
        MoveColumns(lb_column1, lb_selectcolumn, true);
    }

    /// <summary>
    /// Clears the name box and shows the popup for a new report type.
    /// </summary>
    protected void btn_addtype_OnClick(object sender, EventArgs e)
    {
        txt_description11.Text = "";
        panel_description11.Visible = true;
        imgdiv33.Visible = true;
    }

    protected void btndescpopadd_Click(object sender, EventArgs e)
    {
        // Trims the name; a blank name is refused before any query runs.
        string name = txt_description11.Text.Trim();
        if (name == "")
        {
            Alert("Enter the report type");
            return;
        }
        // Names are compared exactly, so names that differ only in case or inner spaces both get
        // stored.
        if (Select("SELECT 1 FROM columnordertype WHERE type_name = @p0", name).Rows.Count > 0)
        {
            Alert("The report type already exists");
            return;
        }
        Execute("INSERT INTO columnordertype (type_name) VALUES (@p0)", name);
        BindReportTypes();
        // The insert returns no id, so the new type's id is read back by its name and selected.
        // LoadColumns then shows every column as available.
        ddl_coltypeadd.SelectedValue = Select("SELECT type_id FROM columnordertype WHERE type_name = @p0", name).Rows[0][0].ToString();
        LoadColumns();
        imgdiv33.Visible = false;
    }

    protected void btndescpopexit_Click(object sender, EventArgs e)
    {
        imgdiv33.Visible = false;
    }

    /// <summary>
    /// SelectedIndex 0 is the "--Select--" entry, so it cannot be deleted.
    /// </summary>
    protected void btn_deltype_OnClick(object sender, EventArgs e)
    {
        if (ddl_coltypeadd.SelectedIndex <= 0)
        {
            ColumnMessage("Select a report type");
            return;
        }
        // After the delete, the type list is rebound with "--Select--" selected, and the boxes
        // reload for that entry.
        Execute("DELETE FROM columnordertype WHERE type_id = @p0", ToInt(ddl_coltypeadd.SelectedValue));
        BindReportTypes();
        LoadColumns();
    }

    /// <summary>
    /// Saves the chosen type's columns, replacing its saved set. A type must be chosen and at least
    /// one column kept.
    /// </summary>
    protected void btnok_click(object sender, EventArgs e)
    {
        if (ddl_coltypeadd.SelectedIndex <= 0)
        {
            ColumnMessage("Select a report type");
            return;
        }
        if (lb_column1.Items.Count == 0)
        {
            ColumnMessage("Select at least one column");
            return;
        }
        int type = ToInt(ddl_coltypeadd.SelectedValue);
        // The old rows are deleted and the new ones inserted with col_order from 1, in
        // lb_column1's order; for example [Name, Mobile No] gives (1, Name) and (2, Mobile No).
        // Each statement commits on its own. The next list binding reads the new order through
        // ChosenColumns.
        Execute("DELETE FROM columnorder WHERE type_id = @p0", type);
        for (int i = 0; i < lb_column1.Items.Count; i++)
            Execute("INSERT INTO columnorder (type_id, col_order, col_name) VALUES (@p0, @p1, @p2)", type, i + 1, lb_column1.Items[i].Text);
        poppernew.Visible = false;
    }

    protected void btnclose_click(object sender, EventArgs e)
    {
        // Closing the popup drops unsaved moves; the next open reloads the boxes from the
        // database.
        poppernew.Visible = false;
    }

    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e)
    {
        poppernew.Visible = false;
    }

    #endregion

    #region Applicant details

    // The application number of the applicant whose details are open.
    protected string CurrentApplicant
    {
        // An empty string means no details are open; OnPreRender drops panel4 from the page in
        // that case.
        get { return (string)ViewState["app"] ?? ""; }
        set { ViewState["app"] = value; }
    }

    private static string YesNo(object value)
    {
        // DBNull reads as "No"; any other value must be a boolean, or the cast throws.
        return value != DBNull.Value && (bool)value ? "Yes" : "No";
    }

    private static string Day(object value)
    {
        // DBNull gives an empty string; any other value must be a DateTime, such as a date column
        // or a boxed DateTime.Today.
        return value == DBNull.Value ? "" : ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
    }

    private static string Photo(object value)
    {
        // Inlines the image bytes as a data URL, so no separate image handler is needed. DBNull
        // gives an empty URL, and the media type comes from ImageType's signature check.
        return value == DBNull.Value ? "" : "data:" + ImageType((byte[])value) + ";base64," + Convert.ToBase64String((byte[])value);
    }

    private static DataRow Applicant(string applicationNo)
    {
        // Aliases such as cl_address1 and cl_email keep the college's columns apart from the
        // applicant's own columns in a.*. The second and third choices are left joins;
        // concatenating with a missing part gives NULL, so a missing choice shows as empty text.
        // admitted is true exactly when a registration row exists for app_no.
        DataTable dt = Select("SELECT a.*, cl.collname, cl.affliatedby, cl.address1 AS cl_address1, cl.address2 AS cl_address2, cl.district AS cl_district,"
            + " cl.phoneno, cl.faxno, cl.email AS cl_email, cl.website, cl.logo, c.course_name, c.edu_level, dp.dept_name,"
            + " c2.course_name || ' - ' || d2.dept_name AS choice2, c3.course_name || ' - ' || d3.dept_name AS choice3, cm.textval AS community_name,"
            + " r.app_no IS NOT NULL AS admitted"
            + " FROM applyn a JOIN collinfo cl ON cl.college_code = a.college_code"
            + " JOIN degree g ON g.degree_code = a.degree_code JOIN course c ON c.course_id = g.course_id JOIN department dp ON dp.dept_code = g.dept_code"
            + " LEFT JOIN degree g2 ON g2.degree_code = a.choice2_degree LEFT JOIN course c2 ON c2.course_id = g2.course_id LEFT JOIN department d2 ON d2.dept_code = g2.dept_code"
            + " LEFT JOIN degree g3 ON g3.degree_code = a.choice3_degree LEFT JOIN course c3 ON c3.course_id = g3.course_id LEFT JOIN department d3 ON d3.dept_code = g3.dept_code"
            + " LEFT JOIN textvaltable cm ON cm.textcode = a.community LEFT JOIN registration r ON r.app_no = a.app_no"
            + " WHERE a.app_formno = @p0", applicationNo);
        // Returns null when no application has that number.
        return dt.Rows.Count > 0 ? dt.Rows[0] : null;
    }

    // Opens panel4 with the applicant's details, qualifying marks and, once admitted, the fees.
    private void ShowDetails(string applicationNo)
    {
        // An unknown number leaves the page unchanged.
        DataRow a = Applicant(applicationNo);
        if (a == null)
            return;
        // Set before ShowFees, which writes CurrentApplicant into its label.
        CurrentApplicant = applicationNo;
        // The style makes the panel appear on the client; OnPreRender decides whether panel4 is in
        // the page at all.
        panel4.Style["display"] = "block";
        Button6.Visible = true;
        // Hides the print form that Button6 may have shown, and resets the personal and
        // degree-update sections to their opening state.
        zalnevel_print_div.Visible = false;
        cbpersonal.Checked = true;
        coursedetails.Visible = true;
        cbDegreeUpdate.Checked = divDegreeDetails.Visible = false;
        stud_img.ImageUrl = Photo(a["photo"]);
        college_span.InnerText = a["collname"].ToString();
        degree_Span.InnerText = a["course_name"] + " - " + a["dept_name"];
        graduation_span.InnerText = a["edu_level"].ToString();
        course_span.InnerText = a["choice2"].ToString();
        course_span2.InnerText = a["choice3"].ToString();
        applicantname_span.InnerText = a["stud_name"].ToString();
        applicantno_span.InnerText = applicationNo;
        lastname_span.InnerText = a["lastname"].ToString();
        dob_span.InnerText = Day(a["dob"]);
        gender_span.InnerText = a["sex"].ToString();
        parent_span.InnerText = a["parent_name"].ToString();
        relationship_span.InnerText = a["relationship"].ToString();
        occupation_span.InnerText = a["parent_occu"].ToString();
        mothertongue_span.InnerText = a["mother_tongue"].ToString();
        religion_span.InnerText = a["religion"].ToString();
        nationality_span.InnerText = a["citizen"].ToString();
        commuity_span.InnerText = a["community_name"].ToString();
        Caste_span.InnerText = a["caste"].ToString();
        tamilorigin_span.InnerText = YesNo(a["tamilorigin"]);
        Ex_service_span.InnerText = YesNo(a["isexservice"]);
        Differentlyable_Span.InnerText = YesNo(a["isdisable"]);
        first_generation_Span.InnerText = YesNo(a["first_graduate"]);
        residancerequired_span.InnerText = YesNo(a["hostel_req"]);
        sport_span.InnerText = a["sports"].ToString();
        Co_Curricular_span.InnerText = a["co_curricular"].ToString();
        ncccadetspan.InnerText = YesNo(a["ncc"]);
        caddressline1_span.InnerText = a["c_addr1"].ToString();
        Addressline2_span.InnerText = a["c_addr2"].ToString();
        Addressline3_span.InnerText = a["c_addr3"].ToString();
        city_span.InnerText = a["c_city"].ToString();
        state_span.InnerText = a["c_state"].ToString();
        Country_span.InnerText = a["c_country"].ToString();
        Postelcode_Span.InnerText = a["c_pincode"].ToString();
        Mobilenumber_Span.InnerText = a["mobile"].ToString();
        Alternatephone_span.InnerText = a["alt_phone"].ToString();
        emailid_span.InnerText = a["email"].ToString();
        std_ist_span.InnerText = a["c_std"].ToString();
        paddressline1_span.InnerText = a["p_addr1"].ToString();
        paddressline2_span.InnerText = a["p_addr2"].ToString();
        paddressline3_span.InnerText = a["p_addr3"].ToString();
        pcity_span.InnerText = a["p_city"].ToString();
        pstate_span.InnerText = a["p_state"].ToString();
        pcountry_span.InnerText = a["p_country"].ToString();
        ppostelcode_span.InnerText = a["p_pincode"].ToString();
        pmobilenumber_span.InnerText = a["p_mobile"].ToString();
        palternatephone_span.InnerText = a["p_alt_phone"].ToString();
        peamilid_span.InnerText = a["p_email"].ToString();
        pstdisd_span.InnerText = a["p_std"].ToString();
        ShowAcademic(a);
        // The casts require app_no to be an int and admitted to be a boolean; the admitted flag
        // decides whether the fee section is shown.
        ShowFees((int)a["app_no"], (bool)a["admitted"]);
        ShowInformation(a);
    }

    private static DataTable Marks(int appNo)
    {
        // Aliased to Subject, Marks and Maximum, so that the grids show these headers and
        // MarkTotals can read the values by name.
        return Select("SELECT subject AS \"Subject\", marks AS \"Marks\", max_marks AS \"Maximum\" FROM perv_marks_history WHERE app_no = @p0 ORDER BY subject", appNo);
    }

    // The marks secured, the maximum and their percentage.
    private static string[] MarkTotals(DataTable marks)
    {
        // Summing an empty table gives 0. Both columns must be non-null numerics, or the decimal
        // cast throws.
        decimal total = marks.Rows.Cast<DataRow>().Sum(r => (decimal)r["Marks"]);
        decimal maximum = marks.Rows.Cast<DataRow>().Sum(r => (decimal)r["Maximum"]);
        // The percentage is rounded to two places and left blank when the maximum is 0. For
        // example, 437 of 600 gives "437", "600" and 72.8333..., rounded to "72.83".
        return new[] { Amount(total), Amount(maximum), maximum == 0 ? "" : Amount(Math.Round(total * 100 / maximum, 2)) };
    }

    // The qualifying examination: the school of an undergraduate applicant, the degree of a
    // postgraduate one, with the marks and their totals.
    private void ShowAcademic(DataRow a)
    {
        int appNo = (int)a["app_no"];
        DataTable prev = Select("SELECT * FROM stud_prev_details WHERE app_no = @p0", appNo);
        DataTable marks = Marks(appNo);
        // Only the exact text "UG" takes the school branch; every other level is shown as a
        // postgraduate qualification.
        bool ug = a["edu_level"].ToString() == "UG";
        // The UG and PG sections are switched before the early return, so they match the level
        // even when no earlier study details exist.
        Academicinfo.Visible = prev.Rows.Count > 0;
        ugdiv_verification.Visible = ugtotaldiv.Visible = ug;
        pgdiv_verification.Visible = pgtotaldiv.Visible = !ug;
        if (prev.Rows.Count == 0)
            return;
        DataRow p = prev.Rows[0];
        // totals holds the secured total, the maximum and the percentage, in that order.
        string[] totals = MarkTotals(marks);
        if (ug)
        {
            qualifyingexam_span.InnerText = p["qualifying_exam"].ToString();
            Nameofschool_span.InnerText = p["institute"].ToString();
            locationofschool_Span.InnerText = p["location"].ToString();
            mediumofstudy_span.InnerText = p["medium"].ToString();
            qualifyingboard_span.InnerText = p["board"].ToString();
            Vocationalspan.InnerText = YesNo(p["vocational"]);
            marksgrade_span.InnerText = "Marks";
            VerificationGridug.DataSource = marks;
            VerificationGridug.DataBind();
            total_marks_secured.InnerText = totals[0];
            maximum_marks.InnerText = totals[1];
            percentage_span.InnerText = totals[2];
            cutoffmark_span.InnerText = p["cutoff"].ToString();
        }
        else
        {
            ugqualifyingexam_span.InnerText = p["qualifying_exam"].ToString();
            nameofcollege_Sapn.InnerText = p["institute"].ToString();
            locationofcollege_sapn.InnerText = p["location"].ToString();
            major_span.InnerText = p["major"].ToString();
            typeofmajor_span.InnerText = p["major_type"].ToString();
            typeofsemester_span.InnerText = p["semester_type"].ToString();
            mediumofstudy_spanug.InnerText = p["medium"].ToString();
            marksorgradeug_span.InnerText = "Marks";
            reg_no_span.InnerText = p["reg_no"].ToString();
            cutoffmarkpg.InnerText = p["cutoff"].ToString();
            Verificationgridpg.DataSource = marks;
            Verificationgridpg.DataBind();
            // The PG spans receive the percentage, the secured total and the maximum, in that
            // order.
            percentagemajorspan.InnerText = totals[2];
            majorsubjectspan.InnerText = totals[0];
            alliedmajorspan.InnerText = totals[1];
        }
    }

    protected void cbpersonal_Changed(object sender, EventArgs e)
    {
        // Hides or shows the personal section only; the data bound to it is kept.
        coursedetails.Visible = cbpersonal.Checked;
    }

    protected void Page_Init(object sender, EventArgs e)
    {
        // Button5's Click handler is attached at Init, before postback events are raised, so its
        // click reaches Button5_Click.
        Button5.Click += Button5_Click;
    }

    // X closes the details.
    protected void Button5_Click(object sender, EventArgs e)
    {
        // Clearing CurrentApplicant also makes OnPreRender leave panel4 out of the page.
        panel4.Style["display"] = "none";
        CurrentApplicant = "";
    }

    #endregion

    #region Application print

    // Fills the application's print form from the applicant's record and prints it.
    protected void Button6_Clcik(object sender, EventArgs e)
    {
        // Works on the applicant whose details are open; with none open, nothing happens.
        DataRow a = Applicant(CurrentApplicant);
        if (a == null)
            return;
        int appNo = (int)a["app_no"];
        bool ug = a["edu_level"].ToString() == "UG";
        // The screen sections are hidden and the print form is shown, so only the form and the
        // college header are printed.
        coursedetails.Visible = Academicinfo.Visible = divstuddt.Visible = false;
        zalnevel_print_div.Visible = clgHeader_tbl.Visible = true;
        // The logo image is hidden when the college has no logo, and its URL is then empty.
        clglogoleft.Visible = a["logo"] != DBNull.Value;
        clglogoleft.ImageUrl = Photo(a["logo"]);
        collegename_span1.InnerText = a["collname"].ToString();
        collegename_span2.InnerText = a["affliatedby"].ToString();
        collegename_span3.InnerText = a["cl_address1"] + ", " + a["cl_address2"] + ", " + a["cl_district"];
        clgphfax_span4.InnerText = "Phone: " + a["phoneno"] + "  Fax: " + a["faxno"];
        clgemail_span5.InnerText = a["cl_email"].ToString();
        clsgwebsite_span6.InnerText = a["website"].ToString();
        applicationno_span1.InnerText = CurrentApplicant;
        stud_printimg.ImageUrl = Photo(a["photo"]);
        Institution_Name_span1.InnerText = a["collname"].ToString();
        Graduation_span1.InnerText = a["edu_level"].ToString();
        Degree_span1.InnerText = a["course_name"].ToString();
        CourseI.InnerText = a["course_name"] + " - " + a["dept_name"];
        choiseII.InnerText = a["choice2"].ToString();
        choiseIIT.InnerText = a["choice3"].ToString();
        DataTable prev = Select("SELECT * FROM stud_prev_details WHERE app_no = @p0", appNo);
        DataTable marks = Marks(appNo);
        // The UG form part (regular_div) or the PG part (lateral_div) is shown only with earlier
        // study details; without them, both stay hidden.
        regular_div.Visible = ugtotaltable.Visible = ug && prev.Rows.Count > 0;
        lateral_div.Visible = pgtotaltable.Visible = !ug && prev.Rows.Count > 0;
        if (prev.Rows.Count > 0)
        {
            DataRow p = prev.Rows[0];
            string[] totals = MarkTotals(marks);
            // The same values go into both the UG and PG spans, since only one of the two parts is
            // visible.
            qualifyingexam_span1.InnerText = qualifyingexam_span2.InnerText = p["qualifying_exam"].ToString();
            Nameofboard_span1.InnerText = p["board"].ToString();
            Nameofschool_span1.InnerText = Nameofschool_span2.InnerText = p["institute"].ToString();
            locationofschool_Span1.InnerText = collegelocation_span2.InnerText = p["location"].ToString();
            Span9.InnerText = mediumofstudyug.InnerText = p["medium"].ToString();
            Span10.InnerText = reg_no_span2.InnerText = p["reg_no"].ToString();
            majorspan2.InnerText = p["major"].ToString();
            Span15.InnerText = p["major_type"].ToString();
            typeofsemester.InnerText = p["semester_type"].ToString();
            markorgrade_span.InnerText = "Marks";
            // Each statement fills both a UG and a PG span: the secured total, the maximum and the
            // percentage, in turn.
            ug_totalmark_span1.InnerText = All_totalspan.InnerText = totals[0];
            Span21.InnerText = Majortotalspan.InnerText = totals[1];
            percentage.InnerText = Majorpracticalspan.InnerText = totals[2];
            cutoffmark_span1.InnerText = p["cutoff"].ToString();
        }
        // The marks grid is bound even without earlier study details; it is then empty or lists
        // only marks history rows.
        VerificationGridug1.DataSource = marks;
        VerificationGridug1.DataBind();
        Applicantname_span1.InnerText = a["stud_name"].ToString();
        Span23.InnerText = a["lastname"].ToString();
        dob_span1.InnerText = Day(a["dob"]);
        sex_span1.InnerText = a["sex"].ToString();
        mothertongue_span1.InnerText = a["mother_tongue"].ToString();
        Religion_span1.InnerText = a["religion"].ToString();
        Nationality_span1.InnerText = a["citizen"].ToString();
        Community_span1.InnerText = a["community_name"].ToString();
        Caste_span1.InnerText = a["caste"].ToString();
        ishostelreq_span.InnerText = YesNo(a["hostel_req"]);
        extracurricular_span.InnerText = a["co_curricular"].ToString();
        // Only the exact relationship "Mother" fills the mother's spans; any other value, a
        // guardian included, fills the father's spans.
        bool mother = a["relationship"].ToString() == "Mother";
        (mother ? mothernamespan : fathername_span1).InnerText = a["parent_name"].ToString();
        (mother ? motheroccupationspan : foccup).InnerText = a["parent_occu"].ToString();
        (mother ? mothercontactnospan : fathercontactnospan).InnerText = a["p_mobile"].ToString();
        (mother ? motheremailspan : fatheremailidspan).InnerText = a["p_email"].ToString();
        caddress1_span1.InnerText = a["c_addr1"].ToString();
        caddress2_span1.InnerText = a["c_addr2"].ToString();
        caddress3_span1.InnerText = a["c_addr3"].ToString();
        ccity_span1.InnerText = a["c_city"].ToString();
        cState_span1.InnerText = a["c_state"].ToString();
        Country_span1.InnerText = a["c_country"].ToString();
        Postelcode_Span1.InnerText = a["c_pincode"].ToString();
        Mobilenumber_Span1.InnerText = a["mobile"].ToString();
        Alternatephone_span1.InnerText = a["alt_phone"].ToString();
        emailid_span1.InnerText = a["email"].ToString();
        std_ist_span1.InnerText = a["c_std"].ToString();
        paddressline1_span1.InnerText = a["p_addr1"].ToString();
        paddressline2_span1.InnerText = a["p_addr2"].ToString();
        paddressline3_span1.InnerText = a["p_addr3"].ToString();
        pcity_span1.InnerText = a["p_city"].ToString();
        pstate_span1.InnerText = a["p_state"].ToString();
        pcountry_span1.InnerText = a["p_country"].ToString();
        ppostelcode_span1.InnerText = a["p_pincode"].ToString();
        pstdisd_span1.InnerText = a["p_std"].ToString();
        // The script runs in the browser after the page has loaded, which prints the form just
        // filled.
        ClientScript.RegisterStartupScript(GetType(), "print", "window.print();", true);
    }

    // The marks of the print form: subject left, numbers centred.
    protected void verification_Databoud(object sender, GridViewRowEventArgs e)
    {
        // Starts at cell 1, so the subject column keeps its alignment while every number column,
        // header included, is centred.
        for (int i = 1; i < e.Row.Cells.Count; i++)
            e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Center;
    }

    #endregion

    #region Fees of an admitted student

    /// <summary>
    /// Running sums that gridFeeDet_OnRowDataBound fills during BindFees' DataBind. They belong to
    /// one request's page instance and are reset before each bind.
    /// </summary>
    private decimal allotted, concession;

    private static DataTable FeeAllot(int appNo)
    {
        // Its column names match LedgerFees', so gridFeeDet can be bound to either table.
        // ShowAllCb_CheckedChange imports LedgerFees rows into this table for that reason.
        return Select("SELECT l.ledger_name AS \"AdmLedger\", f.ledger_fk AS \"AdmLedgerId\", f.header_fk AS \"AdmHeaderId\", f.paymode AS \"AdmPaymode\","
            + " f.deduct_reason AS \"AdmDedRes\", f.fine_amount AS \"AdmFine\", f.refund_amount AS \"AdmRefund\", f.fee_amount AS \"FeeAlloted\","
            + " f.deduct_amount AS \"Deduction\", f.total_amount AS \"TotalAmt\""
            + " FROM ft_feeallot f JOIN fm_ledgermaster l ON l.ledger_pk = f.ledger_fk WHERE f.app_no = @p0 ORDER BY f.header_fk, f.ledger_fk", appNo);
    }

    // For an admitted student, the fees allotted and their totals.
    private void ShowFees(int appNo, bool admitted)
    {
        // Every fee control follows the admitted flag, so a non-admitted applicant's details show
        // no fee section.
        divstuddt.Visible = lblstudmsg.Visible = btnFeeUpdate.Visible = ShowAllCb.Visible = admitted;
        if (!admitted)
            return;
        lblAppnoFee.Visible = true;
        ShowAllCb.Checked = false;
        lblAppnoFee.Text = "Application No: " + CurrentApplicant;
        // The allotment is read from ft_feeallot, not from the fee structure, so edited amounts
        // and concessions are shown as stored.
        BindFees(FeeAllot(appNo));
    }

    private void BindFees(DataTable fees)
    {
        // Zeroed before DataBind, so the row event sums only this table. The labels are read only
        // after the bind has run over all rows; for example, ledgers of 5000 with no concession
        // and 2000 with 500 give 7000, 500 and 6500.
        allotted = concession = 0;
        gridFeeDet.DataSource = fees;
        gridFeeDet.DataBind();
        trtotal.Visible = true;
        lblaltamt.Text = Amount(allotted);
        lblconsamt.Text = Amount(concession);
        lbltotamt.Text = Amount(allotted - concession);
    }

    // Adds each ledger's allotted amount and concession to the totals.
    protected void gridFeeDet_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Header and footer rows carry no data item and are skipped.
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView row = (DataRowView)e.Row.DataItem;
        // FeeAlloted and Deduction must be non-null numerics; ShowAllCb_CheckedChange sets 0m on
        // the rows it adds for this reason.
        allotted += (decimal)row["FeeAlloted"];
        concession += (decimal)row["Deduction"];
    }

    #endregion

    #region Admission

    // The application number of the applicant being admitted in imgdiv2.
    protected string AdmitApplicant
    {
        // Kept in view state because the ticked box that chose the applicant is not posted again
        // by the popup's controls.
        get { return (string)ViewState["admit"] ?? ""; }
        set { ViewState["admit"] = value; }
    }

    private static string Amount(decimal value)
    {
        // Up to two decimals with no trailing zeros, using a period separator: 1500 gives "1500",
        // 1500.5 gives "1500.5", and 12.346 gives "12.35".
        return value.ToString("0.##", CultureInfo.InvariantCulture);
    }

    private static bool TryAmount(string text, out decimal value)
    {
        // Accepts thousands separators and a decimal point, so "1,250.50" reads as 1250.50. Blank
        // text fails, and a negative value is refused by the >= 0 test.
        return decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) && value >= 0;
    }

    private static void Choose(ListControl list, object value)
    {
        // Selects the item only when the list has that value; otherwise the current selection
        // stays unchanged and no error is raised.
        ListItem item = list.Items.FindByValue(value.ToString());
        if (item != null)
            list.SelectedValue = item.Value;
    }

    private static void FillWithSelect(ListControl list, DataTable dt, string text, string value)
    {
        Fill(list, dt, text, value);
        // The value "0" lets ToInt-based checks read this entry as no choice.
        list.Items.Insert(0, new ListItem("--Select--", "0"));
    }

    // Runs the statements in one transaction.
    protected static void ExecuteAll(IEnumerable<KeyValuePair<string, object[]>> statements)
    {
        // All statements share one connection and one transaction. If any statement throws, Commit
        // is never reached, and disposing the transaction rolls back every earlier statement.
        // Statements from an iterator such as AllotStatements are produced during this loop, so
        // they run inside the transaction.
        using (NpgsqlConnection con = Open())
        using (NpgsqlTransaction transaction = con.BeginTransaction())
        {
            foreach (KeyValuePair<string, object[]> statement in statements)
                using (NpgsqlCommand cmd = Command(con, statement.Key, statement.Value))
                {
                    cmd.Transaction = transaction;
                    cmd.ExecuteNonQuery();
                }
            transaction.Commit();
        }
    }

    protected void btnAdmit_Click(object sender, EventArgs e)
    {
        string[] chosen = ChosenApplicants();
        // Admission handles exactly one applicant; zero or several ticks are refused.
        if (chosen.Length != 1)
        {
            Alert("Select one applicant to admit");
            return;
        }
        DataRow a = Applicant(chosen[0]);
        // Refused when the number matches no application, as well as for an applicant who already
        // has a registration row.
        if (a == null || (bool)a["admitted"])
        {
            Alert("The applicant is already admitted");
            return;
        }
        // The chosen number is stored now, because later postbacks from the popup do not carry the
        // ticked box.
        AdmitApplicant = chosen[0];
        spstudDet.Visible = true;
        // Shows who is being admitted: application number, full name, college, course and
        // department.
        spstudDet.InnerText = chosen[0] + " - " + a["stud_name"] + " " + a["lastname"] + " - " + a["collname"] + " - " + a["course_name"] + " - " + a["dept_name"];
        chkIsColDegChange.Checked = false;
        // The change lists are prefilled with the applicant's current choice. Each Choose must
        // come before the next bind, because BindChangeLists, BindChangeDegrees and
        // BindChangeDepts read their parent list's selection.
        Fill(ddlColChangeDeg, Colleges(), "collname", "college_code");
        Choose(ddlColChangeDeg, a["college_code"]);
        BindChangeLists();
        Choose(ddlBatChangeDeg, a["batch_year"]);
        Choose(ddlEdulevChangeDeg, a["edu_level"]);
        BindChangeDegrees();
        // The degree list holds course ids, so the course is looked up from degree_code.
        // Applicant's inner join on degree means the row exists.
        Choose(ddlDegChangeDeg, Select("SELECT course_id FROM degree WHERE degree_code = @p0", a["degree_code"]).Rows[0][0]);
        BindChangeDepts();
        Choose(ddlDeptChangeDeg, a["degree_code"]);
        // The change lists stay disabled until chkIsColDegChange is ticked.
        EnableChangeLists();
        Choose(ddl_community, a["community"]);
        // The seat type goes back to "--Select--", so no ledgers are listed until a seat type is
        // chosen.
        ddl_seattype.SelectedIndex = 0;
        tdconces.Visible = false;
        // Clears the ledgers, extra ledgers, amounts and remark left from an earlier admission in
        // the same page.
        gridAdmLedge.DataSource = null;
        gridAdmLedge.DataBind();
        txt_gridAdmLedgeTot.Visible = false;
        cbAdmLedgeFee.Checked = false;
        ddlAdmLedge1.SelectedIndex = ddlAdmLedge2.SelectedIndex = 0;
        txtAdmledge1Amt.Text = txtAdmledge2Amt.Text = txt_remarks.Text = "";
        remark_div.Visible = true;
        imgdiv2.Visible = true;
        // imgdiv2 being visible also makes OnPreRender show its hidden table rows.
        pnl2.Style["display"] = "block";
    }

    private void BindChangeLists()
    {
        Fill(ddlBatChangeDeg, Batches(), "batch_year", "batch_year");
        // Unlike the filters, the change lists get "--Select--" entries, so leaving one unset
        // gives degree 0, which btnfeesave_Click refuses.
        FillWithSelect(ddlEdulevChangeDeg, EduLevels(ddlColChangeDeg.SelectedValue), "edu_level", "edu_level");
        BindChangeDegrees();
    }

    private void BindChangeDegrees()
    {
        FillWithSelect(ddlDegChangeDeg, Courses(ddlColChangeDeg.SelectedValue, ddlEdulevChangeDeg.SelectedValue), "course_name", "course_id");
        BindChangeDepts();
    }

    private void BindChangeDepts()
    {
        // Entries hold degree_code values, which AdmitDegree returns as the degree to admit to.
        FillWithSelect(ddlDeptChangeDeg, Select("SELECT g.degree_code, dp.dept_name FROM degree g JOIN department dp ON dp.dept_code = g.dept_code WHERE g.course_id = @p0 ORDER BY g.degree_code",
            ToInt(ddlDegChangeDeg.SelectedValue)), "dept_name", "degree_code");
    }

    private void EnableChangeLists()
    {
        // All five lists share the checkbox's state; while it is unticked, the applicant's own
        // college, batch and degree are used.
        ddlColChangeDeg.Enabled = ddlBatChangeDeg.Enabled = ddlEdulevChangeDeg.Enabled = ddlDegChangeDeg.Enabled = ddlDeptChangeDeg.Enabled = chkIsColDegChange.Checked;
    }

    protected void chkIsColDegChange_CheckChange(object sender, EventArgs e)
    {
        EnableChangeLists();
    }

    protected void ddlColChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        // A new college rebinds batch, level, course and department, dropping the earlier choices.
        BindChangeLists();
    }

    protected void ddlEdulevChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        BindChangeDegrees();
    }

    protected void ddlDegChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        BindChangeDepts();
    }

    // The degree the applicant is admitted to: the changed one where the change is ticked.
    private int AdmitDegree()
    {
        // With the change ticked, the department list's value is the degree code; "--Select--"
        // gives 0.
        if (chkIsColDegChange.Checked)
            return ToInt(ddlDeptChangeDeg.SelectedValue);
        // Without the change, the degree is re-read from the applicant's record, or 0 when the
        // applicant is gone.
        DataRow a = Applicant(AdmitApplicant);
        return a == null ? 0 : (int)a["degree_code"];
    }

    private static DataTable LedgerFees(int degree, int seatType)
    {
        // Reads the fee structure from feeinfo for one degree and seat type. Fine, refund and
        // deduction are filled with zeros, so the table has FeeAllot's shape. FeeAlloted and
        // TotalAmt both equal the structure's fee.
        return Select("SELECT l.ledger_name AS \"AdmLedger\", l.ledger_pk AS \"AdmLedgerId\", l.header_fk AS \"AdmHeaderId\", f.paymode AS \"AdmPaymode\","
            + " '' AS \"AdmDedRes\", 0::numeric AS \"AdmFine\", 0::numeric AS \"AdmRefund\", f.fee_amount AS \"FeeAlloted\", 0::numeric AS \"Deduction\", f.fee_amount AS \"TotalAmt\""
            + " FROM feeinfo f JOIN fm_ledgermaster l ON l.ledger_pk = f.ledger_fk WHERE f.degree_code = @p0 AND f.seat_type = @p1 ORDER BY l.header_fk, l.ledger_pk", degree, seatType);
    }

    /// <summary>
    /// Running total of the listed ledgers' amounts, summed by gridAdmLedge_OnRowDataBound during
    /// BindLedgers.
    /// </summary>
    private decimal ledgerTotal;

    // Loads the ledgers and amounts of the degree and seat type, and the seat type's concessions.
    protected void ddl_seattype_IndexChange(object sender, EventArgs e)
    {
        // The concession list is rebound before BindLedgers, and its visibility decides whether
        // ApplyConcession runs.
        int seatType = ToInt(ddl_seattype.SelectedValue);
        FillWithSelect(ddlconces, Select("SELECT conc_code, conc_name FROM concession WHERE seat_type = @p0 ORDER BY conc_code", seatType), "conc_name", "conc_code");
        // A count above 1 means at least one real concession besides "--Select--".
        tdconces.Visible = ddlconces.Items.Count > 1;
        BindLedgers();
    }

    private void BindLedgers()
    {
        // Reset before the bind, so the total covers only this degree and seat type. The degree
        // comes from AdmitDegree, so it follows the change lists when they are ticked.
        ledgerTotal = 0;
        gridAdmLedge.DataSource = LedgerFees(AdmitDegree(), ToInt(ddl_seattype.SelectedValue));
        gridAdmLedge.DataBind();
        txt_gridAdmLedgeTot.Visible = true;
        txt_gridAdmLedgeTot.Text = "Total: " + Amount(ledgerTotal);
    }

    // Adds each ledger's amount to the total; with the ledger amounts in use, the boxes only show them.
    protected void gridAdmLedge_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // Sums each ledger's structure amount; for example, 10000, 2500 and 500 give "Total:
        // 13000". The next statement makes the amount box read-only while cbAdmLedgeFee is ticked.
        ledgerTotal += (decimal)((DataRowView)e.Row.DataItem)["FeeAlloted"];
        ((TextBox)e.Row.FindControl("txtAdmFeeAllot")).ReadOnly = cbAdmLedgeFee.Checked;
    }

    protected void cbAdmLedgeFee_Change(object sender, EventArgs e)
    {
        // Rebinding restores the structure amounts in every box and applies the new read-only
        // state, so amounts typed earlier are discarded.
        BindLedgers();
    }

    private static string LedgerAmount(string ledger)
    {
        // A ledger's default amount from fm_ledgermaster, or empty text when no ledger has that
        // key.
        DataTable dt = Select("SELECT ledger_amount FROM fm_ledgermaster WHERE ledger_pk = @p0", ToInt(ledger));
        return dt.Rows.Count == 0 ? "" : Amount((decimal)dt.Rows[0][0]);
    }

    protected void ddlAdmLedge1_IndexChanged(object sender, EventArgs e)
    {
        // Choosing an extra ledger fills its amount box with the ledger's default amount, which
        // the user may then change.
        txtAdmledge1Amt.Text = LedgerAmount(ddlAdmLedge1.SelectedValue);
    }

    protected void ddlAdmLedge2_IndexChanged(object sender, EventArgs e)
    {
        txtAdmledge2Amt.Text = LedgerAmount(ddlAdmLedge2.SelectedValue);
    }

    // One ledger of a fee allotment.
    protected class FeeLine
    {
        /// <summary>
        /// Ledger and Header are fm_ledgermaster keys. The stored total of a line is Amount minus
        /// Deduction.
        /// </summary>
        public int Ledger, Header;
        public string Paymode;
        public decimal Amount, Deduction;
    }

    private static string RowText(GridViewRow row, string id)
    {
        // The control with that ID in the row's template; both a Label and a TextBox implement
        // ITextControl. A missing ID makes the cast throw.
        return ((ITextControl)row.FindControl(id)).Text;
    }

    // The ledger of a row of gridAdmLedge or gridFeeDet, with no amount yet.
    private static FeeLine RowLine(GridViewRow row)
    {
        // The IDs are the same in gridAdmLedge and gridFeeDet, so both grids can be read this way.
        return new FeeLine { Ledger = ToInt(RowText(row, "lblAdmLedgerId")), Header = ToInt(RowText(row, "lblAdmHeaderId")), Paymode = RowText(row, "lblAdmPaymode") };
    }

    // The ledgers of gridAdmLedge with the typed or the ledger amounts, then the extra ledgers;
    // null where an amount is not a number.
    private List<FeeLine> AdmitLines(int degree, int seatType)
    {
        List<FeeLine> lines = new List<FeeLine>();
        // The structure is read again at save time, so ticked ledger amounts come from the
        // database rather than from the posted text.
        DataTable fees = LedgerFees(degree, seatType);
        foreach (GridViewRow row in gridAdmLedge.Rows)
        {
            FeeLine line = RowLine(row);
            DataRow fee = fees.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["AdmLedgerId"] == line.Ledger);
            // With ledger amounts in use, the structure amount wins over the box. Rows whose
            // ledger is no longer in the structure use the typed text instead, and any text that
            // is not a non-negative number makes the whole result null.
            if (cbAdmLedgeFee.Checked && fee != null)
                line.Amount = (decimal)fee["FeeAlloted"];
            else if (!TryAmount(RowText(row, "txtAdmFeeAllot"), out line.Amount))
                return null;
            lines.Add(line);
        }
        foreach (KeyValuePair<DropDownList, TextBox> extra in new[] { new KeyValuePair<DropDownList, TextBox>(ddlAdmLedge1, txtAdmledge1Amt), new KeyValuePair<DropDownList, TextBox>(ddlAdmLedge2, txtAdmledge2Amt) })
        {
            // An extra ledger left at "--Select--" (value 0) is skipped.
            int ledger = ToInt(extra.Key.SelectedValue);
            if (ledger == 0)
                continue;
            decimal amount;
            if (!TryAmount(extra.Value.Text, out amount))
                return null;
            // An extra ledger already in the grid adds to that line: 2000 plus an extra 500 gives
            // 2500. A new ledger gets its header from fm_ledgermaster and the paymode "Term";
            // choosing the same ledger in both lists sums into a single line.
            FeeLine line = lines.FirstOrDefault(l => l.Ledger == ledger);
            if (line == null)
                lines.Add(new FeeLine { Ledger = ledger, Header = (int)Select("SELECT header_fk FROM fm_ledgermaster WHERE ledger_pk = @p0", ledger).Rows[0][0], Paymode = "Term", Amount = amount });
            else
                line.Amount += amount;
        }
        return lines;
    }

    // The chosen concession: a percentage of every ledger, or an amount taken from the ledgers in turn.
    private void ApplyConcession(List<FeeLine> lines)
    {
        // Does nothing when the concession row is hidden or the chosen code matches no concession,
        // as with "--Select--".
        DataTable conc = Select("SELECT conc_value FROM concession WHERE conc_code = @p0", ToInt(ddlconces.SelectedValue));
        if (!tdconces.Visible || conc.Rows.Count == 0)
            return;
        decimal value = (decimal)conc.Rows[0][0];
        foreach (FeeLine line in lines)
        {
            // rbtype "1" takes the percentage from every ledger, rounded to two places: 10 percent
            // of 12345 gives 1234.5. Otherwise the amount is spread over the ledgers in order:
            // 3000 over 2000, 1500 and 800 gives deductions of 2000, 1000 and 0.
            line.Deduction = rbtype.SelectedValue == "1" ? Math.Round(line.Amount * value / 100, 2) : Math.Min(value, line.Amount);
            if (rbtype.SelectedValue != "1")
                value -= line.Deduction;
        }
    }

    protected static KeyValuePair<string, object[]> Statement(string sql, params object[] values)
    {
        // Pairs a statement with its positional values for ExecuteAll.
        return new KeyValuePair<string, object[]>(sql, values);
    }

    protected static IEnumerable<KeyValuePair<string, object[]>> AllotStatements(int appNo, IEnumerable<FeeLine> lines)
    {
        // Deleting first makes the inserted lines replace the whole allotment; with no lines, the
        // allotment is simply removed.
        yield return Statement("DELETE FROM ft_feeallot WHERE app_no = @p0", appNo);
        // Each total is the amount minus the concession: a ledger of 2000 with 500 off stores
        // 1500.
        foreach (FeeLine line in lines)
            yield return Statement("INSERT INTO ft_feeallot (app_no, ledger_fk, header_fk, paymode, fee_amount, deduct_amount, total_amount) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                appNo, line.Ledger, line.Header, line.Paymode, line.Amount, line.Deduction, line.Amount - line.Deduction);
    }

    // Admits the applicant with the seat type, community, remark and the fees of each ledger.
    protected void btnfeesave_Click(object sender, EventArgs e)
    {
        DataRow a = Applicant(AdmitApplicant);
        int seatType = ToInt(ddl_seattype.SelectedValue);
        // Covers both a missing admission applicant and an unset seat type with the same message.
        if (a == null || seatType == 0)
        {
            Alert("Select the seat type");
            return;
        }
        int degree = AdmitDegree();
        if (degree == 0)
        {
            Alert("Select the degree and department");
            return;
        }
        // Null means an amount box or an extra amount did not parse as a non-negative number.
        List<FeeLine> lines = AdmitLines(degree, seatType);
        if (lines == null)
        {
            Alert("Enter the amounts as numbers");
            return;
        }
        // Deductions are set before the statements are built, because AllotStatements writes them
        // into each line.
        ApplyConcession(lines);
        int appNo = (int)a["app_no"];
        // College and batch come from the change lists only when the change is ticked.
        int college = chkIsColDegChange.Checked ? ToInt(ddlColChangeDeg.SelectedValue) : (int)a["college_code"];
        int batch = chkIsColDegChange.Checked ? ToInt(ddlBatChangeDeg.SelectedValue) : (int)a["batch_year"];
        // Community 0 is stored as NULL in registration, and coalesce then keeps the application's
        // existing community.
        int community = ToInt(ddl_community.SelectedValue);
        // Registration, status 2 (shown as Admitted in the list) and the fee allotment are written
        // in one transaction, so a failure leaves none of them.
        List<KeyValuePair<string, object[]>> statements = new List<KeyValuePair<string, object[]>>
        {
            Statement("INSERT INTO registration (app_no, college_code, batch_year, degree_code, seat_type, community, remarks) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                appNo, college, batch, degree, seatType, community == 0 ? null : (object)community, txt_remarks.Text.Trim()),
            Statement("UPDATE applyn SET status = 2, community = coalesce(@p1, community) WHERE app_no = @p0", appNo, community == 0 ? null : (object)community)
        };
        statements.AddRange(AllotStatements(appNo, lines));
        ExecuteAll(statements);
        // The popup closes, and the list rebound in OnPreRender shows the new status.
        CloseAdmit();
    }

    private void CloseAdmit()
    {
        // Clears AdmitApplicant, so a later save without a new Admit finds no applicant.
        imgdiv2.Visible = false;
        pnl2.Style["display"] = "none";
        AdmitApplicant = "";
    }

    protected void btn_popclose_Click(object sender, EventArgs e)
    {
        CloseAdmit();
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        // Same effect as btn_errorcloseAlert_Click: hides the alert popup.
        Div2.Visible = false;
    }

    #endregion

    #region Admission information and photo

    // The type of an image by its first bytes, or null where the data is no image.
    private static string ImageType(byte[] data)
    {
        // Checks the leading bytes against the PNG, JPEG, GIF and BMP signatures; each length test
        // keeps the indexes inside the array. Any other content gives null, which upload refuses.
        if (data.Length > 3 && data[0] == 0x89 && data[1] == 'P' && data[2] == 'N' && data[3] == 'G')
            return "image/png";
        if (data.Length > 2 && data[0] == 0xFF && data[1] == 0xD8 && data[2] == 0xFF)
            return "image/jpeg";
        if (data.Length > 3 && data[0] == 'G' && data[1] == 'I' && data[2] == 'F' && data[3] == '8')
            return "image/gif";
        if (data.Length > 1 && data[0] == 'B' && data[1] == 'M')
            return "image/bmp";
        return null;
    }

    // The admission details of an admitted student.
    private void ShowInformation(DataRow a)
    {
        // The registration row with the student type's text; the section is hidden for an
        // applicant who is not admitted.
        DataTable dt = Select("SELECT r.*, t.textval AS stud_type_name FROM registration r LEFT JOIN textvaltable t ON t.textcode = r.stud_type WHERE r.app_no = @p0", a["app_no"]);
        AddtionalInformationDiv.Visible = dt.Rows.Count > 0;
        if (dt.Rows.Count == 0)
            return;
        DataRow r = dt.Rows[0];
        txt_AdmissionNo.Text = r["adm_no"].ToString();
        txt_AdmissionDate.Text = Day(r["adm_date"]);
        StudentImage.ImageUrl = Photo(a["photo"]);
        cbCounselling.Checked = r["counselling_no"] != DBNull.Value;
        txtCounsellingNo.Text = r["counselling_no"].ToString();
        txtCounsellingDt.Text = Day(r["counselling_date"]);
        // Ticked when the admission number equals the roll number; object Equals compares both
        // type and value.
        cbSame.Checked = r["adm_no"] != DBNull.Value && r["adm_no"].Equals(r["roll_no"]);
        txt_rollno.Text = r["roll_no"].ToString();
        if (r["stud_type"] != DBNull.Value)
            Choose(ddlAdmissionStudType, r["stud_type"]);
        // transport_req must be a non-null boolean for the cast; the boarding point is added only
        // when transport is required.
        transport_div.InnerText = "Transport: " + YesNo(a["transport_req"]) + ((bool)a["transport_req"] ? " - " + a["boarding_point"] : "");
        // The first row of the hostel table gets its label and the Yes/No answer from the
        // application.
        Hostel_div.Rows[0].Cells[0].InnerText = "Hostel:";
        Hostel_div.Rows[0].Cells[1].InnerText = YesNo(a["hostel_req"]);
        Choose(rblModeDet, r["mode"]);
        lblBatchDet.Text = r["batch_year"].ToString();
        lblCurSemDet.Text = r["current_semester"].ToString();
    }

    protected void btnUpdateInformation_Click(object sender, EventArgs e)
    {
        DataRow a = Applicant(CurrentApplicant);
        if (a == null)
            return;
        string admissionNo = txt_AdmissionNo.Text.Trim();
        // DateTime.MinValue stands for "no date given" and is written as NULL.
        DateTime admissionDate = DateTime.MinValue, counsellingDate = DateTime.MinValue;
        if (admissionNo == "")
        {
            Alert("Enter the admission number");
            return;
        }
        // Blank dates are allowed. The counselling date is checked only while counselling is
        // ticked.
        if ((txt_AdmissionDate.Text.Trim() != "" && !TryDate(txt_AdmissionDate.Text, out admissionDate))
            || (cbCounselling.Checked && txtCounsellingDt.Text.Trim() != "" && !TryDate(txtCounsellingDt.Text, out counsellingDate)))
        {
            Alert("Enter the dates as dd/MM/yyyy");
            return;
        }
        // An admission number must not belong to another student's registration; re-saving this
        // student's own number passes.
        if (Select("SELECT 1 FROM registration WHERE adm_no = @p0 AND app_no <> @p1", admissionNo, a["app_no"]).Rows.Count > 0)
        {
            Alert("The admission number " + admissionNo + " is given to another student");
            return;
        }
        // The counselling number is cleared when counselling is unticked. The roll number copies
        // the admission number when cbSame is ticked, and student type 0 is stored as NULL. Only
        // an existing registration row is updated.
        Execute("UPDATE registration SET adm_no = @p1, adm_date = @p2, counselling_no = @p3, counselling_date = @p4, roll_no = @p5, stud_type = @p6 WHERE app_no = @p0",
            a["app_no"], admissionNo, admissionDate == DateTime.MinValue ? null : (object)admissionDate,
            cbCounselling.Checked ? txtCounsellingNo.Text.Trim() : null, counsellingDate == DateTime.MinValue ? null : (object)counsellingDate,
            cbSame.Checked ? admissionNo : txt_rollno.Text.Trim(), ToInt(ddlAdmissionStudType.SelectedValue) == 0 ? null : (object)ToInt(ddlAdmissionStudType.SelectedValue));
        // Re-showing the details reloads the saved values from the database.
        ShowDetails(CurrentApplicant);
    }

    protected void linkbtn_Click(object sender, EventArgs e)
    {
        Label14.Text = "Add Student Photo";
        photo_div.Visible = true;
    }

    // Keeps the chosen image as the student's photo.
    protected void btn_photoupload_OnClick(object sender, EventArgs e)
    {
        // Without a chosen file, the popup stays open with a message.
        if (!fileuploadbrowse.HasFile)
        {
            Label14.Text = "Choose a photo to upload";
            return;
        }
        byte[] data = fileuploadbrowse.FileBytes;
        // The file is judged by its leading bytes, not by its name or extension.
        if (ImageType(data) == null)
        {
            Label14.Text = "The file is not an image";
            return;
        }
        // Stored on the application row, so the details image and the print form both use the new
        // photo.
        Execute("UPDATE applyn SET photo = @p1 WHERE app_formno = @p0", CurrentApplicant, data);
        photo_div.Visible = false;
        ShowDetails(CurrentApplicant);
    }

    protected void btn_uploadclose_OnClick(object sender, EventArgs e)
    {
        photo_div.Visible = false;
    }

    #endregion

    #region Degree details and fee update of an admitted student

    private static DataRow Registration(string applicationNo)
    {
        // The inner joins mean null is returned for a non-admitted applicant, and also when the
        // seat type has no textvaltable entry.
        DataTable dt = Select("SELECT r.*, a.app_formno, c.course_name || ' - ' || dp.dept_name AS degree_name, s.textval AS seat_name"
            + " FROM registration r JOIN applyn a ON a.app_no = r.app_no JOIN degree g ON g.degree_code = r.degree_code"
            + " JOIN course c ON c.course_id = g.course_id JOIN department dp ON dp.dept_code = g.dept_code"
            + " JOIN textvaltable s ON s.textcode = r.seat_type WHERE a.app_formno = @p0", applicationNo);
        return dt.Rows.Count > 0 ? dt.Rows[0] : null;
    }

    // Shows the student's batch, degree and seat type with the lists to change them.
    protected void cbDegreeUpdate_Changed(object sender, EventArgs e)
    {
        DataRow r = Registration(CurrentApplicant);
        // Ticking for a non-admitted applicant is undone with an alert, so r is non-null past the
        // return below.
        if (r == null && cbDegreeUpdate.Checked)
        {
            cbDegreeUpdate.Checked = false;
            Alert("Only an admitted student's degree can be updated");
        }
        divDegreeDetails.Visible = cbDegreeUpdate.Checked;
        if (!cbDegreeUpdate.Checked)
            return;
        // Old values are shown as read-only text next to lists preselected with the same values.
        txt_OldApplNo.Text = CurrentApplicant;
        txt_OldBatch.Text = r["batch_year"].ToString();
        txt_OldDegree.Text = r["degree_name"].ToString();
        txt_OldSeattype.Text = r["seat_name"].ToString();
        Fill(upd_ddlBatch, Batches(), "batch_year", "batch_year");
        Choose(upd_ddlBatch, r["batch_year"]);
        // Only degrees of the college already registered are offered, so this update cannot move a
        // student to another college.
        Fill(upd_ddlDegree, Select("SELECT g.degree_code, c.course_name || ' - ' || dp.dept_name AS degree_name FROM degree g JOIN course c ON c.course_id = g.course_id"
            + " JOIN department dp ON dp.dept_code = g.dept_code WHERE g.college_code = @p0 ORDER BY g.degree_code", r["college_code"]), "degree_name", "degree_code");
        Choose(upd_ddlDegree, r["degree_code"]);
        Choose(upd_ddlSeatType, r["seat_type"]);
    }

    // Stores the new batch, degree and seat type; with Fees Update, allots the new degree's fees.
    protected void btnUpdDegDet_Click(object sender, EventArgs e)
    {
        DataRow r = Registration(CurrentApplicant);
        if (r == null)
            return;
        int batch = ToInt(upd_ddlBatch.SelectedValue), degree = ToInt(upd_ddlDegree.SelectedValue), seatType = ToInt(upd_ddlSeatType.SelectedValue);
        // When batch, degree and seat type all equal the stored values, nothing is written.
        if (batch == (int)r["batch_year"] && degree == (int)r["degree_code"] && seatType == (int)r["seat_type"])
        {
            Alert("Nothing is changed");
            return;
        }
        List<KeyValuePair<string, object[]>> statements = new List<KeyValuePair<string, object[]>>
        {
            Statement("UPDATE registration SET batch_year = @p1, degree_code = @p2, seat_type = @p3 WHERE app_no = @p0", r["app_no"], batch, degree, seatType)
        };
        // With Fees Update, the allotment is replaced by the new degree and seat type's structure,
        // without any concession. Earlier amounts and deductions are discarded in the same
        // transaction as the registration change.
        if (chkFeesUpd.Checked)
            statements.AddRange(AllotStatements((int)r["app_no"], LedgerFees(degree, seatType).Rows.Cast<DataRow>().Select(f => new FeeLine
            {
                Ledger = (int)f["AdmLedgerId"], Header = (int)f["AdmHeaderId"], Paymode = f["AdmPaymode"].ToString(), Amount = (decimal)f["FeeAlloted"]
            })));
        ExecuteAll(statements);
        // The update section is closed and the details reloaded, so the old-value fields show the
        // new registration.
        cbDegreeUpdate.Checked = false;
        divDegreeDetails.Visible = false;
        ShowDetails(CurrentApplicant);
    }

    // Every ledger of the student's degree and seat type, the ones not allotted with no amount.
    protected void ShowAllCb_CheckedChange(object sender, EventArgs e)
    {
        DataRow r = Registration(CurrentApplicant);
        if (r == null)
            return;
        DataTable fees = FeeAllot((int)r["app_no"]);
        // Adds every structure ledger not yet allotted, with zero amounts, so amounts can be typed
        // for it. ImportRow matches columns by name, which works because both queries share their
        // aliases.
        if (ShowAllCb.Checked)
            foreach (DataRow ledger in LedgerFees((int)r["degree_code"], (int)r["seat_type"]).Rows)
                if (!fees.Rows.Cast<DataRow>().Any(f => f["AdmLedgerId"].Equals(ledger["AdmLedgerId"])))
                {
                    ledger["FeeAlloted"] = ledger["TotalAmt"] = 0m;
                    fees.ImportRow(ledger);
                }
        BindFees(fees);
    }

    // Stores the amounts and concessions typed in gridFeeDet.
    protected void btnFeeUpdate_Click(object sender, EventArgs e)
    {
        DataRow r = Registration(CurrentApplicant);
        if (r == null)
            return;
        List<FeeLine> lines = new List<FeeLine>();
        foreach (GridViewRow row in gridFeeDet.Rows)
        {
            FeeLine line = RowLine(row);
            // Both the amount and the concession of every row must parse as non-negative numbers;
            // the first bad row stops the save.
            if (!TryAmount(RowText(row, "txtAdmFeeAllot"), out line.Amount) || !TryAmount(RowText(row, "txtAdmDeduc"), out line.Deduction))
            {
                Alert("Enter the amounts as numbers");
                return;
            }
            // A concession above its ledger's amount is refused, so no stored total can be
            // negative.
            if (line.Deduction > line.Amount)
            {
                Alert("The concession of " + RowText(row, "lblAdmLedger") + " is above its amount");
                return;
            }
            // Rows with zero amount are not stored, so unused ledgers added by Show All disappear
            // after saving.
            if (line.Amount > 0)
                lines.Add(line);
        }
        // Replaces the whole allotment with the rows kept, then reloads the grid from the database
        // with Show All off.
        ExecuteAll(AllotStatements((int)r["app_no"], lines));
        ShowAllCb.Checked = false;
        BindFees(FeeAllot((int)r["app_no"]));
    }

    #endregion

    #region Interview call and rejection

    // The applicants chosen in gridstud for the interview call or the rejection.
    protected string[] PanelApplicants
    {
        // Shared by the interview, rejection and SMS popups. It is set when a popup opens and
        // cleared when it closes.
        get { return (string[])ViewState["chosen"] ?? new string[0]; }
        set { ViewState["chosen"] = value; }
    }

    // Keeps the applicants chosen in gridstud for a popup; false, with the alert, where none is chosen.
    private bool KeepChosen()
    {
        // Copies the ticks of this post into view state, because the popup's own postbacks do not
        // carry them.
        string[] chosen = ChosenApplicants();
        if (chosen.Length == 0)
            Alert("Select the applicants");
        else
            PanelApplicants = chosen;
        return chosen.Length > 0;
    }

    private bool OpenPanel2(Panel panel)
    {
        if (!KeepChosen())
            return false;
        // Only one of the two panels inside panel2 is shown: panel9 for the interview or panel11
        // for rejection.
        panel9.Visible = panel == panel9;
        panel11.Visible = panel == panel11;
        panel2.Style["display"] = "block";
        return true;
    }

    protected void btnInterview_Click(object sender, EventArgs e)
    {
        if (!OpenPanel2(panel9))
            return;
        // The prepared date defaults to today; the interview date, venue and amount start blank.
        txtPrepDate.Text = Day(DateTime.Today);
        Txt_callDate.Text = txtVenue.Text = txtddAmount.Text = "";
    }

    // Calls each chosen applicant for interview on the date, time and venue, with the DD amount.
    protected void Okay_clcik(object sender, EventArgs e)
    {
        DateTime prepared = DateTime.MinValue, interview;
        decimal amount = 0;
        // The interview date is required; the prepared date may be left blank.
        if (!TryDate(Txt_callDate.Text, out interview) || (txtPrepDate.Text.Trim() != "" && !TryDate(txtPrepDate.Text, out prepared)))
        {
            Alert("Enter the dates as dd/MM/yyyy");
            return;
        }
        // A blank DD amount is stored as 0.
        if (txtddAmount.Text.Trim() != "" && !TryAmount(txtddAmount.Text, out amount))
        {
            Alert("Enter the DD amount as a number");
            return;
        }
        // Status 1 is shown as "Called for interview". The time is stored as text, for example
        // hour 10, minute "05" and AM give "10:05 AM". With an empty applicant array, ANY matches
        // no row.
        Execute("UPDATE applyn SET status = 1, prep_date = @p1, interview_date = @p2, interview_time = @p3, venue = @p4, dd_amount = @p5 WHERE app_formno = ANY(@p0)",
            PanelApplicants, prepared == DateTime.MinValue ? null : (object)prepared, interview,
            ddlIntHr.SelectedItem.Text + ":" + ddlIntMin.SelectedValue + " " + ddlIntMed.SelectedItem.Text, txtVenue.Text.Trim(), amount);
        ClosePanel2();
    }

    private void ClosePanel2()
    {
        // Clearing PanelApplicants means a later confirm without reopening the popup changes no
        // row.
        panel2.Style["display"] = "none";
        panel9.Visible = panel11.Visible = false;
        PanelApplicants = null;
    }

    protected void Cancel_clcik(object sender, EventArgs e)
    {
        ClosePanel2();
    }

    protected void btnReject_Click(object sender, EventArgs e)
    {
        if (!OpenPanel2(panel11))
            return;
        // The reason starts at "--Select--", and the reject button is shown in place of the print
        // button.
        btnrejectreason.SelectedIndex = 0;
        Button13.Visible = true;
        Button14.Visible = false;
    }

    // Rejects the chosen applicants with the chosen reason and lists them in Panel12.
    protected void Button13_Click(object sender, EventArgs e)
    {
        int reason = ToInt(btnrejectreason.SelectedValue);
        // The reason is required; "--Select--" gives 0 and is refused.
        if (reason == 0)
        {
            Alert("Select the reason for rejection");
            return;
        }
        // Status 3 is shown as Rejected. After saving, the reject button gives way to the print
        // button.
        Execute("UPDATE applyn SET status = 3, reject_reason = @p1 WHERE app_formno = ANY(@p0)", PanelApplicants, reason);
        Button13.Visible = false;
        Button14.Visible = true;
        ShowRejected();
    }

    private void ShowRejected()
    {
        // The grid is created in code on each call and is not kept across postbacks, which is why
        // Button14 builds it again before printing.
        GridView rejected = new GridView { ID = "gridRejected", AutoGenerateColumns = true, GridLines = GridLines.Both };
        // Casting to object makes the string array one parameter; without the cast, C# would use
        // the array itself as the params array and bind each number separately. The inner join
        // lists only applicants whose reason has a textvaltable entry.
        rejected.DataSource = Select("SELECT a.app_formno AS \"Application No\", a.stud_name || coalesce(' ' || a.lastname, '') AS \"Name\", r.textval AS \"Reason\""
            + " FROM applyn a JOIN textvaltable r ON r.textcode = a.reject_reason WHERE a.app_formno = ANY(@p0) ORDER BY a.app_formno", (object)PanelApplicants);
        rejected.DataBind();
        Panel12.Controls.Add(rejected);
    }

    // Shows the rejected applicants for printing.
    protected void Button14_Click(object sender, EventArgs e)
    {
        // Builds the rejected list again for this page and prints it once the page has loaded.
        ShowRejected();
        ClientScript.RegisterStartupScript(GetType(), "print", "window.print();", true);
    }

    protected void Button15_Click(object sender, EventArgs e)
    {
        ClosePanel2();
    }

    #endregion

    #region SMS

    protected void btnSendSms_Click(object sender, EventArgs e)
    {
        // Opens the message popup only when applicants are ticked, and keeps their numbers for
        // sending.
        if (!KeepChosen())
            return;
        txt_SmsMsgPop.Text = "";
        popSendSms.Visible = true;
        popSendSms.Style["display"] = "block";
    }

    // Sends one message through the gateway; false where the gateway does not take it.
    private static bool SendSms(string mobile, string message)
    {
        // Sends one HTTP GET to the URL in the SmsGatewayUrl app setting, with the mobile number
        // and message escaped; for example, "Hi there" becomes "Hi%20there". Only a WebException
        // counts as failure, so any successful HTTP answer counts as sent.
        try
        {
            using (System.Net.WebClient client = new System.Net.WebClient())
                client.DownloadString(ConfigurationManager.AppSettings["SmsGatewayUrl"] + "?mobile=" + Uri.EscapeDataString(mobile) + "&message=" + Uri.EscapeDataString(message));
            return true;
        }
        catch (System.Net.WebException)
        {
            return false;
        }
    }

    // Sends the message to the mobile number of each chosen applicant.
    protected void btnSendSmsPop_click(object sender, EventArgs e)
    {
        // An empty message is refused, and the popup stays open.
        string message = txt_SmsMsgPop.Text.Trim();
        if (message == "")
        {
            Alert("Enter the message");
            return;
        }
        // The object cast keeps the array as one parameter. coalesce turns a missing mobile number
        // into empty text for the check below.
        DataTable mobiles = Select("SELECT app_formno, coalesce(mobile, '') AS mobile FROM applyn WHERE app_formno = ANY(@p0) ORDER BY app_formno", (object)PanelApplicants);
        List<string> failed = new List<string>();
        // A row without a mobile number is reported by its application number; a failed send is
        // reported by its mobile number.
        foreach (DataRow row in mobiles.Rows)
            if (row["mobile"].ToString() == "" || !SendSms(row["mobile"].ToString(), message))
                failed.Add(row["mobile"].ToString() == "" ? row["app_formno"].ToString() : row["mobile"].ToString());
        // For example, five applicants with two failures give "3 sent; failed: " followed by the
        // two failed entries.
        Alert((mobiles.Rows.Count - failed.Count) + " sent" + (failed.Count > 0 ? "; failed: " + string.Join(", ", failed.ToArray()) : ""));
        // Closing the popup also clears PanelApplicants.
        btnClosePop_click(sender, e);
    }

    protected void btnClosePop_click(object sender, EventArgs e)
    {
        // Clears the kept applicants, so the next SMS needs a new choice in the list.
        popSendSms.Visible = false;
        PanelApplicants = null;
    }

    #endregion
}

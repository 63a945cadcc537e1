/*
 * Fills a per-student mark sheet report built on a DevExpress report base, holding its layout
 * controls, pivot grid fields and lists of results, attendance, formative assessment, grade key
 * and summary data as fields. Each time the group header prints, its handler reads the current
 * row's identifiers and photo file name, resets the row counter, and sets the photo and attendance
 * labels. The id fields, the row counter and the lists are state shared across print events.
 * Attendance labels only change once StudentAttendance has entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ESS.ServiceCommon;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using SM.Models;
using System.Configuration;



namespace SM.Reporting
{
    public partial class rptPELDERIXMarkSheetFinal : XtraReportBase
    {
        private DateTime? resultdate;
        /// <summary>
        /// Of these, courseid, studentid, sectionid and academicyearid are refreshed from the
        /// current row at each group header, with a null column value becoming 0.
        /// </summary>
        private int courseid, studentid, sectionid, academicyearid, examscheduleid, questionnaireid, lovcategoryid, questioncategoryid, cpcount;
        private XRPivotGridField ColSubjectid;
        private XRPivotGridField Colsno;
        private XRPivotGridField Colsubjectstxt;
        private XRPivotGridField Coltotalmarks;
        private XRPivotGridField Colobtained;
        private XRPivotGridField ColpassingMarks;
        private XRPivotGridField Coldtlpercentage;
        private XRPivotGridField Coldtlgrade;
        private XRPivotGridField Coldataarea;
        private XRPivotGridField Colexam;
        private XRPivotGridField Colcpmarktotal;
        private XRPivotGridField Coloverallpercentage;
        private XRPivotGridField Coloverallgradescale;
        private XRPivotGridField Coloverallsubjectremarks;
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpheader;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel35;
        private XRLabel xrLabel22;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel21;
        private XRLabel xrLabel42;
        private XRLabel xrLabel4;
        private XRLabel xrLabel7;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter2;
        private XRLine xrLine3;
        private GroupFooterBand GroupFooter3;
        private XRLabel xrLabel23;
        private XRLabel txtoverallremarks;
        private XRLabel xrLabel16;
        private XRLine xrLine4;
        private XRLabel xrLabel17;
        private XRPivotGrid grdassessment;
        private XRLabel xrLabel1;
        private XRLabel xrLabel13;
        private XRLabel lblpresent;
        private XRLabel lbltotalpresent;
        private XRLabel xrLabel8;
        private XRChart rptchart;
        private XRLabel xrLabel30;
        private XRLabel xrLabel9;
        private GroupHeaderBand GroupHeader2;
        private XRPivotGrid grdgradescale;
        private XRPivotGridField colgradescale;
        private XRPivotGridField colvalue;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabel50;
        private XRLabel txtsubjecttotal;
        private XRLabel txtgrade;
        private XRLabel txtpercentage;
        private XRLabel lblpassing;
        private XRLabel txtobtaintotal;
        private XRLabel xrLabel20;
        private XRLabel txtresult;
        private XRLabel txttotalstudents;
        private XRLabel xrLabel12;
        private XRLabel xrLabel14;
        private XRLabel txtrank;
        private XRLabel xrLabel18;
        private XRLabel txtgradescall;
        private XRLine xrLine5;
        private XRPivotGridField colgradedtlid;
        private XRPivotGridField xrPivotGridField1;
        private XRPictureBox picstudent;
        /// <summary>
        /// The lists start empty rather than null, so the LINQ lookups over them run even before
        /// any data is assigned.
        /// </summary>
        List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> ResultSummary = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Starts at 1 and is set back to 1 at every group header, so numbering restarts for each
        /// group.
        /// </summary>
        private int rowno = 1;
        private int? typeid = 0;
        private string str = string.Empty;

        public rptPELDERIXMarkSheetFinal()
        {
            InitializeComponent();
            // Removing every field from the assessment pivot grid leaves it with no row, column or
            // data fields.
            grdassessment.Fields.Clear();
        }

        private void grpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            rowno = 1;

            // A null photo column becomes an empty string, which leads to the picture URL being
            // cleared below.
            var stdimage = GetCurrentColumnValue("stdimagefilename") == null ? "" : GetCurrentColumnValue("stdimagefilename").ToString();

            courseid = GetCurrentColumnValue("courseid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = GetCurrentColumnValue("studentid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            sectionid = GetCurrentColumnValue("sectionid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = GetCurrentColumnValue("academicyearid") == null ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));

            // Resetting to "-" for each group keeps a previous group's passing text from carrying
            // over.
            lblpassing.Text = "-";
            if (stdimage != string.Empty)
            {
                // The base URL and the file name are joined with no separator, so a base of "img/"
                // and a file of "42.jpg" give "img/42.jpg". If the key is absent, String.Format
                // renders the null as empty and only the file name remains.
                var url = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = String.Format("{0}{1}", url, stdimage);
            }
            else
            {
                // Clearing the URL stops the previous student's photo from showing for a group
                // with no image.
                picstudent.ImageUrl = string.Empty;
            }

            // When the list is null or empty, both labels keep whatever text the previous group
            // left. When the list has entries but none matches the student, the labels are
            // cleared.
            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                // Only the first record for the student is used, so any duplicates after it are
                // ignored.
                var stdattendance = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (stdattendance != null)
                {
                    lblpresent.Text = stdattendance.persentCount.ToString();
                    lbltotalpresent.Text = stdattendance.total.ToString();
                }
                else
                {
                    lblpresent.Text = string.Empty;
                    lbltotalpresent.Text = string.Empty;
                }
            }


        }
    }
}

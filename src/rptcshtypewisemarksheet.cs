/*
 * Defines a DevExpress marksheet report, derived from XtraReportBase, built from pivot grids,
 * labels and a student photo. The constructor builds the report's layout and then empties the
 * field list of grdassessment. Each time the grpheader group header is about to print, its handler
 * resets four row counters to 1. It then reads the current row's course, student, section and
 * academic year ids into instance fields and points the photo at a URL built from an app setting.
 * These ids and counters are instance state, so they hold the values of whichever group printed
 * last.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;


namespace SM.Reporting
{
    public partial class rptcshtypewisemarksheet : XtraReportBase
    {
        /// <summary>
        /// Record lists owned by the report instance; each starts empty and is created once per
        /// report, not once per group.
        /// </summary>
        List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();

        List<dtoSMMarksregisterhdr> StudentAcademicAssessment = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        List<dtoSMMarksregisterhdr> ResultSummary = new List<dtoSMMarksregisterhdr>();

        /// <summary>
        /// Row counters that start at 1 and are set back to 1 in grpheader_BeforePrint, so
        /// numbering restarts for each group.
        /// </summary>
        int rowno = 1;
        int rowno1 = 1;
        int rowno2 = 1;
        int rowno3 = 1;
        int? typeid = 0;
        string str = string.Empty;
        DateTime? resultdate;

        /// <summary>
        /// Ids of the current group's row; the four filled in grpheader_BeforePrint become 0 when
        /// their column value is null.
        /// </summary>
        int courseid;
        int studentid;
        int sectionid;
        int academicyearid;
        int examscheduleid;
        int questionnaireid;
        int lovcategoryid;
        int questioncategoryid;

        private XRPivotGridField ColSubjectid;
        private XRPivotGridField Colsno;
        private XRPivotGridField Colsubjectstxt;
        private XRPivotGridField Coltotalmarks;
        private XRPivotGridField Colobtained;
        private XRPivotGridField Coldtlpercentage;
        private XRPivotGridField Coldtlgrade;
        private XRPivotGridField Coldataarea;
        private XRPivotGridField Colsubjectremark;
        private XRPivotGridField Colexam;
        private XRPivotGridField Colcpmarktotal;
        private XRPivotGridField Coloverallpercentage;
        private XRPivotGridField Coloverallgradescale;
        private XRPivotGridField Coloverallsubjectremarks;
        private XRPivotGridField colcpavtmarks;
        private XRPivotGridField colexamarks;
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand grpheader;
        private XRPictureBox picstudent;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel txtassessmentstxt;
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
        private GroupHeaderBand GroupHeader2;
        private GroupFooterBand GroupFooter3;
        private XRPivotGrid grdassessment;
        private XRPivotGrid grdquestions;
        private XRPivotGridField Colquestionstxt;
        private XRPivotGridField colresponseanswerstxt;
        private XRPivotGridField Colserialno;
        private XRLabel xrLabel1;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel13;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel txtoverallremarks;
        private XRLabel xrLabel20;
        private XRLabel xrLabel18;
        private XRLabel xrLabel25;
        private XRLabel txtattendance;
        private XRLabel xrLabel19;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField2;
        private XRLabel xrLabel16;
        private XRLabel lblresult;
        private XRPivotGrid grdStudentFormativeAssessment;
        private XRPivotGridField subjectstxt;
        private XRPivotGridField overallsubjectremarks;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField Colid;
        private XRLabel xrLabel17;
        private XRLabel xrLabel38;
        private XRLabel xrLabel36;
        private XRLabel xrLabel32;
        private XRLabel xrLabel43;
        private XRLabel xrLabel40;
        private XRLabel xrLabel28;
        private XRPivotGridField pivotGridField1;
        private XRPivotGridField pivotGridField3;
        private XRPivotGridField pivotGridField4;
        private XRLabel txtleave;
        private XRLabel xrLabel33;
        private XRLabel xrLabel27;
        private XRLabel xrLabel48;
        private XRLabel xrLabel47;
        private XRLabel xrLabel46;
        private XRLabel txttotal;
        private XRPivotGridField xrPivotGridField8;
        private XRPivotGridField xrPivotGridField9;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField6;
        private XRLabel txtlate;
        private XRLabel txtabsent;
        private XRLabel txtpresnt;
        private XRLabel xrLabel26;

        public rptcshtypewisemarksheet()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because the fields it removes are created
            // there; run earlier, there would be nothing to clear.
            grdassessment.Fields.Clear();
        }
        /// <summary>
        /// Unlike the row counters, cpcount is not reset in grpheader_BeforePrint, so it keeps its
        /// value from one group to the next.
        /// </summary>
        int cpcount = 0;
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Resetting here means each group's numbering starts again at 1 rather than continuing
            // from the previous group.
            rowno = 1;
            rowno1 = 1;
            rowno2 = 1;
            rowno3 = 1;
            // GetCurrentColumnValue reads the row the report is currently positioned on; a null
            // image name becomes an empty string so the check below can choose no picture.
            var Picture = (GetCurrentColumnValue("stdimagefilename") == null) ? "" : GetCurrentColumnValue("stdimagefilename").ToString();
            // A null id becomes 0; any other value goes through Convert.ToInt32, so a column value
            // of 12 stored as a long or as the string "12" both give 12.
            courseid = (GetCurrentColumnValue("courseid") == null) ? 0 : Convert.ToInt32(GetCurrentColumnValue("courseid"));
            studentid = (GetCurrentColumnValue("studentid") == null) ? 0 : Convert.ToInt32(GetCurrentColumnValue("studentid"));
            sectionid = (GetCurrentColumnValue("sectionid") == null) ? 0 : Convert.ToInt32(GetCurrentColumnValue("sectionid"));
            academicyearid = (GetCurrentColumnValue("academicyearid") == null) ? 0 : Convert.ToInt32(GetCurrentColumnValue("academicyearid"));

            if (Picture != string.Empty)
            {
                // The setting is joined directly to the file name with no separator added, so it
                // must already end with whatever separator the URL needs; if the setting is
                // absent, string.Format treats null as empty and the URL is the bare file name.
                var imageUrl = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                picstudent.ImageUrl = string.Format("{0}{1}", imageUrl, Picture);
            }
            else
            {
                // Clearing the URL keeps the previous student's photo from appearing for a student
                // who has no image file name.
                picstudent.ImageUrl = string.Empty;
            }

        }
    }
}

/*
 * Builds a DevExpress report from margin, detail, group header and footer bands, labels, lines and
 * pivot grid fields, and sets it up under the key "AttendanceSummaryStudentWise". Two BeforePrint
 * handlers read the current row's fromdate and tilldate columns. When both are null or empty, they
 * hide the four date-range controls; otherwise they show all four. One handler also copies a
 * non-blank entitystxt value into txtentitybase before its date check. Dispose releases the
 * component container and then hands cleanup to the base report.
 */
#region using

using System.ComponentModel;
using DevExpress.XtraReports.UI;


using DevExpress.XtraReports.UI;
using System.Collections.Generic;

#endregion using

namespace SM.Reporting
{
    public partial class rptguardianwiserevenuenew : XtraReportBase
    {
        /// <summary>
        /// Container for the designer's components; Dispose releases it only when the report is
        /// disposed explicitly and the container is not null.
        /// </summary>
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRLabel xrLabel16;
        private XRLabel xrLabel11;
        private XRLabel xrLabel9;
        private XRLabel xrLabel17;
        private XRLabel xrLabel23;
        private XRLabel xrLabel50;
        private XRLabel xrLabel49;
        private DetailBand Detail1;
        private GroupHeaderBand GroupHeader1;
        private GroupHeaderBand grpstudent;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtcourse;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsection;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtattendanceacctivity;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtCourseId;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsectionid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtatndate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txcoursestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txsectionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txatndate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txattendanceactivitystxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txattendanceid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtattendanceid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtactivityid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtstudentno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtname;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField dtatndate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtcoursestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsectionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txcourseid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txsectionid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtatnactivityid;
        private BackgroundWorker backgroundWorker1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField dtmonthyear;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycoursestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField9;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycourse;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarysection;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycourseid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarysectionid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarydate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txatnactivityid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtcount;
        private XRLabel xrLabel27;
        private XRLabel xrLabel24;
        private XRLabel xrLabel6;
        /// <summary>
        /// lblfromdate, txtfromdate, lbltilldate and txttilldate are always shown or hidden
        /// together by the BeforePrint handlers below, never one at a time.
        /// </summary>
        private XRLabel lblfromdate;
        private XRLabel txtfromdate;
        private XRLabel lbltilldate;
        private XRLabel txttilldate;
        private XRLabel xrLabel22;
        private GroupFooterBand grpftrstudent;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine1;
        private XRLabel xrLabel12;
        private XRLabel xrLabel18;
        private XRLabel xrLabel7;
        private XRLabel xrLabel15;
        private XRLabel xrLabel34;
        private XRLine xrLine2;
        private XRLine xrLine4;
        private XRLine xrLine5;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel5;
        private XRLabel xrLabel21;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel28;
        private XRLabel xrLabel38;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel44;
        private XRLine xrLine3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel30;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLabel xrLabel14;
        private XRLabel xrLabel29;
        private XRLabel xrLabel37;
        private XRLabel xrLabel39;
        private XRLabel xrLabel47;
        private XRLabel xrLabel48;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel2;
        private XRLabel xrLabel55;
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        private List<SM.Models.DTOSMStuAttendance> lstStudents = new List<SM.Models.DTOSMStuAttendance>();
        public rptguardianwiserevenuenew()
        {
            // InitializeComponent runs first so the designer-created bands and controls exist
            // before InitializeReport receives the report key.
            InitializeComponent();
            InitializeReport("AttendanceSummaryStudentWise");
        }

        /// <summary>
        /// Shows or hides the date-range controls based on the current row's date columns at the
        /// moment this band is about to print.
        /// </summary>
        void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column value becomes an empty string, so null and "" count the same; for
            // example, fromdate null and tilldate set gives f = "" and t non-empty.
            var f = (GetCurrentColumnValue("fromdate") == null)? "" : GetCurrentColumnValue("fromdate").ToString();
            var t = (GetCurrentColumnValue("tilldate") == null) ? "" : GetCurrentColumnValue("tilldate").ToString();
            // The controls are hidden only when both bounds are empty, so a single bound is enough
            // to show all four; in the example above they are shown.
            if (string.IsNullOrEmpty(f) && string.IsNullOrEmpty(t))
            {
                lblfromdate.Visible = false;
                txtfromdate.Visible = false;
                lbltilldate.Visible = false;
                txttilldate.Visible = false;
            }
            else
            {
                lblfromdate.Visible = true;
                txtfromdate.Visible = true;
                lbltilldate.Visible = true;
                txttilldate.Visible = true;
            }
        }

        /// <summary>
        /// Applies the same date-range visibility rule as GroupHeader2_BeforePrint, and first fills
        /// txtentitybase from the entitystxt column.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var f = (GetCurrentColumnValue("fromdate") == null)? "":GetCurrentColumnValue("fromdate").ToString();
            var t = (GetCurrentColumnValue("tilldate") == null) ? "" : GetCurrentColumnValue("tilldate").ToString();
            // GetCurrentColumnValue is called twice per column, once for the null test and once
            // for ToString, so both calls read the same current row.
            var entity = (GetCurrentColumnValue("entitystxt") == null)? "":GetCurrentColumnValue("entitystxt").ToString();
            // IsNullOrWhiteSpace is stricter than the date checks: an entity of "   " is skipped,
            // and txtentitybase keeps whatever text it already had rather than being cleared.
            if (!string.IsNullOrWhiteSpace(entity))
            {
                txtentitybase.Text = entity;
            }
            // Same rule as the other handler: both dates empty hides the four controls, and any
            // non-empty date shows them all.
            if (string.IsNullOrEmpty(f) && string.IsNullOrEmpty(t))
            {
                lblfromdate.Visible = false;
                txtfromdate.Visible = false;
                lbltilldate.Visible = false;
                txttilldate.Visible = false;
            }
            else
            {
                lblfromdate.Visible = true;
                txtfromdate.Visible = true;
                lbltilldate.Visible = true;
                txttilldate.Visible = true;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The null check covers a report whose container was never created; with disposing
            // false, only the base cleanup runs.
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            // The base Dispose runs in every case, after the container is released.
            base.Dispose( disposing );
        }
    }
}

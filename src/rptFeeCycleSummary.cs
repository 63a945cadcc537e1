/*
 * A DevExpress report class that numbers detail rows within each group and shows a date range in
 * its group headers. The constructor builds the designer controls, sets up the serial-number
 * label, and then passes a name string to the base class's InitializeReport. Two BeforePrint
 * handlers read the current row's fromdate and tilldate columns and use them to show or hide one
 * shared set of four date-range labels. Dispose releases the designer's component container before
 * deferring to the base class.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using System.ComponentModel;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptFeeCycleSummary : XtraReportBase
    {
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
        private DetailBand Detail1;
        private GroupHeaderBand GroupHeader1;
        private XRPivotGridField txtcourse;
        private XRPivotGridField txtsection;
        private XRPivotGridField txtattendanceacctivity;
        private XRPivotGridField txtCourseId;
        private XRPivotGridField txtsectionid;
        private XRPivotGridField txtatndate;
        private XRPivotGridField txcoursestxt;
        private XRPivotGridField txsectionstxt;
        private XRPivotGridField txatndate;
        private XRPivotGridField txattendanceactivitystxt;
        private XRPivotGridField txattendanceid;
        private XRPivotGridField txtattendanceid;
        private XRPivotGridField txtactivityid;
        private XRPivotGridField txtstudentno;
        private XRPivotGridField txtname;
        private XRPivotGridField dtatndate;
        private XRPivotGridField txtcoursestxt;
        private XRPivotGridField txtsectionstxt;
        private XRPivotGridField txcourseid;
        private XRPivotGridField txsectionid;
        private XRPivotGridField txtatnactivityid;
        private BackgroundWorker backgroundWorker1;
        private XRPivotGridField dtmonthyear;
        private XRPivotGridField txtsummarycoursestxt;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField6;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField xrPivotGridField8;
        private XRPivotGridField xrPivotGridField9;
        private XRPivotGridField txtsummarycourse;
        private XRPivotGridField txtsummarysection;
        private XRPivotGridField txtsummarycourseid;
        private XRPivotGridField txtsummarysectionid;
        private XRPivotGridField txtsummarydate;
        private XRPivotGridField txatnactivityid;
        private XRPivotGridField txtcount;
        private XRLabel xrLabel29;
        private XRLabel lblserial;
        private XRLabel xrLabel27;
        private XRLabel xrLabel24;
        private XRLabel xrLabel4;
        private XRLabel xrLabel14;
        private XRLabel xrLabel10;
        private XRLabel xrLabel6;
        private XRLabel lblfromdate;
        private XRLabel txtfromdate;
        private XRLabel lbltilldate;
        private XRLabel txttilldate;
        private XRLabel xrLabel22;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel12;
        private XRLabel xrLabel18;
        private XRLabel xrLabel7;
        private XRLabel xrLabel15;
        private XRLabel xrLabel34;
        private XRLine xrLine2;
        private XRLabel xrLabel20;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel21;
        private GroupFooterBand GroupFooter2;
        private XRLine xrLine3;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel39;
        private XRLabel xrLabel41;
        private XRLabel xrLabel43;
        private XRLabel xrLabel8;
        private XRLabel xrLabel3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel19;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel28;
        private XRLabel xrLabel38;
        private XRLabel xrLabel40;
        private XRLabel xrLabel42;
        private XRLabel xrLabel44;

        List<DTOSMStuAttendance> lstStudents = new List<DTOSMStuAttendance>();

        public rptFeeCycleSummary()
        {
            // This runs first because lblserial has no field initializer, so the label has to
            // exist before its Summary is configured below.
            InitializeComponent();
            // RecordNumber with Group running makes the label count rows within each group and
            // restart at 1 in the next group. For example, a group of three rows prints 1, 2, 3,
            // and the following group starts again at 1.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;

            // The base-class setup call comes after all controls and summaries are in place.
            InitializeReport("AttendanceSummaryStudentWise");
        }
        #region Events
        /// <summary>
        /// The labels are hidden only when both columns are null or empty, and all four are shown
        /// if either one has a value. For example, a fromdate value with a null tilldate makes all
        /// four visible, and txttilldate may then print blank.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The null check happens before ToString so a missing column value becomes an empty
            // string instead of throwing; each column is read twice, once for the test and once
            // for the text.
            string fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
            string tilldate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();
            if (string.IsNullOrEmpty(fromdate) && string.IsNullOrEmpty(tilldate))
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
        /// This uses the same rule as the GroupHeader2 handler and writes the same four label
        /// fields. Each branch sets every Visible flag explicitly, so labels hidden for one group
        /// without dates come back for a later group that has them.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            // A null value turns into an empty string here, so only string.IsNullOrEmpty is needed
            // below to catch both the null and the empty case.
            string fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
            string tilldate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();
            if (string.IsNullOrEmpty(fromdate) && string.IsNullOrEmpty(tilldate))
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
        #endregion

        /// <summary>
        /// The components container is disposed only on an explicit Dispose call (disposing true)
        /// and only when it was created. base.Dispose always runs afterwards so the report's own
        /// resources are released either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}

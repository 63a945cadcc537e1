/*
 * A report class whose constructor builds its layout, numbers rows per group through the serial
 * label, and passes the key "AttendanceSummaryStudentWise" to the base class's InitializeReport.
 * The two BeforePrint handlers read the current data row before a group header prints. They show
 * the four date-range controls together, or hide them together when both "fromdate" and "tilldate"
 * are empty. The GroupHeader1 handler also copies a non-blank "entitystxt" value into
 * txtentitybase. Dispose releases the designer container before the base report.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using SM.Model;
using SM.Models;
using System.Net.Http;
using ESS.Utils;
using System.Data.SqlClient;

namespace SM.Reporting
{
    public partial class rptguardianwiserevenue : XtraReportBase
    {
        /// <summary>
        /// Container for designer-created components; Dispose releases it only when it is not null.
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
        /// <summary>
        /// Prints a running record number set up in the constructor, not a bound data value.
        /// </summary>
        private XRLabel lblserial;
        private XRLabel xrLabel27;
        private XRLabel xrLabel24;
        private XRLabel xrLabel4;
        private XRLabel xrLabel14;
        private XRLabel xrLabel10;
        private XRLabel xrLabel6;
        /// <summary>
        /// These two label/value pairs are shown or hidden as one set by the BeforePrint handlers,
        /// so the range never shows only half.
        /// </summary>
        private XRLabel lblfromdate;
        private XRLabel txtfromdate;
        private XRLabel lbltilldate;
        private XRLabel txttilldate;
        private XRLabel xrLabel22;
        private GroupFooterBand grpftrstudent;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine1;
        private XRLabel xrLabel2;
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
        private XRLabel xrLabel8;
        private XRLabel xrLabel3;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel28;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel37;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel44;
        private XRLabel xrLabel47;
        private XRLabel xrLabel48;
        private XRLine xrLine3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel30;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        /// <summary>
        /// Created empty with each report instance, so it is never null when first read.
        /// </summary>
        private List<DTOSMStuAttendance> lstStudents = new List<DTOSMStuAttendance>();
        public rptguardianwiserevenue()
        {
            // Must run first, because it creates lblserial and the other controls; the next lines
            // would throw a NullReferenceException without it.
            InitializeComponent();
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            // With RecordNumber and group running, numbering restarts for each group: three rows
            // in the first group print 1, 2, 3, and the next group starts again at 1.
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            InitializeReport("AttendanceSummaryStudentWise");
        }

        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column value becomes an empty string, so the check below treats a missing
            // column and an empty value the same way.
            string fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
            string tilldate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();
            // The controls are hidden only when both values are empty; if just one is present, all
            // four are shown.
            if (String.IsNullOrEmpty(fromdate) && String.IsNullOrEmpty(tilldate))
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

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
            string tilldate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();
            string entitystxt = GetCurrentColumnValue("entitystxt") == null ? "" : GetCurrentColumnValue("entitystxt").ToString();
            // Uses IsNullOrWhiteSpace, so a value of only spaces is ignored. When it is ignored,
            // txtentitybase keeps its earlier text, which may be the value set for an earlier
            // group.
            if (!String.IsNullOrWhiteSpace(entitystxt))
            {
                txtentitybase.Text = entitystxt;
            }
            // Here IsNullOrEmpty is used, so a date value of only spaces counts as present and
            // shows all four controls.
            if (String.IsNullOrEmpty(fromdate) && String.IsNullOrEmpty(tilldate))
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
        /// The standard dispose pattern: the components are released only on an explicit dispose
        /// (disposing true), and base.Dispose always runs so the report's own resources are
        /// released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

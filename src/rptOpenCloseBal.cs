/*
 * Defines a DevExpress report, derived from XtraReportBase, that lists account rows with a serial
 * number, account code, title, debit and credit. The rows are grouped by academic year and, inside
 * that, by parent name, with running debit and credit totals printed after each inner group. The
 * constructor builds the layout through InitializeComponent, turns the serial label into a
 * per-group record number, and passes a report key to the base class. At print time, the group
 * headers' BeforePrint handlers read the current fromdate and tilldate columns and show or hide
 * the four period labels in the page header as one set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.Data;
using Newtonsoft.Json;
using SM.Model;
using SM.Models;
using System.Drawing.Printing;
using System.Web.Configuration;
using System.Net.Http;
using Newtonsoft.Json.Linq;


namespace SM.Reporting
{
    public class rptOpenCloseBal : XtraReportBase
    {
        /// <summary>
        /// Container disposed in Dispose; it is released only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// Outer group (Level 1) keyed on academicyearid; its header repeats on every page and runs
        /// GroupHeader1_BeforePrint.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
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
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        /// <summary>
        /// Serial-number cell in the detail row; the constructor reconfigures its summary after
        /// InitializeComponent has created it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// This label and the next three form the "For the Period : [fromdate] To [tilldate]" line
        /// in the page header, toggled together by both BeforePrint handlers.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblfromdate;
        private DevExpress.XtraReports.UI.XRLabel txtfromdate;
        private DevExpress.XtraReports.UI.XRLabel lbltilldate;
        private DevExpress.XtraReports.UI.XRLabel txttilldate;
        /// <summary>
        /// Footer paired with the Level 0 parent-name group; it prints TOTAL with running sums of
        /// Debit and Credit and breaks the page after every group except the last.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        /// <summary>
        /// Inner group (Level 0) keyed on Parentname; the band is created hidden but still has
        /// GroupHeader2_BeforePrint attached.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
       
        private List<DTOSMStuAttendance> lstStudents = new List<DTOSMStuAttendance>();
            public rptOpenCloseBal()
            {
                // Must run first, because it creates lblserial; the two summary assignments below
                // would dereference null before it.
                InitializeComponent();
                // RecordNumber numbers the rows and Running.Group restarts the count in each
                // group, e.g. three rows print 1, 2, 3 and the next group starts again at 1; the
                // "{0:#,#}" format adds thousands separators, so 1234 prints as 1,234.
                this.lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
                this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
                // Runs after the layout and serial summary are in place, passing this key string
                // unchanged to the base class's InitializeReport.
                InitializeReport("AttendanceSummaryStudentWise");


        }
            /// <summary>
            /// Sets the period-label visibility from the current row whenever the parent-name group
            /// header is about to print.
            /// </summary>
            private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
            {

                // A null column value becomes an empty string; DBNull.Value.ToString() also
                // returns an empty string, so a database null counts as empty too.
                string fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
                string tilltdate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();

                // Labels are hidden only when both dates are empty; e.g. with fromdate set and
                // tilldate null, all four show and txttilldate falls back to its NullValueText
                // "-".
                if (fromdate == "" && tilltdate == "")
                {

                    // All four labels switch together, so the caption and "To" never appear
                    // without their date slots.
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
        /// Same rule as GroupHeader2_BeforePrint, applied when the academic-year header prints, so
        /// the period line also follows that group's current row.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // Null and DBNull both end up as an empty string here, as in the other handler.
            string fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
            string tilltdate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();

            // Visibility changes only when the fromdate and tilldate strings are both empty; a
            // single set date keeps the whole period line visible.
            if (fromdate == "" && tilltdate == "")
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
        /// Standard component disposal: the container is released only on an explicit dispose
        /// (disposing true), and the base report is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
                // Skips the container when it was never assigned, avoiding a null dereference.
                if(disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Designer generated code

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
                DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
                DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
                this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
                this.Detail = new DevExpress.XtraReports.UI.DetailBand();
                this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
                this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
                this.txtcourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtsection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtattendanceacctivity = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtCourseId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txattendanceactivitystxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtstudentno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtname = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.dtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txcourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
                this.txtatnactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.dtmonthyear = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarydate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txatnactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblfromdate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfromdate = new DevExpress.XtraReports.UI.XRLabel();
            this.lbltilldate = new DevExpress.XtraReports.UI.XRLabel();
            this.txttilldate = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.BackColor = System.Drawing.Color.Transparent;
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txttilldate,
            this.lbltilldate,
            this.lblfromdate,
            this.txtfromdate});
            this.PageHeaderBase.HeightF = 72F;
            this.PageHeaderBase.StylePriority.UseBackColor = false;
            this.PageHeaderBase.Controls.SetChildIndex(this.entityPicBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtfromdate, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblfromdate, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lbltilldate, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txttilldate, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtaddressbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrreportnameBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtentitybase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtclientbase, 0);
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(80.00003F, 50F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(591.17F, 16F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.Text = "Fee Cycle Summary";
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(650.2495F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.SizeF = new System.Drawing.SizeF(591.1667F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(80.00003F, 36F);
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(591.1667F, 14F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 25F;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 25F;
            // 
            // txtclientbase
            // 
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(80.00003F, 0F);
            this.txtclientbase.SizeF = new System.Drawing.SizeF(591.1667F, 18F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLabel1});
                this.Detail.HeightF = 20F;
                this.Detail.Name = "Detail";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel2,
            this.xrLabel18,
            this.lblserial,
            this.xrLabel27});
                this.Detail1.HeightF = 14F;
                this.Detail1.Name = "Detail1";
            // 
            // xrLabel23
            // 
            this.xrLabel23.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel23.BorderWidth = 0.5F;
            this.xrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(157.4999F, 20F);
            this.xrLabel23.StylePriority.UseBorderDashStyle = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseBorderWidth = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "[subjectstxt]";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel17.BorderWidth = 0.5F;
            this.xrLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547.4995F, 0F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel17.StylePriority.UseBorderDashStyle = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseBorderWidth = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "[endtime]";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel16.BorderWidth = 0.5F;
            this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452.4996F, 0F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel16.StylePriority.UseBorderDashStyle = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseBorderWidth = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "[starttime]";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel11.BorderWidth = 0.5F;
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357.4997F, 0F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel11.StylePriority.UseBorderDashStyle = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "[examDate]";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel9.BorderWidth = 0.5F;
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262.4998F, 0F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel9.StylePriority.UseBorderDashStyle = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[passing]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167.4999F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel1.StylePriority.UseBorderDashStyle = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "[maxmarks]";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.BorderWidth = 0.5F;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(589.3323F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(77.45862F, 14F);
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "[Debit]";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel4.TextFormatString = "{0:#.00}";
            this.xrLabel4.WordWrap = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.BorderWidth = 0.5F;
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(30.50061F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(136.9172F, 14F);
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "[Accountcode]";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel18.BorderWidth = 0.5F;
            this.xrLabel18.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(666.7909F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "0";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(83.45862F, 14F);
            this.xrLabel18.StylePriority.UseBorderDashStyle = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseBorderWidth = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UsePadding = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "[Credit]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel18.TextFormatString = "{0:#.00}";
            // 
            // lblserial
            // 
            this.lblserial.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserial.BorderWidth = 0.5F;
            this.lblserial.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Multiline = true;
            this.lblserial.Name = "lblserial";
            this.lblserial.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 8, 0, 0, 100F);
            this.lblserial.SizeF = new System.Drawing.SizeF(30.50061F, 14F);
            this.lblserial.StylePriority.UseBorderDashStyle = false;
            this.lblserial.StylePriority.UseBorders = false;
            this.lblserial.StylePriority.UseBorderWidth = false;
            this.lblserial.StylePriority.UseFont = false;
            this.lblserial.StylePriority.UsePadding = false;
            this.lblserial.StylePriority.UseTextAlignment = false;
            xrSummary8.IgnoreNullValues = true;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserial.Summary = xrSummary8;
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblserial.TextFormatString = "{0:#,#}";
            // 
            // xrLabel27
            // 
            this.xrLabel27.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel27.BorderWidth = 0.5F;
            this.xrLabel27.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(167.4178F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.NullValueText = "-";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(195.9972F, 14F);
            this.xrLabel27.StylePriority.UseBorderDashStyle = false;
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseBorderWidth = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UsePadding = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "[Title]";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel15,
            this.xrLabel12,
            this.xrLabel6,
            this.xrLabel29,
            this.xrLabel25});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
                this.GroupHeader1.HeightF = 28F;
                this.GroupHeader1.Level = 1;
                this.GroupHeader1.Name = "GroupHeader1";
                this.GroupHeader1.RepeatEveryPage = true;
                this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel3.BorderWidth = 0.5F;
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(30.50061F, 8F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(136.9172F, 12F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Account Code";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel15.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel15.BorderWidth = 0.5F;
            this.xrLabel15.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(666.7909F, 2F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(83.45862F, 24F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseBorderColor = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseBorderWidth = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UsePadding = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Credit";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel12.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel12.BorderWidth = 0.5F;
            this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(589.3323F, 2F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(77.45862F, 24F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseBorderColor = false;
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseBorderWidth = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UsePadding = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Debit";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel6.BorderWidth = 0.5F;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(167.4178F, 8F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(195.9972F, 12F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Chart Of Account";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            this.xrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel29.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel29.BorderWidth = 0.5F;
            this.xrLabel29.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.xrLabel29.Multiline = true;
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(30.50061F, 12F);
            this.xrLabel29.StylePriority.UseBackColor = false;
            this.xrLabel29.StylePriority.UseBorderColor = false;
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseBorderWidth = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UsePadding = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "S#";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel25.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel25.BorderWidth = 0.5F;
            this.xrLabel25.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel25.Multiline = true;
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(752F, 28F);
            this.xrLabel25.StylePriority.UseBackColor = false;
            this.xrLabel25.StylePriority.UseBorderColor = false;
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseBorderWidth = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UsePadding = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtcourse
            // 
            this.txtcourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcourse.AreaIndex = 2;
            this.txtcourse.Caption = "Course";
            this.txtcourse.FieldName = "coursestxt";
            this.txtcourse.Name = "txtcourse";
            this.txtcourse.SortByAttribute = "";
            // 
            // txtsection
            // 
            this.txtsection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsection.AreaIndex = 4;
            this.txtsection.Caption = "Section";
            this.txtsection.FieldName = "sectionstxt";
            this.txtsection.Name = "txtsection";
            // 
            // txtattendanceacctivity
            // 
            this.txtattendanceacctivity.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtattendanceacctivity.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.txtattendanceacctivity.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txtattendanceacctivity.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.txtattendanceacctivity.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.txtattendanceacctivity.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtattendanceacctivity.AreaIndex = 0;
            this.txtattendanceacctivity.Caption = "Activity";
            this.txtattendanceacctivity.EmptyCellText = "-";
            this.txtattendanceacctivity.EmptyValueText = "-";
            this.txtattendanceacctivity.FieldName = "attendanceactivitystxt";
            this.txtattendanceacctivity.Name = "txtattendanceacctivity";
            this.txtattendanceacctivity.SortByAttribute = "";
            this.txtattendanceacctivity.Width = 70;
            // 
            // txtCourseId
            // 
            this.txtCourseId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtCourseId.AreaIndex = 3;
            this.txtCourseId.Caption = "Courseid";
            this.txtCourseId.FieldName = "courseid";
            this.txtCourseId.MinWidth = 0;
            this.txtCourseId.Name = "txtCourseId";
            this.txtCourseId.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtsectionid
            // 
            this.txtsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionid.AreaIndex = 1;
            this.txtsectionid.Caption = "Section ID";
            this.txtsectionid.FieldName = "sectionid";
            this.txtsectionid.MinWidth = 0;
            this.txtsectionid.Name = "txtsectionid";
            this.txtsectionid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtatndate
            // 
            this.txtatndate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtatndate.AreaIndex = 0;
            this.txtatndate.Caption = "Date";
            this.txtatndate.FieldName = "atndate";
            this.txtatndate.Name = "txtatndate";
            this.txtatndate.ValueFormat.FormatString = "dd-MM-yyyy";
            this.txtatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtatndate.Width = 70;
            // 
            // txtattendanceid
            // 
            this.txtattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtattendanceid.AreaIndex = 0;
            this.txtattendanceid.Caption = "attendanceid";
            this.txtattendanceid.CellFormat.FormatString = "n0";
            this.txtattendanceid.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtattendanceid.EmptyCellText = "0";
            this.txtattendanceid.EmptyValueText = "0";
            this.txtattendanceid.FieldName = "attendanceid";
            this.txtattendanceid.Name = "txtattendanceid";
            this.txtattendanceid.ValueFormat.FormatString = "n0";
            this.txtattendanceid.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txtactivityid
            // 
            this.txtactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtactivityid.AreaIndex = 0;
            this.txtactivityid.Caption = "Activity ID";
            this.txtactivityid.FieldName = "activityid";
            this.txtactivityid.Name = "txtactivityid";
            this.txtactivityid.Options.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.txtactivityid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.txtactivityid.Visible = false;
            // 
            // txcoursestxt
            // 
            this.txcoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txcoursestxt.AreaIndex = 0;
            this.txcoursestxt.Caption = "Course";
            this.txcoursestxt.FieldName = "coursestxt";
            this.txcoursestxt.Name = "txcoursestxt";
            // 
            // txsectionstxt
            // 
            this.txsectionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txsectionstxt.AreaIndex = 1;
            this.txsectionstxt.Caption = "Section";
            this.txsectionstxt.FieldName = "sectionstxt";
            this.txsectionstxt.Name = "txsectionstxt";
            // 
            // txatndate
            // 
            this.txatndate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txatndate.AreaIndex = 2;
            this.txatndate.Caption = "Date";
            this.txatndate.FieldName = "atndate";
            this.txatndate.Name = "txatndate";
            this.txatndate.ValueFormat.FormatString = "dd-MM-yyyy";
            this.txatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txattendanceactivitystxt
            // 
            this.txattendanceactivitystxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txattendanceactivitystxt.AreaIndex = 0;
            this.txattendanceactivitystxt.Caption = "Activity";
            this.txattendanceactivitystxt.FieldName = "attendanceactivitystxt";
            this.txattendanceactivitystxt.Name = "txattendanceactivitystxt";
            // 
            // txattendanceid
            // 
            this.txattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txattendanceid.AreaIndex = 0;
            this.txattendanceid.Caption = "attendanceid";
            this.txattendanceid.FieldName = "attendanceid";
            this.txattendanceid.Name = "txattendanceid";
            // 
            // txtstudentno
            // 
            this.txtstudentno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtstudentno.AreaIndex = 4;
            this.txtstudentno.Caption = "G.R #";
            this.txtstudentno.FieldName = "studentno";
            this.txtstudentno.Name = "txtstudentno";
            this.txtstudentno.Width = 65;
            // 
            // txtname
            // 
            this.txtname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtname.AreaIndex = 5;
            this.txtname.Caption = "Student Name";
            this.txtname.FieldName = "name";
            this.txtname.Name = "txtname";
            this.txtname.Width = 130;
            // 
            // dtatndate
            // 
            this.dtatndate.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.dtatndate.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.dtatndate.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtatndate.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtatndate.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtatndate.AreaIndex = 1;
            this.dtatndate.Caption = "Day";
            this.dtatndate.CellFormat.FormatString = "dd";
            this.dtatndate.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndate.FieldName = "atndate";
            this.dtatndate.Name = "dtatndate";
            this.dtatndate.ValueFormat.FormatString = "dd";
            this.dtatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndate.Width = 22;
            // 
            // txtcoursestxt
            // 
            this.txtcoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcoursestxt.AreaIndex = 2;
            this.txtcoursestxt.Caption = "Course";
            this.txtcoursestxt.FieldName = "coursestxt";
            this.txtcoursestxt.Name = "txtcoursestxt";
            this.txtcoursestxt.Width = 75;
            // 
            // txtsectionstxt
            // 
            this.txtsectionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionstxt.AreaIndex = 3;
            this.txtsectionstxt.Caption = "Section";
            this.txtsectionstxt.FieldName = "sectionstxt";
            this.txtsectionstxt.Name = "txtsectionstxt";
            this.txtsectionstxt.Width = 55;
            // 
            // txcourseid
            // 
            this.txcourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txcourseid.AreaIndex = 0;
            this.txcourseid.CalculateHiddenSummaries = true;
            this.txcourseid.Caption = "courseid";
            this.txcourseid.FieldName = "courseid";
            this.txcourseid.MinWidth = 0;
            this.txcourseid.Name = "txcourseid";
            this.txcourseid.Width = 0;
            // 
            // txsectionid
            // 
            this.txsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txsectionid.AreaIndex = 1;
            this.txsectionid.CalculateHiddenSummaries = true;
            this.txsectionid.Caption = "sectionid";
            this.txsectionid.FieldName = "sectionid";
            this.txsectionid.MinWidth = 0;
            this.txsectionid.Name = "txsectionid";
            this.txsectionid.Width = 0;
            // 
            // txtatnactivityid
            // 
            this.txtatnactivityid.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.txtatnactivityid.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txtatnactivityid.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtatnactivityid.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.txtatnactivityid.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txtatnactivityid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.txtatnactivityid.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtatnactivityid.AreaIndex = 0;
            this.txtatnactivityid.Caption = "atnactivityid";
            this.txtatnactivityid.FieldName = "atnactivityid";
            this.txtatnactivityid.Name = "txtatnactivityid";
            this.txtatnactivityid.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // dtmonthyear
            // 
            this.dtmonthyear.Appearance.Cell.BackColor = System.Drawing.Color.LightGray;
            this.dtmonthyear.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.dtmonthyear.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtmonthyear.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtmonthyear.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.dtmonthyear.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtmonthyear.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtmonthyear.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtmonthyear.AreaIndex = 0;
            this.dtmonthyear.Caption = "Month-Year";
            this.dtmonthyear.FieldName = "atndate";
            this.dtmonthyear.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateMonthYear;
            this.dtmonthyear.Name = "dtmonthyear";
            this.dtmonthyear.UnboundFieldName = "dtmonthyear";
            this.dtmonthyear.ValueFormat.FormatString = "MMM-yyyy";
            this.dtmonthyear.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtmonthyear.Width = 22;
            // 
            // txtsummarycoursestxt
            // 
            this.txtsummarycoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycoursestxt.AreaIndex = 2;
            this.txtsummarycoursestxt.Caption = "Course";
            this.txtsummarycoursestxt.FieldName = "coursestxt";
            this.txtsummarycoursestxt.Name = "txtsummarycoursestxt";
            this.txtsummarycoursestxt.Width = 95;
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField5.AreaIndex = 3;
            this.xrPivotGridField5.Caption = "Section";
            this.xrPivotGridField5.FieldName = "sectionstxt";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Width = 75;
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 0;
            this.xrPivotGridField6.CalculateHiddenSummaries = true;
            this.xrPivotGridField6.Caption = "courseid";
            this.xrPivotGridField6.FieldName = "courseid";
            this.xrPivotGridField6.MinWidth = 0;
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField6.Width = 0;
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 1;
            this.xrPivotGridField7.CalculateHiddenSummaries = true;
            this.xrPivotGridField7.Caption = "sectionid";
            this.xrPivotGridField7.FieldName = "sectionid";
            this.xrPivotGridField7.MinWidth = 0;
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Width = 0;
            // 
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField8.AreaIndex = 0;
            this.xrPivotGridField8.Caption = "atnactivityid";
            this.xrPivotGridField8.FieldName = "atnactivityid";
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            this.xrPivotGridField8.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // xrPivotGridField9
            // 
            this.xrPivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField9.AreaIndex = 0;
            this.xrPivotGridField9.Caption = "Month-Year";
            this.xrPivotGridField9.FieldName = "atndate";
            this.xrPivotGridField9.Name = "xrPivotGridField9";
            this.xrPivotGridField9.ValueFormat.FormatString = "MMM-yyyy";
            this.xrPivotGridField9.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txtsummarycourse
            // 
            this.txtsummarycourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourse.AreaIndex = 1;
            this.txtsummarycourse.Caption = "Course";
            this.txtsummarycourse.FieldName = "coursestxt";
            this.txtsummarycourse.Name = "txtsummarycourse";
            this.txtsummarycourse.Width = 95;
            // 
            // txtsummarysection
            // 
            this.txtsummarysection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysection.AreaIndex = 3;
            this.txtsummarysection.Caption = "Section";
            this.txtsummarysection.FieldName = "sectionstxt";
            this.txtsummarysection.Name = "txtsummarysection";
            this.txtsummarysection.Width = 75;
            // 
            // txtsummarycourseid
            // 
            this.txtsummarycourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourseid.AreaIndex = 0;
            this.txtsummarycourseid.CalculateHiddenSummaries = true;
            this.txtsummarycourseid.Caption = "courseid";
            this.txtsummarycourseid.FieldName = "courseid";
            this.txtsummarycourseid.MinWidth = 0;
            this.txtsummarycourseid.Name = "txtsummarycourseid";
            this.txtsummarycourseid.Width = 0;
            // 
            // txtsummarysectionid
            // 
            this.txtsummarysectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysectionid.AreaIndex = 2;
            this.txtsummarysectionid.CalculateHiddenSummaries = true;
            this.txtsummarysectionid.Caption = "sectionid";
            this.txtsummarysectionid.FieldName = "sectionid";
            this.txtsummarysectionid.MinWidth = 0;
            this.txtsummarysectionid.Name = "txtsummarysectionid";
            this.txtsummarysectionid.Width = 0;
            // 
            // txtsummarydate
            // 
            this.txtsummarydate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarydate.AreaIndex = 4;
            this.txtsummarydate.Caption = "Date";
            this.txtsummarydate.FieldName = "atndate";
            this.txtsummarydate.Name = "txtsummarydate";
            this.txtsummarydate.ValueFormat.FormatString = "dd-MMM-yyyy";
            this.txtsummarydate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtsummarydate.Width = 65;
            // 
            // txatnactivityid
            // 
            this.txatnactivityid.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txatnactivityid.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.txatnactivityid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.txatnactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txatnactivityid.AreaIndex = 0;
            this.txatnactivityid.Caption = "Activity";
            this.txatnactivityid.FieldName = "atnactivityid";
            this.txatnactivityid.Name = "txatnactivityid";
            this.txatnactivityid.Width = 70;
            // 
            // txtcount
            // 
            this.txtcount.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.txtcount.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txtcount.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtcount.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtcount.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtcount.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.txtcount.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.txtcount.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.txtcount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txtcount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtcount.AreaIndex = 0;
            this.txtcount.Caption = "Count";
            this.txtcount.CellFormat.FormatString = "n0";
            this.txtcount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtcount.EmptyCellText = "0";
            this.txtcount.EmptyValueText = "0";
            this.txtcount.FieldName = "count";
            this.txtcount.Name = "txtcount";
            this.txtcount.ValueFormat.FormatString = "n0";
            this.txtcount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtcount.Width = 70;
            // 
            // lblfromdate
            // 
            this.lblfromdate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblfromdate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblfromdate.LocationFloat = new DevExpress.Utils.PointFloat(263.7543F, 67F);
            this.lblfromdate.Multiline = true;
            this.lblfromdate.Name = "lblfromdate";
            this.lblfromdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblfromdate.SizeF = new System.Drawing.SizeF(80.74997F, 2F);
            this.lblfromdate.StylePriority.UseBorders = false;
            this.lblfromdate.StylePriority.UseFont = false;
            this.lblfromdate.StylePriority.UseTextAlignment = false;
            this.lblfromdate.Text = "For the Period :";
            this.lblfromdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfromdate
            // 
            this.txtfromdate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txtfromdate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfromdate.BorderWidth = 0.5F;
            this.txtfromdate.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txtfromdate.ForeColor = System.Drawing.Color.DarkRed;
            this.txtfromdate.LocationFloat = new DevExpress.Utils.PointFloat(344.5043F, 67F);
            this.txtfromdate.Multiline = true;
            this.txtfromdate.Name = "txtfromdate";
            this.txtfromdate.NullValueText = "-";
            this.txtfromdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtfromdate.SizeF = new System.Drawing.SizeF(67F, 2F);
            this.txtfromdate.StylePriority.UseBorderDashStyle = false;
            this.txtfromdate.StylePriority.UseBorders = false;
            this.txtfromdate.StylePriority.UseBorderWidth = false;
            this.txtfromdate.StylePriority.UseFont = false;
            this.txtfromdate.StylePriority.UseForeColor = false;
            this.txtfromdate.StylePriority.UseTextAlignment = false;
            this.txtfromdate.Text = "[fromdate]";
            this.txtfromdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbltilldate
            // 
            this.lbltilldate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbltilldate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbltilldate.LocationFloat = new DevExpress.Utils.PointFloat(411.5043F, 67F);
            this.lbltilldate.Multiline = true;
            this.lbltilldate.Name = "lbltilldate";
            this.lbltilldate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbltilldate.SizeF = new System.Drawing.SizeF(17.99994F, 2F);
            this.lbltilldate.StylePriority.UseBorders = false;
            this.lbltilldate.StylePriority.UseFont = false;
            this.lbltilldate.StylePriority.UseTextAlignment = false;
            this.lbltilldate.Text = "To";
            this.lbltilldate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txttilldate
            // 
            this.txttilldate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.txttilldate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txttilldate.BorderWidth = 0.5F;
            this.txttilldate.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txttilldate.ForeColor = System.Drawing.Color.DarkRed;
            this.txttilldate.LocationFloat = new DevExpress.Utils.PointFloat(429.5043F, 67F);
            this.txttilldate.Multiline = true;
            this.txttilldate.Name = "txttilldate";
            this.txttilldate.NullValueText = "-";
            this.txttilldate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txttilldate.SizeF = new System.Drawing.SizeF(67F, 2F);
            this.txttilldate.StylePriority.UseBorderDashStyle = false;
            this.txttilldate.StylePriority.UseBorders = false;
            this.txttilldate.StylePriority.UseBorderWidth = false;
            this.txttilldate.StylePriority.UseFont = false;
            this.txttilldate.StylePriority.UseForeColor = false;
            this.txttilldate.StylePriority.UseTextAlignment = false;
            this.txttilldate.Text = "[tilldate]";
            this.txttilldate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel34,
            this.xrLine2,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLine1});
            this.GroupFooter1.HeightF = 19.08333F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // xrLabel34
            // 
            this.xrLabel34.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel34.BorderWidth = 0.5F;
            this.xrLabel34.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.083324F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(226.4978F, 12F);
            this.xrLabel34.StylePriority.UseBorderDashStyle = false;
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseBorderWidth = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UsePadding = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "TOTAL";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.08333F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel32.BorderWidth = 0.5F;
            this.xrLabel32.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([Debit])")});
            this.xrLabel32.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(589.3323F, 4.083333F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.NullValueText = "0";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(77.45862F, 12F);
            this.xrLabel32.StylePriority.UseBorderDashStyle = false;
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseBorderWidth = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UsePadding = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel32.Summary = xrSummary9;
            this.xrLabel32.Text = "[Debit]";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel32.TextFormatString = "{0:n0}";
            // 
            // xrLabel33
            // 
            this.xrLabel33.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel33.BorderWidth = 0.5F;
            this.xrLabel33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([Credit])")});
            this.xrLabel33.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(666.7909F, 4.083333F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.NullValueText = "0";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(83.45862F, 12F);
            this.xrLabel33.StylePriority.UseBorderDashStyle = false;
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseBorderWidth = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UsePadding = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel33.Summary = xrSummary10;
            this.xrLabel33.Text = "[Credit]";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel33.TextFormatString = "{0:n0}";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel42,
            this.xrLabel44});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Parentname", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 14.00005F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.RepeatEveryPage = true;
            this.GroupHeader2.Visible = false;
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // xrLabel42
            // 
            this.xrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel42.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.000031F);
            this.xrLabel42.Multiline = true;
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(82.9999F, 12F);
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "Fee Cycle :";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel44
            // 
            this.xrLabel44.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel44.BorderWidth = 1F;
            this.xrLabel44.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel44.ForeColor = System.Drawing.Color.Black;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(82.99989F, 1.000055F);
            this.xrLabel44.Multiline = true;
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(668.1669F, 12F);
            this.xrLabel44.StylePriority.UseBorderDashStyle = false;
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.StylePriority.UseBorderWidth = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseForeColor = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "[Parentname]";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLabel35,
            this.xrLabel36,
            this.xrLabel43});
                this.GroupFooter2.HeightF = 16F;
                this.GroupFooter2.Level = 1;
                this.GroupFooter2.Name = "GroupFooter2";
                this.GroupFooter2.Visible = false;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            this.xrLine3.Visible = false;
            // 
            // xrLabel35
            // 
            this.xrLabel35.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel35.BorderWidth = 0.5F;
            this.xrLabel35.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([Credit])")});
            this.xrLabel35.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(666.7909F, 2F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "0";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(83.45862F, 12F);
            this.xrLabel35.StylePriority.UseBorderDashStyle = false;
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseBorderWidth = false;
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UsePadding = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel35.Summary = xrSummary11;
            this.xrLabel35.Text = "[Credit]";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel35.TextFormatString = "{0:n0}";
            this.xrLabel35.Visible = false;
            // 
            // xrLabel36
            // 
            this.xrLabel36.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel36.BorderWidth = 0.5F;
            this.xrLabel36.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([Debit])")});
            this.xrLabel36.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(589.3323F, 2F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "0";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(77.45862F, 12F);
            this.xrLabel36.StylePriority.UseBorderDashStyle = false;
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseBorderWidth = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UsePadding = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel36.Summary = xrSummary12;
            this.xrLabel36.Text = "[Debit]";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel36.TextFormatString = "{0:n0}";
            this.xrLabel36.Visible = false;
            // 
            // xrLabel43
            // 
            this.xrLabel43.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel43.BorderWidth = 0.5F;
            this.xrLabel43.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.NullValueText = "-";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(226.4978F, 12F);
            this.xrLabel43.StylePriority.UseBorderDashStyle = false;
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseBorderWidth = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UsePadding = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "GRAND TOTAL";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel43.Visible = false;
            // 
            // rptOpenCloseBal
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader1,
            this.GroupFooter1,
            this.Detail1,
            this.GroupHeader2,
            this.GroupFooter2,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 25);
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

            }

            #endregion

    }
}

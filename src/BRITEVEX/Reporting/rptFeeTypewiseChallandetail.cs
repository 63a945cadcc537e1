/*
 * Prints a landscape DevExpress report, grouped by academicyearid and perioddtlid, whose pivot
 * grid shows net amounts with fee types as columns and campus, fee group and status as rows. The
 * constructor builds the layout and then passes a report key to the base class. A date-range strip
 * in GroupHeader1 is shown or hidden for each group depending on that group's fromdate and
 * tilldate values. The two pivot-grid handlers share the rowno counter. One writes serial numbers
 * into the S # row values, and the other resets the counter on total rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using System.Drawing.Printing;
using DevExpress.XtraPivotGrid;
using DevExpress.Utils;
using SM.Reporting;

namespace BRITEVEX.Reporting
{
    /// <summary>
    /// The page header, footer, margin bands and entity labels come from XtraReportBase.
    /// InitializeComponent only moves some of them, hides the web, email and contact ones, and sets
    /// the title text.
    /// </summary>
    public class rptFeeTypewiseChallandetail : XtraReportBase
    {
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
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        /// <summary>
        /// This grid is the only control in GroupHeader2. It therefore prints once per academic
        /// year and period group, and RepeatEveryPage makes it repeat on each page of that group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid xrPivotGrid1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField feegrp;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField status;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField feetypestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField ntamount;
        /// <summary>
        /// Colsno has no FieldName, so its row values get their text only from
        /// xrPivotGrid1_FieldValueDisplayText.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField id;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField entityno;
        /// <summary>
        /// lblfromdate and lbltilldate are bound to [fromdate] and [tilldate] and print "-" for
        /// null. txtfromdate and txttilldate hold the fixed captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblfromdate;
        private DevExpress.XtraReports.UI.XRLabel lbltilldate;
        private DevExpress.XtraReports.UI.XRLabel txttilldate;
        private DevExpress.XtraReports.UI.XRLabel txtfromdate;
        private DevExpress.XtraReports.UI.XRLine xrLine1;

        public rptFeeTypewiseChallandetail()
        {
            // InitializeComponent runs first, so the bands and fields exist before
            // InitializeReport receives the key.
            InitializeComponent();
            InitializeReport("FeeTypeWiseChallanDetail");
        }

        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// The four date controls are hidden only when both values are null or empty. For example,
        /// if fromdate is set and tilldate is null, all four stay visible and lbltilldate prints
        /// "-".
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // The null check avoids calling ToString on null. A DBNull value turns into an empty
            // string through ToString, so it also counts as missing.
            string fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
            string tilldate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();
            if(string.IsNullOrEmpty(fromdate) && string.IsNullOrEmpty(tilldate))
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
        /// This serial counter is shared by both pivot handlers and starts at 1. Because it is an
        /// instance field, the numbering follows the order in which the grid raises its
        /// display-text events.
        /// </summary>
        int rowno = 1;
       

        private void xrPivotGrid1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area values are renumbered, so column headers such as fee types keep their
            // own text.
            if (!e.IsColumn)
            {
                if (e.Field != null && e.Field.Name == "Colsno")
                {
                    // The post-increment shows the current number and then advances the counter.
                    // Three consecutive rows print 1, 2 and 3.
                    e.DisplayText = (rowno++).ToString();
                }
            }
        }

        private void xrPivotGrid1_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            // Every cell in a total or grand total row resets the counter, so the rows after a
            // total start again at 1. Setting it to 1 several times has no further effect.
            if (e.RowValueType == PivotGridValueType.Total || e.RowValueType == PivotGridValueType.GrandTotal)
            {
                rowno = 1;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The bands and controls are released by
            // the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every band and pivot field. GroupHeader1 is set to level 1 and has the same group
        /// fields as GroupHeader2. GroupFooter1 breaks the page after each group except the last.
        /// The page is 1169 by 827 in landscape with margins of 50, 25, 25 and 25. The grid's
        /// hidden zero-width id row field on feegroupid comes first, so rows are ordered by fee
        /// group id before campus, fee group and status.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.txttilldate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfromdate = new DevExpress.XtraReports.UI.XRLabel();
            this.lbltilldate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblfromdate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtsummarycourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarydate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txatnactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtstudentno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtname = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.dtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txcourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtatnactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.dtmonthyear = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtattendanceacctivity = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtCourseId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txattendanceactivitystxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.txtsummarycoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPivotGrid1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.id = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.entityno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.feegrp = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.status = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.feetypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.ntamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.BackColor = System.Drawing.Color.Transparent;
            this.PageHeaderBase.HeightF = 72F;
            this.PageHeaderBase.StylePriority.UseBackColor = false;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(216.7543F, 50F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(591.17F, 16F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.Text = "Fee Cycle Summary";
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(984F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 30F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 0F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(216.7543F, 18F);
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
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(216.7543F, 36F);
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(591.1667F, 14F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(937.8333F, 0F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(937.8333F, 15.00003F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(937.8333F, 30F);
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
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(216.7543F, 0F);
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
            // xrLabel23
            // 
            this.xrLabel23.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel23.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel23.BorderWidth = 0.5F;
            this.xrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel17.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel17.BorderWidth = 0.5F;
            this.xrLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel16.BorderWidth = 0.5F;
            this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel11.BorderWidth = 0.5F;
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel9.BorderWidth = 0.5F;
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // Detail1
            // 
            this.Detail1.Expanded = false;
            this.Detail1.HeightF = 14F;
            this.Detail1.Name = "Detail1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.txttilldate,
            this.txtfromdate,
            this.lbltilldate,
            this.lblfromdate});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("perioddtlid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 16.99999F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // txttilldate
            // 
            this.txttilldate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txttilldate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttilldate.LocationFloat = new DevExpress.Utils.PointFloat(216.7543F, 0F);
            this.txttilldate.Multiline = true;
            this.txttilldate.Name = "txttilldate";
            this.txttilldate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txttilldate.SizeF = new System.Drawing.SizeF(61.09088F, 14.99999F);
            this.txttilldate.StylePriority.UseBorders = false;
            this.txttilldate.StylePriority.UseFont = false;
            this.txttilldate.StylePriority.UseTextAlignment = false;
            this.txttilldate.Text = "Till Date:";
            this.txttilldate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfromdate
            // 
            this.txtfromdate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfromdate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfromdate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtfromdate.Multiline = true;
            this.txtfromdate.Name = "txtfromdate";
            this.txtfromdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtfromdate.SizeF = new System.Drawing.SizeF(61.09088F, 14.99999F);
            this.txtfromdate.StylePriority.UseBorders = false;
            this.txtfromdate.StylePriority.UseFont = false;
            this.txtfromdate.StylePriority.UseTextAlignment = false;
            this.txtfromdate.Text = "From Date:";
            this.txtfromdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbltilldate
            // 
            this.lbltilldate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lbltilldate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbltilldate.BorderWidth = 0.5F;
            this.lbltilldate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltilldate.ForeColor = System.Drawing.Color.DarkRed;
            this.lbltilldate.LocationFloat = new DevExpress.Utils.PointFloat(277.8452F, 1.907349E-05F);
            this.lbltilldate.Multiline = true;
            this.lbltilldate.Name = "lbltilldate";
            this.lbltilldate.NullValueText = "-";
            this.lbltilldate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbltilldate.SizeF = new System.Drawing.SizeF(95.99994F, 14.99997F);
            this.lbltilldate.StylePriority.UseBorderDashStyle = false;
            this.lbltilldate.StylePriority.UseBorders = false;
            this.lbltilldate.StylePriority.UseBorderWidth = false;
            this.lbltilldate.StylePriority.UseFont = false;
            this.lbltilldate.StylePriority.UseForeColor = false;
            this.lbltilldate.StylePriority.UseTextAlignment = false;
            this.lbltilldate.Text = "[tilldate]";
            this.lbltilldate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblfromdate
            // 
            this.lblfromdate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.lblfromdate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblfromdate.BorderWidth = 0.5F;
            this.lblfromdate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfromdate.ForeColor = System.Drawing.Color.DarkRed;
            this.lblfromdate.LocationFloat = new DevExpress.Utils.PointFloat(61.09094F, 1.907349E-05F);
            this.lblfromdate.Multiline = true;
            this.lblfromdate.Name = "lblfromdate";
            this.lblfromdate.NullValueText = "-";
            this.lblfromdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblfromdate.SizeF = new System.Drawing.SizeF(97F, 14.99997F);
            this.lblfromdate.StylePriority.UseBorderDashStyle = false;
            this.lblfromdate.StylePriority.UseBorders = false;
            this.lblfromdate.StylePriority.UseBorderWidth = false;
            this.lblfromdate.StylePriority.UseFont = false;
            this.lblfromdate.StylePriority.UseForeColor = false;
            this.lblfromdate.StylePriority.UseTextAlignment = false;
            this.lblfromdate.Text = "[fromdate]";
            this.lblfromdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.txatnactivityid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtcount.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcount.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtcount.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtcount.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtcount.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.txtcount.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcount.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.txtcount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.dtatndate.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtatnactivityid.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtatnactivityid.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtatnactivityid.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtatnactivityid.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txtatnactivityid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.dtmonthyear.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtmonthyear.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtmonthyear.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtmonthyear.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txtattendanceacctivity.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // GroupFooter1
            // 
            this.GroupFooter1.Expanded = false;
            this.GroupFooter1.HeightF = 11F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPivotGrid1});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("perioddtlid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 71.99999F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.RepeatEveryPage = true;
            // 
            // xrPivotGrid1
            // 
            this.xrPivotGrid1.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.xrPivotGrid1.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.xrPivotGrid1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.xrPivotGrid1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.xrPivotGrid1.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.xrPivotGrid1.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.xrPivotGrid1.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrPivotGrid1.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.xrPivotGrid1.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 8F);
            this.xrPivotGrid1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.id,
            this.Colsno,
            this.entityno,
            this.feegrp,
            this.status,
            this.feetypestxt,
            this.ntamount});
            this.xrPivotGrid1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPivotGrid1.Name = "xrPivotGrid1";
            this.xrPivotGrid1.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.xrPivotGrid1.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.xrPivotGrid1.OptionsView.ShowColumnHeaders = false;
            this.xrPivotGrid1.SizeF = new System.Drawing.SizeF(525.3376F, 70.83334F);
            this.xrPivotGrid1.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.xrPivotGrid1_CustomCellDisplayText);
            this.xrPivotGrid1.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.xrPivotGrid1_FieldValueDisplayText);
            // 
            // id
            // 
            this.id.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.id.AreaIndex = 0;
            this.id.Caption = "id";
            this.id.FieldName = "feegroupid";
            this.id.MinWidth = 0;
            this.id.Name = "id";
            this.id.Width = 0;
            // 
            // Colsno
            // 
            this.Colsno.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Colsno.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno.AreaIndex = 1;
            this.Colsno.Caption = "S #";
            this.Colsno.Name = "Colsno";
            this.Colsno.Width = 25;
            // 
            // entityno
            // 
            this.entityno.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.entityno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.entityno.AreaIndex = 2;
            this.entityno.Caption = "Campus";
            this.entityno.FieldName = "entitycode";
            this.entityno.Name = "entityno";
            this.entityno.Width = 60;
            // 
            // feegrp
            // 
            this.feegrp.Appearance.FieldHeader.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.feegrp.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.feegrp.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.feegrp.Appearance.FieldHeader.WordWrap = true;
            this.feegrp.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.feegrp.Appearance.FieldValue.BorderColor = System.Drawing.Color.Silver;
            this.feegrp.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
            this.feegrp.Appearance.FieldValue.WordWrap = true;
            this.feegrp.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.feegrp.AreaIndex = 3;
            this.feegrp.Caption = "Fee Group";
            this.feegrp.FieldName = "feegrpstxt";
            this.feegrp.Name = "feegrp";
            this.feegrp.Width = 150;
            // 
            // status
            // 
            this.status.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.status.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.status.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.status.AreaIndex = 4;
            this.status.Caption = "Status";
            this.status.FieldName = "feestatus";
            this.status.Name = "status";
            this.status.Width = 70;
            // 
            // feetypestxt
            // 
            this.feetypestxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.feetypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.feetypestxt.AreaIndex = 0;
            this.feetypestxt.ColumnValueLineCount = 2;
            this.feetypestxt.FieldName = "feetype";
            this.feetypestxt.Name = "feetypestxt";
            this.feetypestxt.Width = 80;
            // 
            // ntamount
            // 
            this.ntamount.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.ntamount.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.ntamount.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ntamount.Appearance.FieldHeader.ForeColor = System.Drawing.Color.Transparent;
            this.ntamount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.ntamount.AreaIndex = 0;
            this.ntamount.CellFormat.FormatString = "{0:0,0}";
            this.ntamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ntamount.FieldName = "NetAmount";
            this.ntamount.Name = "ntamount";
            this.ntamount.Width = 90;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.99999F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1094F, 2F);
            // 
            // rptFeeTypewiseChallandetail
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader1,
            this.GroupFooter1,
            this.Detail1,
            this.GroupHeader2,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 25);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

/*
 * Prints a grouped list of discount rules on a report derived from XtraReportBase. Rows are
 * grouped by code, then stxt, both ascending. Each group header repeats on every page and shows
 * the code, stxt and ltxt values, a check box driven by the sel column, and column headings.
 * Detail rows show a per-group serial number beside the fee type, base, value and apply-on text. A
 * thin line closes each group.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace SM.Reporting
{
    public class rptfeediscountpolicy : XtraReportBase
    {
        private IContainer components;

        private TopMarginBand TopMargin;

        private BottomMarginBand BottomMargin;

        private DetailBand Detail;

        private XRLabel xrLabel3;

        private XRLabel lblserial;

        private XRLabel xrLabel4;

        private GroupHeaderBand GroupHeader1;

        private GroupFooterBand GroupFooter1;

        private XRLine xrLine1;

        private XRLabel xrLabel9;

        private XRLabel xrLabel10;

        private XRLabel xrLabel11;

        private XRLabel xrLabel12;

        private XRLabel xrLabel17;

        private XRLabel xrLabel8;

        private XRLabel xrLabel2;

        private XRCheckBox chkresponse;

        private XRLabel xrLabel7;

        private XRLabel xrLabel13;

        private XRLabel xrLabel14;

        private XRLabel xrLabel26;

        private XRLabel xrLabel25;

        private XRLabel xrLabel24;

        private XRLabel xrLabel23;

        private XRLabel xrLabel20;

        public rptfeediscountpolicy()
        {
            InitializeComponent();
            // InitializeComponent has already given lblserial a fresh summary, so these settings
            // must come after it; numbering restarts at 1 in each code/stxt group.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;
            InitializeReport("AdmissionEnquiryDetail");
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // Both branches set Checked, so one group's state never carries into the next header;
            // a null sel prints unchecked.
            if (GetCurrentColumnValue("sel") != null && Convert.ToBoolean(GetCurrentColumnValue("sel")))
            {
                chkresponse.Checked = true;
                return;
            }

            chkresponse.Checked = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Also moves or hides the base class's page header controls and adds all bands to the
        /// report.
        /// </summary>
        private void InitializeComponent()
        {
            var xrSummary1 = new XRSummary();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrLabel17 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel4 = new XRLabel();
            lblserial = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel7 = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrLabel13 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel20 = new XRLabel();
            chkresponse = new XRCheckBox();
            xrLabel8 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            xrLine1 = new XRLine();
            ((ISupportInitialize) this).BeginInit();
            PageHeaderBase.HeightF = 66.29165f;
            xrreportnameBase.SizeF = new System.Drawing.SizeF(590.5001f, 16f);
            xrreportnameBase.StylePriority.UseFont = false;
            xrreportnameBase.StylePriority.UseTextAlignment = false;
            pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(650.5f, 0f);
            pageinfobase.StylePriority.UseTextAlignment = false;
            timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(6f, 0f);
            timeinfobase.StylePriority.UseTextAlignment = false;
            lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(556.8333f, 30f);
            lblwebbase.StylePriority.UseFont = false;
            lblwebbase.Visible = false;
            lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(556.8333f, 15f);
            lblemailbase.StylePriority.UseFont = false;
            lblemailbase.Visible = false;
            lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(556.8333f, 0f);
            lblcontactbase.StylePriority.UseFont = false;
            lblcontactbase.Visible = false;
            txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(80.00002f, 18f);
            txtentitybase.SizeF = new System.Drawing.SizeF(590.5001f, 18f);
            txtentitybase.StylePriority.UseFont = false;
            txtentitybase.StylePriority.UseTextAlignment = false;
            txtaddressbase.SizeF = new System.Drawing.SizeF(590.5001f, 14f);
            txtaddressbase.StylePriority.UseFont = false;
            txtaddressbase.StylePriority.UseTextAlignment = false;
            txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(601.8333f, 0f);
            txtcontactbase.StylePriority.UseFont = false;
            txtcontactbase.Visible = false;
            txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(601.8333f, 15.00003f);
            txtemailbase.StylePriority.UseFont = false;
            txtemailbase.Visible = false;
            txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(690f, 30f);
            txtwebbase.SizeF = new System.Drawing.SizeF(55f, 15f);
            txtwebbase.StylePriority.UseFont = false;
            txtwebbase.Visible = false;
            txtclientbase.SizeF = new System.Drawing.SizeF(590.5001f, 18f);
            txtclientbase.StylePriority.UseFont = false;
            txtclientbase.StylePriority.UseTextAlignment = false;
            TopMargin.HeightF = 21f;
            TopMargin.Name = "TopMargin";
            BottomMargin.HeightF = 21f;
            BottomMargin.Name = "BottomMargin";
            Detail.Controls.AddRange(new XRControl[]
                {xrLabel17, xrLabel11, xrLabel4, lblserial, xrLabel3});
            Detail.HeightF = 12.00002f;
            Detail.Name = "Detail";
            xrLabel17.BorderDashStyle = BorderDashStyle.Dash;
            xrLabel17.Borders = BorderSide.None;
            xrLabel17.BorderWidth = 0.5f;
            xrLabel17.Font = new System.Drawing.Font("Tahoma", 6.75f);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(649f, 1.144409E-05f);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.NullValueText = "-";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel17.SizeF = new System.Drawing.SizeF(96f, 12f);
            xrLabel17.StylePriority.UseBorderDashStyle = false;
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseBorderWidth = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UsePadding = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "[applyonstxt]";
            xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel11.BorderDashStyle = BorderDashStyle.Dash;
            xrLabel11.Borders = BorderSide.None;
            xrLabel11.BorderWidth = 0.5f;
            xrLabel11.Font = new System.Drawing.Font("Tahoma", 6.75f);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(498.8335f, 0f);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.NullValueText = "-";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel11.SizeF = new System.Drawing.SizeF(119.9998f, 12f);
            xrLabel11.StylePriority.UseBorderDashStyle = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseBorderWidth = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UsePadding = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "[value]";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel4.BorderDashStyle = BorderDashStyle.Dash;
            xrLabel4.Borders = BorderSide.None;
            xrLabel4.BorderWidth = 0.5f;
            xrLabel4.Font = new System.Drawing.Font("Tahoma", 6.75f);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(332.7917f, 0f);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.NullValueText = "-";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel4.SizeF = new System.Drawing.SizeF(131.9995f, 12f);
            xrLabel4.StylePriority.UseBorderDashStyle = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseBorderWidth = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UsePadding = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "[baseonstxt]";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            lblserial.BorderDashStyle = BorderDashStyle.Dash;
            lblserial.Borders = BorderSide.None;
            lblserial.BorderWidth = 0.5f;
            lblserial.Font = new System.Drawing.Font("Tahoma", 6.75f);
            lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            lblserial.Multiline = true;
            lblserial.Name = "lblserial";
            lblserial.Padding = new PaddingInfo(2, 4, 0, 0, 100f);
            lblserial.SizeF = new System.Drawing.SizeF(31.50001f, 12f);
            lblserial.StylePriority.UseBorderDashStyle = false;
            lblserial.StylePriority.UseBorders = false;
            lblserial.StylePriority.UseBorderWidth = false;
            lblserial.StylePriority.UseFont = false;
            lblserial.StylePriority.UsePadding = false;
            lblserial.StylePriority.UseTextAlignment = false;
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = SummaryRunning.Group;
            lblserial.Summary = xrSummary1;
            lblserial.TextAlignment = TextAlignment.MiddleCenter;
            lblserial.TextFormatString = "{0:#,#}";
            xrLabel3.BorderDashStyle = BorderDashStyle.Dash;
            xrLabel3.Borders = BorderSide.None;
            xrLabel3.BorderWidth = 0.5f;
            xrLabel3.Font = new System.Drawing.Font("Tahoma", 6.75f);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(79.99998f, 3.178914E-05f);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.NullValueText = "-";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel3.SizeF = new System.Drawing.SizeF(222.7503f, 11.99999f);
            xrLabel3.StylePriority.UseBorderDashStyle = false;
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseBorderWidth = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UsePadding = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "[feetypestxt]";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel7.BackColor = System.Drawing.Color.LightGray;
            xrLabel7.BorderColor = System.Drawing.Color.Transparent;
            xrLabel7.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel7.BorderWidth = 0.5f;
            xrLabel7.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0f, 59.66727f);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel7.SizeF = new System.Drawing.SizeF(757.8337f, 16.00001f);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseBorderColor = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseBorderWidth = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UsePadding = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            GroupHeader1.Controls.AddRange(new XRControl[]
            {
                xrLabel13, xrLabel14, xrLabel26, xrLabel25, xrLabel24, xrLabel23, xrLabel20, xrLabel7, chkresponse,
                xrLabel8, xrLabel2, xrLabel12, xrLabel9, xrLabel10
            });
            GroupHeader1.GroupFields.AddRange(new GroupField[]
            {
                new GroupField("code", XRColumnSortOrder.Ascending),
                new GroupField("stxt", XRColumnSortOrder.Ascending)
            });
            GroupHeader1.HeightF = 75.66728f;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            GroupHeader1.BeforePrint += GroupHeader1_BeforePrint;
            xrLabel13.BackColor = System.Drawing.Color.Transparent;
            xrLabel13.BorderColor = System.Drawing.Color.Transparent;
            xrLabel13.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel13.BorderWidth = 0.5f;
            xrLabel13.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2.083127f, 27.33329f);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel13.SizeF = new System.Drawing.SizeF(72.49989f, 12f);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseBorderColor = false;
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseBorderWidth = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Description :";
            xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel14.BackColor = System.Drawing.Color.Transparent;
            xrLabel14.BorderColor = System.Drawing.Color.Transparent;
            xrLabel14.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel14.BorderWidth = 0.5f;
            xrLabel14.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(74.58301f, 27.3333f);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel14.SizeF = new System.Drawing.SizeF(683.417f, 12f);
            xrLabel14.StylePriority.UseBackColor = false;
            xrLabel14.StylePriority.UseBorderColor = false;
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseBorderWidth = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "[ltxt]";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel26.BackColor = System.Drawing.Color.Transparent;
            xrLabel26.BorderColor = System.Drawing.Color.Transparent;
            xrLabel26.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel26.BorderWidth = 0.5f;
            xrLabel26.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(650f, 62.66727f);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel26.SizeF = new System.Drawing.SizeF(96f, 13f);
            xrLabel26.StylePriority.UseBackColor = false;
            xrLabel26.StylePriority.UseBorderColor = false;
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseBorderWidth = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "Apply On";
            xrLabel26.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel25.BackColor = System.Drawing.Color.Transparent;
            xrLabel25.BorderColor = System.Drawing.Color.Transparent;
            xrLabel25.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel25.BorderWidth = 0.5f;
            xrLabel25.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(498.8335f, 62.66727f);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel25.SizeF = new System.Drawing.SizeF(119.9998f, 13f);
            xrLabel25.StylePriority.UseBackColor = false;
            xrLabel25.StylePriority.UseBorderColor = false;
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseBorderWidth = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "Discount Value";
            xrLabel25.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel24.BackColor = System.Drawing.Color.Transparent;
            xrLabel24.BorderColor = System.Drawing.Color.Transparent;
            xrLabel24.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel24.BorderWidth = 0.5f;
            xrLabel24.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(332.7917f, 62.66727f);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel24.SizeF = new System.Drawing.SizeF(131.9994f, 13f);
            xrLabel24.StylePriority.UseBackColor = false;
            xrLabel24.StylePriority.UseBorderColor = false;
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseBorderWidth = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "Base On";
            xrLabel24.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel23.BackColor = System.Drawing.Color.Transparent;
            xrLabel23.BorderColor = System.Drawing.Color.Transparent;
            xrLabel23.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel23.BorderWidth = 0.5f;
            xrLabel23.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(80f, 62.66727f);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel23.SizeF = new System.Drawing.SizeF(222.7502f, 13f);
            xrLabel23.StylePriority.UseBackColor = false;
            xrLabel23.StylePriority.UseBorderColor = false;
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseBorderWidth = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "Fee Type";
            xrLabel23.TextAlignment = TextAlignment.MiddleLeft;
            xrLabel20.BackColor = System.Drawing.Color.Transparent;
            xrLabel20.BorderColor = System.Drawing.Color.Transparent;
            xrLabel20.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel20.BorderWidth = 0.5f;
            xrLabel20.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2.083127f, 62.66727f);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel20.SizeF = new System.Drawing.SizeF(42.41688f, 13f);
            xrLabel20.StylePriority.UseBackColor = false;
            xrLabel20.StylePriority.UseBorderColor = false;
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseBorderWidth = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "S#";
            xrLabel20.TextAlignment = TextAlignment.MiddleLeft;
            chkresponse.Borders = BorderSide.None;
            chkresponse.Font = new System.Drawing.Font("Tahoma", 8.25f);
            chkresponse.LocationFloat = new DevExpress.Utils.PointFloat(0f, 40.33329f);
            chkresponse.Name = "chkresponse";
            chkresponse.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            chkresponse.SizeF = new System.Drawing.SizeF(16.5834f, 18.33397f);
            chkresponse.StylePriority.UseBorders = false;
            chkresponse.StylePriority.UseFont = false;
            chkresponse.StylePriority.UseTextAlignment = false;
            xrLabel8.BackColor = System.Drawing.Color.Transparent;
            xrLabel8.BorderColor = System.Drawing.Color.Transparent;
            xrLabel8.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel8.BorderWidth = 0.5f;
            xrLabel8.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(325.1252f, 11.62498f);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel8.SizeF = new System.Drawing.SizeF(72.49989f, 12f);
            xrLabel8.StylePriority.UseBackColor = false;
            xrLabel8.StylePriority.UseBorderColor = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseBorderWidth = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Scholarship :";
            xrLabel8.TextAlignment = TextAlignment.MiddleJustify;
            xrLabel2.BackColor = System.Drawing.Color.Transparent;
            xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            xrLabel2.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel2.BorderWidth = 0.5f;
            xrLabel2.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.083127f, 11.62498f);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel2.SizeF = new System.Drawing.SizeF(72.49989f, 12f);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorderColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseBorderWidth = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Code :";
            xrLabel2.TextAlignment = TextAlignment.MiddleJustify;
            xrLabel12.BackColor = System.Drawing.Color.Transparent;
            xrLabel12.BorderColor = System.Drawing.Color.Transparent;
            xrLabel12.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel12.BorderWidth = 0.5f;
            xrLabel12.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(16.5834f, 43.33329f);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel12.SizeF = new System.Drawing.SizeF(179.7047f, 13f);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseBorderWidth = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Discount not applicable after due date";
            xrLabel12.TextAlignment = TextAlignment.MiddleRight;
            xrLabel9.BackColor = System.Drawing.Color.Transparent;
            xrLabel9.BorderColor = System.Drawing.Color.Transparent;
            xrLabel9.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel9.BorderWidth = 0.5f;
            xrLabel9.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(74.58302f, 11.62498f);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel9.SizeF = new System.Drawing.SizeF(120.7051f, 12f);
            xrLabel9.StylePriority.UseBackColor = false;
            xrLabel9.StylePriority.UseBorderColor = false;
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseBorderWidth = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "[code]";
            xrLabel9.TextAlignment = TextAlignment.MiddleJustify;
            xrLabel10.BackColor = System.Drawing.Color.Transparent;
            xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            xrLabel10.Borders = (BorderSide.Top | BorderSide.Bottom);
            xrLabel10.BorderWidth = 0.5f;
            xrLabel10.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(397.6251f, 11.62498f);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel10.SizeF = new System.Drawing.SizeF(224.9583f, 12f);
            xrLabel10.StylePriority.UseBackColor = false;
            xrLabel10.StylePriority.UseBorderColor = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseBorderWidth = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "[stxt]";
            xrLabel10.TextAlignment = TextAlignment.MiddleJustify;
            GroupFooter1.Controls.AddRange(new XRControl[]
                {xrLine1});
            GroupFooter1.HeightF = 3.04166f;
            GroupFooter1.Name = "GroupFooter1";
            xrLine1.LineWidth = 0.5f;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(750.5f, 2f);
            Bands.AddRange(new Band[]
            {
                PageHeaderBase, PageFooterBase, TopMargin, BottomMargin, Detail,
                GroupHeader1, GroupFooter1
            });
            Font = new System.Drawing.Font("Arial", 9.75f);
            Margins = new System.Drawing.Printing.Margins(50, 19, 21, 21);
            Version = "18.2";
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(BottomMargin, 0);
            Controls.SetChildIndex(TopMargin, 0);
            Controls.SetChildIndex(PageFooterBase, 0);
            Controls.SetChildIndex(PageHeaderBase, 0);
            ((ISupportInitialize) this).EndInit();
        }
    }
}

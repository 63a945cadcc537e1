#region using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion using directives

namespace SM.Reporting
{
    public partial class rptAlliedFeeChallanLANLEBEX : XtraReportBase
    {
        /// <summary>
        /// Creates every control before InitializeComponentPart2 to Part5 run, so keep that order.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.lblserial2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrrich = new DevExpress.XtraReports.UI.XRRichText();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.rpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtcofee1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcofeename3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtcofee3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel145 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel148 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel149 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears3 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField34 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField35 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField36 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField37 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField38 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField39 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField40 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField41 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grpbankaccount = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrBarCode3 = new DevExpress.XtraReports.UI.XRBarCode();
            this.watermark3 = new DevExpress.XtraReports.UI.XRLabel();
            this.watermark1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPageInfo6 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPivotGridField20 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField21 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField22 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField23 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField24 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField25 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField26 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField27 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coltransno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this.xrrich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Dpi = 96F;
            this.PageHeaderBase.Expanded = false;
            this.PageHeaderBase.HeightF = 63.36F;
            this.PageHeaderBase.Visible = false;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.Dpi = 96F;
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(76.8F, 48F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(451.72F, 15.36F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Dpi = 96F;
            this.PageFooterBase.HeightF = 13.44F;
            this.PageFooterBase.Visible = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.Dpi = 96F;
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(571.5999F, 0F);
            this.pageinfobase.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.pageinfobase.SizeF = new System.Drawing.SizeF(252.3599F, 13.44F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            this.pageinfobase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.pageinfobase.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // timeinfobase
            // 
            this.timeinfobase.Dpi = 96F;
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(221F, 0F);
            this.timeinfobase.SizeF = new System.Drawing.SizeF(252.3599F, 13.44F);
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.Dpi = 96F;
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(631.12F, 28.8F);
            this.lblwebbase.SizeF = new System.Drawing.SizeF(43.20001F, 14.4F);
            this.lblwebbase.StylePriority.UseFont = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.Dpi = 96F;
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(631.12F, 14.4F);
            this.lblemailbase.SizeF = new System.Drawing.SizeF(43.20001F, 14.4F);
            this.lblemailbase.StylePriority.UseFont = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.Dpi = 96F;
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(631.12F, 0F);
            this.lblcontactbase.SizeF = new System.Drawing.SizeF(43.20001F, 14.4F);
            this.lblcontactbase.StylePriority.UseFont = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.Dpi = 96F;
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(76.80003F, 17.28F);
            this.txtentitybase.SizeF = new System.Drawing.SizeF(451.7199F, 17.28F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.Dpi = 96F;
            this.entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(12.48F, 0F);
            this.entityPicBase.SizeF = new System.Drawing.SizeF(52.8F, 52.8F);
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.Dpi = 96F;
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(76.8F, 34.56F);
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(451.72F, 13.44F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.Dpi = 96F;
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(674.3198F, 0F);
            this.txtcontactbase.SizeF = new System.Drawing.SizeF(149.92F, 14.4F);
            this.txtcontactbase.StylePriority.UseFont = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.Dpi = 96F;
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(674.3198F, 14.40003F);
            this.txtemailbase.SizeF = new System.Drawing.SizeF(149.92F, 14.4F);
            this.txtemailbase.StylePriority.UseFont = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.Dpi = 96F;
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(674.3198F, 28.8F);
            this.txtwebbase.SizeF = new System.Drawing.SizeF(149.92F, 14.4F);
            this.txtwebbase.StylePriority.UseFont = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.Dpi = 96F;
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(76.8F, 0F);
            this.txtclientbase.SizeF = new System.Drawing.SizeF(451.72F, 17.28F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 96F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 96F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine14,
            this.xrLine8,
            this.lblserial2,
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel46,
            this.txtamount,
            this.lblserial});
            this.Detail.Dpi = 96F;
            this.Detail.HeightF = 16.62006F;
            this.Detail.Name = "Detail";
            // 
            // xrLine14
            // 
            this.xrLine14.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine14.BackColor = System.Drawing.Color.Transparent;
            this.xrLine14.BorderWidth = 1F;
            this.xrLine14.Dpi = 96F;
            this.xrLine14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine14.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine14.LineWidth = 2;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(373.5996F, 0F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine14.SizeF = new System.Drawing.SizeF(20F, 16.62005F);
            this.xrLine14.StylePriority.UseBackColor = false;
            this.xrLine14.StylePriority.UseBorderWidth = false;
            this.xrLine14.StylePriority.UsePadding = false;
            // 
            // xrLine8
            // 
            this.xrLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine8.BackColor = System.Drawing.Color.Transparent;
            this.xrLine8.BorderWidth = 1F;
            this.xrLine8.Dpi = 96F;
            this.xrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine8.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine8.LineWidth = 2;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(804F, 0F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine8.SizeF = new System.Drawing.SizeF(20F, 16.62005F);
            this.xrLine8.StylePriority.UseBackColor = false;
            this.xrLine8.StylePriority.UseBorderWidth = false;
            this.xrLine8.StylePriority.UsePadding = false;
            // 
            // lblserial2
            // 
            this.lblserial2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblserial2.Dpi = 96F;
            this.lblserial2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblserial2.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.lblserial2.Multiline = true;
            this.lblserial2.Name = "lblserial2";
            this.lblserial2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblserial2.SizeF = new System.Drawing.SizeF(16.8F, 16.62006F);
            this.lblserial2.StylePriority.UseBorders = false;
            this.lblserial2.StylePriority.UseFont = false;
            this.lblserial2.StylePriority.UsePadding = false;
            this.lblserial2.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial2.Summary = xrSummary1;
            this.lblserial2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel51
            // 
            this.xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel51.Dpi = 96F;
            this.xrLabel51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.xrLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "0";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(139.8398F, 16.62006F);
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[amount]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel52
            // 
            this.xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel52.Dpi = 96F;
            this.xrLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(410.3996F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 96F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(253.7202F, 16.62006F);
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "[feetype]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel46.Dpi = 96F;
            this.xrLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(16.80002F, 0F);
            this.xrLabel46.Multiline = true;
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.NullValueText = "-";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 96F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(235.5599F, 16.62006F);
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UsePadding = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "[feetype]";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtamount
            // 
            this.txtamount.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtamount.Dpi = 96F;
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.txtamount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 0F);
            this.txtamount.Multiline = true;
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtamount.SizeF = new System.Drawing.SizeF(116.3599F, 16.62006F);
            this.txtamount.StylePriority.UseBorders = false;
            this.txtamount.StylePriority.UseFont = false;
            this.txtamount.StylePriority.UsePadding = false;
            this.txtamount.StylePriority.UseTextAlignment = false;
            this.txtamount.Text = "[amount]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblserial
            // 
            this.lblserial.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblserial.Dpi = 96F;
            this.lblserial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Multiline = true;
            this.lblserial.Name = "lblserial";
            this.lblserial.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblserial.SizeF = new System.Drawing.SizeF(16.8F, 16.62006F);
            this.lblserial.StylePriority.UseBorders = false;
            this.lblserial.StylePriority.UseFont = false;
            this.lblserial.StylePriority.UsePadding = false;
            this.lblserial.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial.Summary = xrSummary2;
            this.lblserial.Text = "0";
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLabel103,
            this.xrLine5,
            this.piclogo,
            this.piclogo3,
            this.xrLabel85,
            this.lblbatchno3,
            this.txtbatchno3,
            this.xrLabel26,
            this.txtbatchno1,
            this.lblbatchno1,
            this.lblcontact2,
            this.lblcontact,
            this.lbladress2,
            this.lblheader2,
            this.lblentity2,
            this.lblentity,
            this.lblheader,
            this.xrrich,
            this.lbladress});
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 139.2001F;
            this.GroupHeader1.Level = 2;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLine1
            // 
            this.xrLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine1.BackColor = System.Drawing.Color.Transparent;
            this.xrLine1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine1.Dpi = 96F;
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(806.6395F, 0.0001068115F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine1.SizeF = new System.Drawing.SizeF(17.36053F, 139.2F);
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorderDashStyle = false;
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UsePadding = false;
            // 
            // xrLabel103
            // 
            this.xrLabel103.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel103.BorderColor = System.Drawing.Color.Black;
            this.xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel103.Dpi = 96F;
            this.xrLabel103.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(258.3599F, 0F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(2F, 2F);
            this.xrLabel103.StylePriority.UseBackColor = false;
            this.xrLabel103.StylePriority.UseBorderColor = false;
            this.xrLabel103.StylePriority.UseBorders = false;
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UsePadding = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            this.xrLabel103.Text = "Message";
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel103.Visible = false;
            // 
            // xrLine5
            // 
            this.xrLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine5.BackColor = System.Drawing.Color.Transparent;
            this.xrLine5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine5.Dpi = 96F;
            this.xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine5.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine5.LineWidth = 2;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(371.3599F, 0.0001068115F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine5.SizeF = new System.Drawing.SizeF(20F, 139.2F);
            this.xrLine5.StylePriority.UseBackColor = false;
            this.xrLine5.StylePriority.UseBorderDashStyle = false;
            this.xrLine5.StylePriority.UseBorders = false;
            this.xrLine5.StylePriority.UsePadding = false;
            // 
            // piclogo
            // 
            this.piclogo.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.piclogo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.piclogo.Dpi = 96F;
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(1.831055E-05F, 2.43187E-05F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(107.6F, 51.76F);
            this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // piclogo3
            // 
            this.piclogo3.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.piclogo3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.piclogo3.Dpi = 96F;
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(107.6F, 51.76F);
            this.piclogo3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel85
            // 
            this.xrLabel85.BorderWidth = 0.5F;
            this.xrLabel85.Dpi = 96F;
            this.xrLabel85.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(704.3994F, 121.88F);
            this.xrLabel85.Multiline = true;
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(99.56055F, 17.32004F);
            this.xrLabel85.StylePriority.UseBorderWidth = false;
            this.xrLabel85.StylePriority.UseFont = false;
            this.xrLabel85.StylePriority.UseTextAlignment = false;
            this.xrLabel85.Text = "(Bank Copy)";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.Dpi = 96F;
            this.lblbatchno3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 121.88F);
            this.lblbatchno3.Multiline = true;
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(88.6F, 17.32004F);
            this.lblbatchno3.StylePriority.UseFont = false;
            this.lblbatchno3.StylePriority.UsePadding = false;
            this.lblbatchno3.StylePriority.UseTextAlignment = false;
            this.lblbatchno3.Text = "Batch # :";
            this.lblbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.Dpi = 96F;
            this.txtbatchno3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(482.1996F, 121.88F);
            this.txtbatchno3.Multiline = true;
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(222.1996F, 17.32004F);
            this.txtbatchno3.StylePriority.UseFont = false;
            this.txtbatchno3.StylePriority.UsePadding = false;
            this.txtbatchno3.StylePriority.UseTextAlignment = false;
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BorderWidth = 0.5F;
            this.xrLabel26.Dpi = 96F;
            this.xrLabel26.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(276.1201F, 123.8401F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(92.5997F, 15.36F);
            this.xrLabel26.StylePriority.UseBorderWidth = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "(Student\'s Copy)";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.Dpi = 96F;
            this.txtbatchno1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(88.59999F, 123.8401F);
            this.txtbatchno1.Multiline = true;
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(187.5201F, 15.36F);
            this.txtbatchno1.StylePriority.UseFont = false;
            this.txtbatchno1.StylePriority.UsePadding = false;
            this.txtbatchno1.StylePriority.UseTextAlignment = false;
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.Dpi = 96F;
            this.lblbatchno1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(1.811981E-05F, 123.8401F);
            this.lblbatchno1.Multiline = true;
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(88.59998F, 15.36F);
            this.lblbatchno1.StylePriority.UseFont = false;
            this.lblbatchno1.StylePriority.UsePadding = false;
            this.lblbatchno1.StylePriority.UseTextAlignment = false;
            this.lblbatchno1.Text = "Batch # :";
            this.lblbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblcontact2
            // 
            this.lblcontact2.BorderWidth = 0.5F;
            this.lblcontact2.Dpi = 96F;
            this.lblcontact2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(467.1588F, 89.23999F);
            this.lblcontact2.Multiline = true;
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblcontact2.SizeF = new System.Drawing.SizeF(336.801F, 13.44F);
            this.lblcontact2.StylePriority.UseBorderWidth = false;
            this.lblcontact2.StylePriority.UseFont = false;
            this.lblcontact2.StylePriority.UseTextAlignment = false;
            this.lblcontact2.Text = "[contactno]";
            this.lblcontact2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact
            // 
            this.lblcontact.BorderWidth = 0.5F;
            this.lblcontact.Dpi = 96F;
            this.lblcontact.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 88.32007F);
            this.lblcontact.Multiline = true;
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblcontact.SizeF = new System.Drawing.SizeF(313.3198F, 13.44F);
            this.lblcontact.StylePriority.UseBorderWidth = false;
            this.lblcontact.StylePriority.UseFont = false;
            this.lblcontact.StylePriority.UseTextAlignment = false;
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbladress2
            // 
            this.lbladress2.BorderWidth = 0.5F;
            this.lbladress2.Dpi = 96F;
            this.lbladress2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 75.79996F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(336.9196F, 13.44F);
            this.lbladress2.StylePriority.UseBorderWidth = false;
            this.lbladress2.StylePriority.UseFont = false;
            this.lbladress2.StylePriority.UseTextAlignment = false;
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblheader2
            // 
            this.lblheader2.BorderWidth = 0.5F;
            this.lblheader2.Dpi = 96F;
            this.lblheader2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblheader2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 102.68F);
            this.lblheader2.Multiline = true;
            this.lblheader2.Name = "lblheader2";
            this.lblheader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblheader2.SizeF = new System.Drawing.SizeF(336.9196F, 19.2F);
            this.lblheader2.StylePriority.UseBorderWidth = false;
            this.lblheader2.StylePriority.UseFont = false;
            this.lblheader2.StylePriority.UseTextAlignment = false;
            this.lblheader2.Text = "Admission Challan";
            this.lblheader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity2
            // 
            this.lblentity2.BorderWidth = 0.5F;
            this.lblentity2.Dpi = 96F;
            this.lblentity2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 54.67998F);
            this.lblentity2.Multiline = true;
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblentity2.SizeF = new System.Drawing.SizeF(336.9196F, 21.12F);
            this.lblentity2.StylePriority.UseBorderWidth = false;
            this.lblentity2.StylePriority.UseFont = false;
            this.lblentity2.StylePriority.UseTextAlignment = false;
            this.lblentity2.Text = "[entitystxt]";
            this.lblentity2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity
            // 
            this.lblentity.BorderWidth = 0.5F;
            this.lblentity.Dpi = 96F;
            this.lblentity.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 53.76003F);
            this.lblentity.Multiline = true;
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblentity.SizeF = new System.Drawing.SizeF(313.3198F, 21.12F);
            this.lblentity.StylePriority.UseBorderWidth = false;
            this.lblentity.StylePriority.UseFont = false;
            this.lblentity.StylePriority.UseTextAlignment = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using ESS.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using DevExpress.Data.PivotGrid;
using SM.Model;
using System.Data.Entity;

namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO2 : XtraReportBase
    {
        #region Designer generated code
        /// <summary>
        /// Each field appears three times, one per copy at x near 2, 368 and 740, so change all
        /// three. Serials count across the whole report; footer totals reset per group.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
            this.txtbankaccount1.StylePriority.UseFont = false;
            this.txtbankaccount1.StylePriority.UsePadding = false;
            this.txtbankaccount1.StylePriority.UseTextAlignment = false;
            this.txtbankaccount1.Text = "[acctitlestxt]";
            this.txtbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel73.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(877.0833F, 68.99999F);
            this.xrLabel73.Multiline = true;
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel73.StylePriority.UseFont = false;
            this.xrLabel73.StylePriority.UseTextAlignment = false;
            this.xrLabel73.Text = "Challan # : [challanno]";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel30.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(503.6666F, 68.99992F);
            this.xrLabel30.Multiline = true;
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "Challan # : [challanno]";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(120.1667F, 68.99999F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Challan # : [challanno]";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel51,
            this.xrLabel52,
            this.txtamount,
            this.xrLabel28});
            this.Detail1.HeightF = 16F;
            this.Detail1.Name = "Detail1";
            this.xrLabel78.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel78.BorderWidth = 2F;
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[NetAmt])")});
            this.xrLabel78.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(977.8333F, 0F);
            this.xrLabel78.Multiline = true;
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(122.6667F, 14F);
            this.xrLabel78.StylePriority.UseBorderDashStyle = false;
            this.xrLabel78.StylePriority.UseBorders = false;
            this.xrLabel78.StylePriority.UseBorderWidth = false;
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.StylePriority.UsePadding = false;
            this.xrLabel78.StylePriority.UseTextAlignment = false;
            this.xrLabel78.Text = "[NetAmt]";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel79.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel79.BorderWidth = 2F;
            this.xrLabel79.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 0F);
            this.xrLabel79.Multiline = true;
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 1, 1, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(237.5433F, 14F);
            this.xrLabel79.StylePriority.UseBorderDashStyle = false;
            this.xrLabel79.StylePriority.UseBorders = false;
            this.xrLabel79.StylePriority.UseBorderWidth = false;
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UsePadding = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "[feetype]";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel51.BorderWidth = 2F;
            this.xrLabel51.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(367.7918F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 1, 1, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(237.0416F, 14F);
            this.xrLabel51.StylePriority.UseBorderDashStyle = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseBorderWidth = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[feetype]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel52.BorderWidth = 2F;
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[NetAmt])")});
            this.xrLabel52.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(604.8333F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(133.4584F, 14F);
            this.xrLabel52.StylePriority.UseBorderDashStyle = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseBorderWidth = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "[NetAmt]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtamount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtamount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtamount.BorderWidth = 2F;
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[NetAmt])")});
            this.txtamount.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(234F, 0F);
            this.txtamount.Multiline = true;
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.txtamount.SizeF = new System.Drawing.SizeF(132.2918F, 14F);
            this.txtamount.StylePriority.UseBorderDashStyle = false;
            this.txtamount.StylePriority.UseBorders = false;
            this.txtamount.StylePriority.UseBorderWidth = false;
            this.txtamount.StylePriority.UseFont = false;
            this.txtamount.StylePriority.UsePadding = false;
            this.txtamount.StylePriority.UseTextAlignment = false;
            this.txtamount.Text = "[NetAmt]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel28.BorderWidth = 2F;
            this.xrLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2.000006F, 0F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 1, 1, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(233F, 14F);
            this.xrLabel28.StylePriority.UseBorderDashStyle = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "[feetype]";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblserialbnk.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialbnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialbnk.BorderWidth = 1F;
            this.lblserialbnk.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(672.0209F, 36F);
            this.lblserialbnk.Multiline = true;
            this.lblserialbnk.Name = "lblserialbnk";
            this.lblserialbnk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialbnk.StylePriority.UseBorderDashStyle = false;
            this.lblserialbnk.StylePriority.UseBorders = false;
            this.lblserialbnk.StylePriority.UseBorderWidth = false;
            this.lblserialbnk.StylePriority.UseFont = false;
            this.lblserialbnk.StylePriority.UseTextAlignment = false;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserialbnk.Summary = xrSummary13;
            this.lblserialbnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblserialsch.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialsch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialsch.BorderWidth = 1F;
            this.lblserialsch.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(640.9791F, 47.00001F);
            this.lblserialsch.Multiline = true;
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialsch.StylePriority.UseBorderDashStyle = false;
            this.lblserialsch.StylePriority.UseBorders = false;
            this.lblserialsch.StylePriority.UseBorderWidth = false;
            this.lblserialsch.StylePriority.UseFont = false;
            this.lblserialsch.StylePriority.UseTextAlignment = false;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserialsch.Summary = xrSummary15;
            this.lblserialsch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblserial.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserial.BorderWidth = 1F;
            this.lblserial.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(626.2084F, 43.66665F);
            this.lblserial.Multiline = true;
            this.lblserial.Name = "lblserial";
            this.lblserial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            this.lblserial.StylePriority.UseBorderDashStyle = false;
            this.lblserial.StylePriority.UseBorders = false;
            this.lblserial.StylePriority.UseBorderWidth = false;
            this.lblserial.StylePriority.UseFont = false;
            this.lblserial.StylePriority.UseTextAlignment = false;
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial.Summary = xrSummary16;
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel154,
            this.xrLabel155,
            this.xrLabel153,
            this.xrLabel152,
            this.xrLabel151,
            this.xrLabel150,
            this.xrLabel148,
            this.xrLabel149,
            this.xrLabel146,
            this.xrLabel147,
            this.xrLabel145,
            this.xrLabel144,
            this.xrLabel139,
            this.txtaftervaliditydate2,
            this.xrLabel137,
            this.txtaftervaliditydate1,
            this.txtaftervaliditydate,
            this.xrLabel135,
            this.txtAdvance3,
            this.txtinstallment3,
            this.txtarear3,
            this.lblAdvance3,
            this.lblinstallment3,
            this.lblarear3,
            this.txtAdvance2,
            this.txtinstallment2,
            this.txtarear2,
            this.lblAdvance2,
            this.lblinstallment2,
            this.lblarear2,
            this.lblAdvance1,
            this.txtAdvance1,
            this.txtinstallment,
            this.txtarear1,
            this.lblinstallment,
            this.lblarear1,
            this.xrLabel124,
            this.txtbeforedue1,
            this.txtafterduedate1,
            this.txtfine1,
            this.xrLabel53,
            this.xrLabel101,
            this.xrLabel121,
            this.xrLabel134,
            this.txtfine01,
            this.xrLabel98,
            this.txtbeforedue,
            this.xrLabel132,
            this.xrLabel133,
            this.xrLabel130,
            this.xrLabel131,
            this.xrLabel128,
            this.xrLabel129,
            this.txtafterduedate,
            this.xrLabel89,
            this.txtafterduedate2,
            this.xrLabel84,
            this.txtfine2,
            this.txtbeforedue2,
            this.xrLabel81,
            this.xrLabel103,
            this.xrLabel104,
            this.xrLabel99,
            this.xrLabel100,
            this.txttotal,
            this.xrLabel96});
            this.GroupFooter1.HeightF = 184.9735F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            this.xrLabel154.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel154.BorderWidth = 2F;
            this.xrLabel154.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[adjustamount]")});
            this.xrLabel154.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel154.ForeColor = System.Drawing.Color.Black;
            this.xrLabel154.LocationFloat = new DevExpress.Utils.PointFloat(977.8331F, 16.99999F);
            this.xrLabel154.Multiline = true;
            this.xrLabel154.Name = "xrLabel154";
            this.xrLabel154.NullValueText = "0";
            this.xrLabel154.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel154.SizeF = new System.Drawing.SizeF(122.6671F, 14.00002F);
            this.xrLabel154.StylePriority.UseBorders = false;
            this.xrLabel154.StylePriority.UseBorderWidth = false;
            this.xrLabel154.StylePriority.UseFont = false;
            this.xrLabel154.StylePriority.UseForeColor = false;
            this.xrLabel154.StylePriority.UsePadding = false;
            this.xrLabel154.StylePriority.UseTextAlignment = false;
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel154.Summary = xrSummary21;
            this.xrLabel154.Text = "[NetAmt]";
            this.xrLabel154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel154.TextFormatString = "{0:n0}";
            this.xrLabel155.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel155.BorderWidth = 2F;
            this.xrLabel155.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[balanceamount]")});
            this.xrLabel155.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel155.ForeColor = System.Drawing.Color.Black;
            this.xrLabel155.LocationFloat = new DevExpress.Utils.PointFloat(977.8336F, 31.00001F);
            this.xrLabel155.Multiline = true;
            this.xrLabel155.Name = "xrLabel155";
            this.xrLabel155.NullValueText = "0";
            this.xrLabel155.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel155.SizeF = new System.Drawing.SizeF(122.6666F, 19.00004F);
            this.xrLabel155.StylePriority.UseBorders = false;
            this.xrLabel155.StylePriority.UseBorderWidth = false;
            this.xrLabel155.StylePriority.UseFont = false;
            this.xrLabel155.StylePriority.UseForeColor = false;
            this.xrLabel155.StylePriority.UsePadding = false;
            this.xrLabel155.StylePriority.UseTextAlignment = false;
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel155.Summary = xrSummary22;
            this.xrLabel155.Text = "[NetAmt]";
            this.xrLabel155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel155.TextFormatString = "{0:n0}";
            this.xrLabel153.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel153.BorderWidth = 2F;
            this.xrLabel153.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[adjustamount]")});
            this.xrLabel153.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel153.ForeColor = System.Drawing.Color.Black;
            this.xrLabel153.LocationFloat = new DevExpress.Utils.PointFloat(604.8329F, 15.99998F);
            this.xrLabel153.Multiline = true;
            this.xrLabel153.Name = "xrLabel153";
            this.xrLabel153.NullValueText = "0";
            this.xrLabel153.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel153.SizeF = new System.Drawing.SizeF(133.4571F, 16F);
            this.xrLabel153.StylePriority.UseBorders = false;
            this.xrLabel153.StylePriority.UseBorderWidth = false;
            this.xrLabel153.StylePriority.UseFont = false;
            this.xrLabel153.StylePriority.UseForeColor = false;
            this.xrLabel153.StylePriority.UsePadding = false;
            this.xrLabel153.StylePriority.UseTextAlignment = false;
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel153.Summary = xrSummary25;
            this.xrLabel153.Text = "[NetAmt]";
            this.xrLabel153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel153.TextFormatString = "{0:n0}";
            this.xrLabel152.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel152.BorderWidth = 2F;
            this.xrLabel152.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[balanceamount]")});
            this.xrLabel152.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel152.ForeColor = System.Drawing.Color.Black;
            this.xrLabel152.LocationFloat = new DevExpress.Utils.PointFloat(604.8334F, 31.99998F);
            this.xrLabel152.Multiline = true;
            this.xrLabel152.Name = "xrLabel152";
            this.xrLabel152.NullValueText = "0";
            this.xrLabel152.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel152.SizeF = new System.Drawing.SizeF(133.4566F, 17.99997F);
            this.xrLabel152.StylePriority.UseBorders = false;
            this.xrLabel152.StylePriority.UseBorderWidth = false;
            this.xrLabel152.StylePriority.UseFont = false;
            this.xrLabel152.StylePriority.UseForeColor = false;
            this.xrLabel152.StylePriority.UsePadding = false;
            this.xrLabel152.StylePriority.UseTextAlignment = false;
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel152.Summary = xrSummary26;
            this.xrLabel152.Text = "[NetAmt]";
            this.xrLabel152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel152.TextFormatString = "{0:n0}";
            this.xrLabel151.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel151.BorderWidth = 2F;
            this.xrLabel151.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[balanceamount]")});
            this.xrLabel151.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel151.ForeColor = System.Drawing.Color.Black;
            this.xrLabel151.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 31.99998F);
            this.xrLabel151.Multiline = true;
            this.xrLabel151.Name = "xrLabel151";
            this.xrLabel151.NullValueText = "0";
            this.xrLabel151.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel151.SizeF = new System.Drawing.SizeF(130.2483F, 17.99997F);
            this.xrLabel151.StylePriority.UseBorders = false;
            this.xrLabel151.StylePriority.UseBorderWidth = false;
            this.xrLabel151.StylePriority.UseFont = false;
            this.xrLabel151.StylePriority.UseForeColor = false;
            this.xrLabel151.StylePriority.UsePadding = false;
            this.xrLabel151.StylePriority.UseTextAlignment = false;
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel151.Summary = xrSummary27;
            this.xrLabel151.Text = "[NetAmt]";
            this.xrLabel151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel151.TextFormatString = "{0:n0}";
            this.xrLabel150.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel150.BorderWidth = 2F;
            this.xrLabel150.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[adjustamount]")});
            this.xrLabel150.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel150.ForeColor = System.Drawing.Color.Black;
            this.xrLabel150.LocationFloat = new DevExpress.Utils.PointFloat(235.0418F, 15.99998F);
            this.xrLabel150.Multiline = true;
            this.xrLabel150.Name = "xrLabel150";
            this.xrLabel150.NullValueText = "0";
            this.xrLabel150.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel150.SizeF = new System.Drawing.SizeF(130.2481F, 16F);
            this.xrLabel150.StylePriority.UseBorders = false;
            this.xrLabel150.StylePriority.UseBorderWidth = false;
            this.xrLabel150.StylePriority.UseFont = false;
            this.xrLabel150.StylePriority.UseForeColor = false;
            this.xrLabel150.StylePriority.UsePadding = false;
            this.xrLabel150.StylePriority.UseTextAlignment = false;
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel150.Summary = xrSummary28;
            this.xrLabel150.Text = "[NetAmt]";
            this.xrLabel150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel150.TextFormatString = "{0:n0}";
            this.xrLabel148.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel148.BorderWidth = 2F;
            this.xrLabel148.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 16.00001F);
            this.xrLabel148.Multiline = true;
            this.xrLabel148.Name = "xrLabel148";
            this.xrLabel148.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel148.SizeF = new System.Drawing.SizeF(237.5414F, 15.00001F);
            this.xrLabel148.StylePriority.UseBorders = false;
            this.xrLabel148.StylePriority.UseBorderWidth = false;
            this.xrLabel148.StylePriority.UseFont = false;
            this.xrLabel148.StylePriority.UsePadding = false;
            this.xrLabel148.StylePriority.UseTextAlignment = false;
            this.xrLabel148.Text = "Adjusted Amount";
            this.xrLabel148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel149.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel149.BorderWidth = 2F;
            this.xrLabel149.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 31.00001F);
            this.xrLabel149.Multiline = true;
            this.xrLabel149.Name = "xrLabel149";
            this.xrLabel149.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel149.SizeF = new System.Drawing.SizeF(237.5414F, 19F);
            this.xrLabel149.StylePriority.UseBorders = false;
            this.xrLabel149.StylePriority.UseBorderWidth = false;
            this.xrLabel149.StylePriority.UseFont = false;
            this.xrLabel149.StylePriority.UsePadding = false;
            this.xrLabel149.StylePriority.UseTextAlignment = false;
            this.xrLabel149.Text = "Balance";
            this.xrLabel149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel146.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel146.BorderWidth = 2F;
            this.xrLabel146.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel146.LocationFloat = new DevExpress.Utils.PointFloat(368.7919F, 16.00001F);
            this.xrLabel146.Multiline = true;
            this.xrLabel146.Name = "xrLabel146";
            this.xrLabel146.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel146.SizeF = new System.Drawing.SizeF(236.041F, 16F);
            this.xrLabel146.StylePriority.UseBorders = false;
            this.xrLabel146.StylePriority.UseBorderWidth = false;
            this.xrLabel146.StylePriority.UseFont = false;
            this.xrLabel146.StylePriority.UsePadding = false;
            this.xrLabel146.StylePriority.UseTextAlignment = false;
            this.xrLabel146.Text = "Adjusted Amount";
            this.xrLabel146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel147.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel147.BorderWidth = 2F;
            this.xrLabel147.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel147.LocationFloat = new DevExpress.Utils.PointFloat(368.7919F, 32.00001F);
            this.xrLabel147.Multiline = true;
            this.xrLabel147.Name = "xrLabel147";
            this.xrLabel147.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel147.SizeF = new System.Drawing.SizeF(236.041F, 17.99994F);
            this.xrLabel147.StylePriority.UseBorders = false;
            this.xrLabel147.StylePriority.UseBorderWidth = false;
            this.xrLabel147.StylePriority.UseFont = false;
            this.xrLabel147.StylePriority.UsePadding = false;
            this.xrLabel147.StylePriority.UseTextAlignment = false;
            this.xrLabel147.Text = "Balance";
            this.xrLabel147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel145.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel145.BorderWidth = 2F;
            this.xrLabel145.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(1.999695F, 32.00001F);
            this.xrLabel145.Multiline = true;
            this.xrLabel145.Name = "xrLabel145";
            this.xrLabel145.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel145.SizeF = new System.Drawing.SizeF(233.0421F, 17.99994F);
            this.xrLabel145.StylePriority.UseBorders = false;
            this.xrLabel145.StylePriority.UseBorderWidth = false;
            this.xrLabel145.StylePriority.UseFont = false;
            this.xrLabel145.StylePriority.UsePadding = false;
            this.xrLabel145.StylePriority.UseTextAlignment = false;
            this.xrLabel145.Text = "Balance";
            this.xrLabel145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel144.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel144.BorderWidth = 2F;
            this.xrLabel144.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel144.LocationFloat = new DevExpress.Utils.PointFloat(2.041763F, 16.00001F);
            this.xrLabel144.Multiline = true;
            this.xrLabel144.Name = "xrLabel144";
            this.xrLabel144.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel144.SizeF = new System.Drawing.SizeF(233F, 16F);
            this.xrLabel144.StylePriority.UseBorders = false;
            this.xrLabel144.StylePriority.UseBorderWidth = false;
            this.xrLabel144.StylePriority.UseFont = false;
            this.xrLabel144.StylePriority.UsePadding = false;
            this.xrLabel144.StylePriority.UseTextAlignment = false;
            this.xrLabel144.Text = "Adjusted Amount";
            this.xrLabel144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel139.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel139.BorderWidth = 2F;
            this.xrLabel139.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 129.4003F);
            this.xrLabel139.Multiline = true;
            this.xrLabel139.Name = "xrLabel139";
            this.xrLabel139.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel139.SizeF = new System.Drawing.SizeF(237.5435F, 18.16658F);
            this.xrLabel139.StylePriority.UseBorders = false;
            this.xrLabel139.StylePriority.UseBorderWidth = false;
            this.xrLabel139.StylePriority.UseFont = false;
            this.xrLabel139.StylePriority.UsePadding = false;
            this.xrLabel139.StylePriority.UseTextAlignment = false;
            this.xrLabel139.Text = "Payable after validity date : ";
            this.xrLabel139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtaftervaliditydate2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtaftervaliditydate2.BorderWidth = 2F;
            this.txtaftervaliditydate2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtaftervaliditydate2.ForeColor = System.Drawing.Color.Black;
            this.txtaftervaliditydate2.LocationFloat = new DevExpress.Utils.PointFloat(977.8351F, 129.4003F);
            this.txtaftervaliditydate2.Multiline = true;
            this.txtaftervaliditydate2.Name = "txtaftervaliditydate2";
            this.txtaftervaliditydate2.NullValueText = "0";
            this.txtaftervaliditydate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtaftervaliditydate2.SizeF = new System.Drawing.SizeF(122.6666F, 18.16654F);
            this.txtaftervaliditydate2.StylePriority.UseBorders = false;
            this.txtaftervaliditydate2.StylePriority.UseBorderWidth = false;
            this.txtaftervaliditydate2.StylePriority.UseFont = false;
            this.txtaftervaliditydate2.StylePriority.UseForeColor = false;
            this.txtaftervaliditydate2.StylePriority.UsePadding = false;
            this.txtaftervaliditydate2.StylePriority.UseTextAlignment = false;
            this.txtaftervaliditydate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtaftervaliditydate2.TextFormatString = "{0:n0}";
            this.xrLabel137.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel137.BorderWidth = 2F;
            this.xrLabel137.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(367.7918F, 129.4004F);
            this.xrLabel137.Multiline = true;
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel137.SizeF = new System.Drawing.SizeF(237.0416F, 18.16654F);
            this.xrLabel137.StylePriority.UseBorders = false;
            this.xrLabel137.StylePriority.UseBorderWidth = false;
            this.xrLabel137.StylePriority.UseFont = false;
            this.xrLabel137.StylePriority.UsePadding = false;
            this.xrLabel137.StylePriority.UseTextAlignment = false;
            this.xrLabel137.Text = "Payable after validity date : ";
            this.xrLabel137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtaftervaliditydate1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtaftervaliditydate1.BorderWidth = 2F;
            this.txtaftervaliditydate1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtaftervaliditydate1.ForeColor = System.Drawing.Color.Black;
            this.txtaftervaliditydate1.LocationFloat = new DevExpress.Utils.PointFloat(602.3337F, 129.4004F);
            this.txtaftervaliditydate1.Multiline = true;
            this.txtaftervaliditydate1.Name = "txtaftervaliditydate1";
            this.txtaftervaliditydate1.NullValueText = "0";
            this.txtaftervaliditydate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtaftervaliditydate1.SizeF = new System.Drawing.SizeF(135.9579F, 18.16657F);
            this.txtaftervaliditydate1.StylePriority.UseBorders = false;
            this.txtaftervaliditydate1.StylePriority.UseBorderWidth = false;
            this.txtaftervaliditydate1.StylePriority.UseFont = false;
            this.txtaftervaliditydate1.StylePriority.UseForeColor = false;
            this.txtaftervaliditydate1.StylePriority.UsePadding = false;
            this.txtaftervaliditydate1.StylePriority.UseTextAlignment = false;
            this.txtaftervaliditydate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtaftervaliditydate1.TextFormatString = "{0:n0}";
            this.txtaftervaliditydate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtaftervaliditydate.BorderWidth = 2F;
            this.txtaftervaliditydate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtaftervaliditydate.ForeColor = System.Drawing.Color.Black;
            this.txtaftervaliditydate.LocationFloat = new DevExpress.Utils.PointFloat(233.0419F, 129.4004F);
            this.txtaftervaliditydate.Multiline = true;
            this.txtaftervaliditydate.Name = "txtaftervaliditydate";
            this.txtaftervaliditydate.NullValueText = "0";
            this.txtaftervaliditydate.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtaftervaliditydate.SizeF = new System.Drawing.SizeF(133.25F, 18.16654F);
            this.txtaftervaliditydate.StylePriority.UseBorders = false;
            this.txtaftervaliditydate.StylePriority.UseBorderWidth = false;
            this.txtaftervaliditydate.StylePriority.UseFont = false;
            this.txtaftervaliditydate.StylePriority.UseForeColor = false;
            this.txtaftervaliditydate.StylePriority.UsePadding = false;
            this.txtaftervaliditydate.StylePriority.UseTextAlignment = false;
        }
        #endregion 
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Web;
using ESS.Utils;

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Web;
using System.Data.Entity.Validation;
using DevExpress.XtraPrinting;


namespace SM.Reporting
{
    public partial class SMFeeChallanhdrT107 : XtraReportBase
    {
        /// <summary>
        /// Copies sit at x 0, 380 and 761; amount totals restart per group, and each later group
        /// starts a new page.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeeChallanhdrT107));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.xrLine5.SizeF = new System.Drawing.SizeF(98.24991F, 2.083336F);
            this.xrLine5.StylePriority.UseBorderWidth = false;
            this.xrLine4.BorderWidth = 0.5F;
            this.xrLine4.LineWidth = 0.5F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(119.1664F, 31.99965F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(97.24992F, 2.083336F);
            this.xrLine4.StylePriority.UseBorderWidth = false;
            this.xrLine3.BorderWidth = 0.5F;
            this.xrLine3.LineWidth = 0.5F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.3747622F, 31.99965F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(97.24992F, 2.083336F);
            this.xrLine3.StylePriority.UseBorderWidth = false;
            this.xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.08305F);
            this.xrLabel90.Multiline = true;
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel90.StylePriority.UseBorders = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UsePadding = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = "Stamp & Signature";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel90.Visible = false;
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.66679F, 79.16658F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel93.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.16658F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel93.StylePriority.UseBorders = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Text = "Printed On :";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel91.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(380.833F, 50.08339F);
            this.xrLabel91.Multiline = true;
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(328.3332F, 17.99999F);
            this.xrLabel91.StylePriority.UseBorders = false;
            this.xrLabel91.StylePriority.UseFont = false;
            this.xrLabel91.StylePriority.UsePadding = false;
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Text = "Stamp & Signature";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel91.Visible = false;
            this.xrPageInfo2.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(440.3335F, 79.7084F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrLabel77.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel77.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(380.4168F, 79.7084F);
            this.xrLabel77.Multiline = true;
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel77.StylePriority.UseBorders = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UsePadding = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = "Printed On :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel83.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(761.4164F, 79.7084F);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel83.StylePriority.UseBorders = false;
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UsePadding = false;
            this.xrLabel83.StylePriority.UseTextAlignment = false;
            this.xrLabel83.Text = "Printed On :";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(821.3331F, 79.7084F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.StylePriority.UseTextAlignment = false;
            this.xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel92.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(761.4163F, 50.0834F);
            this.xrLabel92.Multiline = true;
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel92.StylePriority.UseBorders = false;
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UsePadding = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Text = "Stamp & Signature";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel92.Visible = false;
            this.lbldiscount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lbldiscount1.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 2F);
            this.lbldiscount1.Multiline = true;
            this.lbldiscount1.Name = "lbldiscount1";
            this.lbldiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount1.StylePriority.UseBorders = false;
            this.lbldiscount1.StylePriority.UseFont = false;
            this.lbldiscount1.StylePriority.UsePadding = false;
            this.lbldiscount1.StylePriority.UseTextAlignment = false;
            this.lbldiscount1.Text = "SCHOLARSHIP :";
            this.lbldiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel96.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 53.00001F);
            this.xrLabel96.Multiline = true;
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel96.StylePriority.UseBorders = false;
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.StylePriority.UsePadding = false;
            this.xrLabel96.StylePriority.UseTextAlignment = false;
            this.xrLabel96.Text = "TO BE PAID :";
            this.xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel96.Visible = false;
            this.txttotal.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.txttotal.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txttotal.ForeColor = System.Drawing.Color.Black;
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(237.125F, 53.00001F);
            this.txttotal.Multiline = true;
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txttotal.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txttotal.StylePriority.UseBorders = false;
            this.txttotal.StylePriority.UseFont = false;
            this.txttotal.StylePriority.UseForeColor = false;
            this.txttotal.StylePriority.UsePadding = false;
            this.txttotal.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary1;
            this.txttotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txttotal.TextFormatString = "{0:n0}";
            this.txttotal.Visible = false;
            this.lblarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(2.083389F, 12F);
            this.lblarear1.Multiline = true;
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear1.StylePriority.UseBorders = false;
            this.lblarear1.StylePriority.UseFont = false;
            this.lblarear1.StylePriority.UsePadding = false;
            this.lblarear1.StylePriority.UseTextAlignment = false;
            this.lblarear1.Text = "ARREARS :";
            this.lblarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtarear1.ForeColor = System.Drawing.Color.Black;
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 12F);
            this.txtarear1.Multiline = true;
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear1.StylePriority.UseBorders = false;
            this.txtarear1.StylePriority.UseFont = false;
            this.txtarear1.StylePriority.UseForeColor = false;
            this.txtarear1.StylePriority.UsePadding = false;
            this.txtarear1.StylePriority.UseTextAlignment = false;
            this.txtarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear1.TextFormatString = "{0:n0}";
            this.xrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel89.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(2.083367F, 20.00005F);
            this.xrLabel89.Multiline = true;
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel89.StylePriority.UseBorders = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UsePadding = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.Text = "TO BE PAID :";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtafterduedate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtafterduedate.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtafterduedate.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate.LocationFloat = new DevExpress.Utils.PointFloat(237.125F, 20.00005F);
            this.txtafterduedate.Multiline = true;
            this.txtafterduedate.Name = "txtafterduedate";
            this.txtafterduedate.NullValueText = "0";
            this.txtafterduedate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate.SizeF = new System.Drawing.SizeF(89.20833F, 16F);
            this.txtafterduedate.StylePriority.UseBorders = false;
            this.txtafterduedate.StylePriority.UseFont = false;
            this.txtafterduedate.StylePriority.UseForeColor = false;
            this.txtafterduedate.StylePriority.UsePadding = false;
            this.txtafterduedate.StylePriority.UseTextAlignment = false;
            this.txtafterduedate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate.TextFormatString = "{0:n0}";
            this.txtinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtinstallment.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 16F);
            this.txtinstallment.Multiline = true;
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment.StylePriority.UseBorders = false;
            this.txtinstallment.StylePriority.UseFont = false;
            this.txtinstallment.StylePriority.UseForeColor = false;
            this.txtinstallment.StylePriority.UsePadding = false;
            this.txtinstallment.StylePriority.UseTextAlignment = false;
            this.txtinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment.TextFormatString = "{0:n0}";
            this.lblinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(2.124779F, 16F);
            this.lblinstallment.Multiline = true;
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment.StylePriority.UseBorders = false;
            this.lblinstallment.StylePriority.UseFont = false;
            this.lblinstallment.StylePriority.UsePadding = false;
            this.lblinstallment.StylePriority.UseTextAlignment = false;
            this.lblinstallment.Text = "INSTALLMENT AMOUNT :";
            this.lblinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 10F);
            this.lblAdvance1.Multiline = true;
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance1.StylePriority.UseBorders = false;
            this.lblAdvance1.StylePriority.UseFont = false;
            this.lblAdvance1.StylePriority.UsePadding = false;
            this.lblAdvance1.StylePriority.UseTextAlignment = false;
            this.lblAdvance1.Text = "ADVANCE :";
            this.lblAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtAdvance1.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(237.125F, 10F);
            this.txtAdvance1.Multiline = true;
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance1.StylePriority.UseBorders = false;
            this.txtAdvance1.StylePriority.UseFont = false;
            this.txtAdvance1.StylePriority.UseForeColor = false;
            this.txtAdvance1.StylePriority.UsePadding = false;
            this.txtAdvance1.StylePriority.UseTextAlignment = false;
            this.txtAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance1.TextFormatString = "({0:n0})";
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txttutionfee4,
            this.lblfeetypes3,
            this.txtadditionalfee3,
            this.txttutionfee3,
            this.xrLabel104,
            this.xrLabel118,
            this.txtannualfee3,
            this.xrLabel120,
            this.txtnetamount3,
            this.txtdiscount3,
            this.txtinstruction3,
            this.xrLabel123,
            this.xrLabel124,
            this.xrLabel125,
            this.txtbeforedue2,
            this.xrLabel127,
            this.txtarear3,
            this.lblfine2,
            this.xrLabel130,
            this.txtafterduedate2,
            this.txtinstallment3,
            this.lblinstallment3,
            this.lblAdvance3,
            this.txtAdvance3,
            this.txtfine2,
            this.xrLabel137,
            this.xrLabel10,
            this.txtfine1,
            this.txtAdvance2,
            this.lblAdvance2,
            this.lblinstallment2,
            this.txtinstallment2,
            this.txtafterduedate1,
            this.xrLabel76,
            this.lblfine1,
            this.txtarear2,
            this.xrLabel95,
            this.txtbeforedue1,
            this.xrLabel99,
            this.xrLabel100,
            this.xrLabel101,
            this.txtinstruction2,
            this.txtdiscount2,
            this.txtnetamount2,
            this.xrLabel109,
            this.txtannualfee2,
            this.xrLabel111,
            this.xrLabel112,
            this.txttutionfee2,
            this.txtadditionalfee2,
            this.lblfeetypes2,
            this.lblfeetypes1,
            this.txtadditionalfee1,
            this.txttutionfee1,
            this.xrLabel72,
            this.xrLabel70,
            this.txtannualfee1,
            this.xrLabel46,
            this.txtnetamount1,
            this.txtdiscount1,
            this.txtinstruction1,
            this.xrLabel98,
            this.lbldiscount1,
            this.txttotal,
            this.txtbeforedue,
            this.lblarear1,
            this.txtarear1,
            this.lblfine,
            this.xrLabel89,
            this.txtafterduedate,
            this.txtinstallment,
            this.lblinstallment,
            this.lblAdvance1,
            this.txtAdvance1,
            this.txtfine01,
            this.xrLabel96});
            this.GroupFooter2.HeightF = 73.70268F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupFooter2.RepeatEveryPage = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            this.lblfeetypes3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblfeetypes3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblfeetypes3.LocationFloat = new DevExpress.Utils.PointFloat(766.5834F, 8F);
            this.lblfeetypes3.Multiline = true;
            this.lblfeetypes3.Name = "lblfeetypes3";
            this.lblfeetypes3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblfeetypes3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblfeetypes3.StylePriority.UseBorders = false;
            this.lblfeetypes3.StylePriority.UseFont = false;
            this.lblfeetypes3.StylePriority.UsePadding = false;
            this.lblfeetypes3.StylePriority.UseTextAlignment = false;
            this.lblfeetypes3.Text = "[feetypes]:";
            this.lblfeetypes3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtadditionalfee3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtadditionalfee3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtadditionalfee3.ForeColor = System.Drawing.Color.Black;
            this.txtadditionalfee3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 8F);
            this.txtadditionalfee3.Multiline = true;
            this.txtadditionalfee3.Name = "txtadditionalfee3";
            this.txtadditionalfee3.NullValueText = "0";
            this.txtadditionalfee3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtadditionalfee3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtadditionalfee3.StylePriority.UseBorders = false;
            this.txtadditionalfee3.StylePriority.UseFont = false;
            this.txtadditionalfee3.StylePriority.UseForeColor = false;
            this.txtadditionalfee3.StylePriority.UsePadding = false;
            this.txtadditionalfee3.StylePriority.UseTextAlignment = false;
            this.txtadditionalfee3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtadditionalfee3.TextFormatString = "{0:n0}";
            this.txttutionfee3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txttutionfee3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txttutionfee3.ForeColor = System.Drawing.Color.Black;
            this.txttutionfee3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 0F);
            this.txttutionfee3.Multiline = true;
            this.txttutionfee3.Name = "txttutionfee3";
            this.txttutionfee3.NullValueText = "0";
            this.txttutionfee3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txttutionfee3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txttutionfee3.StylePriority.UseBorders = false;
            this.txttutionfee3.StylePriority.UseFont = false;
            this.txttutionfee3.StylePriority.UseForeColor = false;
            this.txttutionfee3.StylePriority.UsePadding = false;
            this.txttutionfee3.StylePriority.UseTextAlignment = false;
            this.txttutionfee3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txttutionfee3.TextFormatString = "{0:n0}";
            this.xrLabel104.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel104.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 0F);
            this.xrLabel104.Multiline = true;
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel104.StylePriority.UseBorders = false;
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.StylePriority.UsePadding = false;
            this.xrLabel104.StylePriority.UseTextAlignment = false;
            this.xrLabel104.Text = "TUITION FEE :";
            this.xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel118.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel118.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 6F);
            this.xrLabel118.Multiline = true;
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel118.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel118.StylePriority.UseBorders = false;
            this.xrLabel118.StylePriority.UseFont = false;
            this.xrLabel118.StylePriority.UsePadding = false;
            this.xrLabel118.StylePriority.UseTextAlignment = false;
            this.xrLabel118.Text = "ANNUAL CHARGES :";
            this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtannualfee3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtannualfee3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtannualfee3.ForeColor = System.Drawing.Color.Black;
            this.txtannualfee3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 6F);
            this.txtannualfee3.Multiline = true;
            this.txtannualfee3.Name = "txtannualfee3";
            this.txtannualfee3.NullValueText = "0";
            this.txtannualfee3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtannualfee3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtannualfee3.StylePriority.UseBorders = false;
            this.txtannualfee3.StylePriority.UseFont = false;
            this.txtannualfee3.StylePriority.UseForeColor = false;
            this.txtannualfee3.StylePriority.UsePadding = false;
            this.txtannualfee3.StylePriority.UseTextAlignment = false;
            this.txtannualfee3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtannualfee3.TextFormatString = "{0:n0}";
            this.xrLabel120.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel120.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 4F);
            this.xrLabel120.Multiline = true;
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel120.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel120.StylePriority.UseBorders = false;
            this.xrLabel120.StylePriority.UseFont = false;
            this.xrLabel120.StylePriority.UsePadding = false;
            this.xrLabel120.StylePriority.UseTextAlignment = false;
            this.xrLabel120.Text = "NET MONTHIY FEE :";
            this.xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtnetamount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtnetamount3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtnetamount3.ForeColor = System.Drawing.Color.Black;
            this.txtnetamount3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 4F);
            this.txtnetamount3.Multiline = true;
            this.txtnetamount3.Name = "txtnetamount3";
            this.txtnetamount3.NullValueText = "0";
            this.txtnetamount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtnetamount3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtnetamount3.StylePriority.UseBorders = false;
            this.txtnetamount3.StylePriority.UseFont = false;
            this.txtnetamount3.StylePriority.UseForeColor = false;
            this.txtnetamount3.StylePriority.UsePadding = false;
            this.txtnetamount3.StylePriority.UseTextAlignment = false;
            this.txtnetamount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtnetamount3.TextFormatString = "{0:n0}";
            this.txtdiscount3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtdiscount3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiscount3.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 2F);
            this.txtdiscount3.Multiline = true;
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(80.95819F, 2F);
            this.txtdiscount3.StylePriority.UseBorders = false;
            this.txtdiscount3.StylePriority.UseFont = false;
            this.txtdiscount3.StylePriority.UseForeColor = false;
            this.txtdiscount3.StylePriority.UseTextAlignment = false;
            this.txtdiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount3.TextFormatString = "{0:n0}";
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 36F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(324.2499F, 17.00001F);
            this.txtinstruction3.StylePriority.UseFont = false;
            this.xrLabel123.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel123.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 18.00001F);
            this.xrLabel123.Multiline = true;
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel123.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel123.StylePriority.UseBorders = false;
            this.xrLabel123.StylePriority.UseFont = false;
            this.xrLabel123.StylePriority.UsePadding = false;
            this.xrLabel123.StylePriority.UseTextAlignment = false;
            this.xrLabel123.Text = "BEFORE DUE DATE :";
            this.xrLabel123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel123.Visible = false;
            this.xrLabel124.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel124.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 2F);
            this.xrLabel124.Multiline = true;
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel124.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel124.StylePriority.UseBorders = false;
            this.xrLabel124.StylePriority.UseFont = false;
            this.xrLabel124.StylePriority.UsePadding = false;
            this.xrLabel124.StylePriority.UseTextAlignment = false;
            this.xrLabel124.Text = "SCHOLARSHIP :";
            this.xrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel125.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel125.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel125.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel125.ForeColor = System.Drawing.Color.Black;
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 53.00001F);
            this.xrLabel125.Multiline = true;
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.NullValueText = "0";
            this.xrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel125.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel125.StylePriority.UseBorders = false;
            this.xrLabel125.StylePriority.UseFont = false;
            this.xrLabel125.StylePriority.UseForeColor = false;
            this.xrLabel125.StylePriority.UsePadding = false;
            this.xrLabel125.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel125.Summary = xrSummary2;
            this.xrLabel125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel125.TextFormatString = "{0:n0}";
            this.xrLabel125.Visible = false;
            this.txtbeforedue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 18F);
            this.txtbeforedue2.Multiline = true;
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtbeforedue2.StylePriority.UseBorders = false;
            this.txtbeforedue2.StylePriority.UseFont = false;
            this.txtbeforedue2.StylePriority.UseForeColor = false;
            this.txtbeforedue2.StylePriority.UsePadding = false;
            this.txtbeforedue2.StylePriority.UseTextAlignment = false;
            this.txtbeforedue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            this.txtbeforedue2.Visible = false;
            this.xrLabel127.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel127.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 12F);
            this.xrLabel127.Multiline = true;
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel127.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel127.StylePriority.UseBorders = false;
            this.xrLabel127.StylePriority.UseFont = false;
            this.xrLabel127.StylePriority.UsePadding = false;
            this.xrLabel127.StylePriority.UseTextAlignment = false;
            this.xrLabel127.Text = "ARREARS :";
            this.xrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtarear3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtarear3.ForeColor = System.Drawing.Color.Black;
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 12F);
            this.txtarear3.Multiline = true;
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using DevExpress.XtraReports.UI;
using SM.Reporting;
using DevExpress.XtraPrinting;
using SM.Model;
using DevExpress.Data;
using System.Data.Entity;

namespace SM.Reporting
{
    public partial class SMFeechallanShamsiupdate001 : XtraReportBase
    {
        /// <summary>
        /// Lays out the surcharge, print-date, signature and footer controls for all three copies,
        /// then ends initialization.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanShamsiupdate001));
            this.lbllate08.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate08.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate08.StylePriority.UseBorders = false;
            this.lbllate08.StylePriority.UseFont = false;
            this.lbllate08.StylePriority.UseForeColor = false;
            this.lbllate08.StylePriority.UsePadding = false;
            this.lbllate08.StylePriority.UseTextAlignment = false;
            this.lbllate08.Text = "[fineamount]";
            this.lbllate08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate07
            // 
            this.lbllate07.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate07.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate07.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate07.LocationFloat = new DevExpress.Utils.PointFloat(649.7501F, 18.00008F);
            this.lbllate07.Multiline = true;
            this.lbllate07.Name = "lbllate07";
            this.lbllate07.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate07.SizeF = new System.Drawing.SizeF(33.5417F, 2F);
            this.lbllate07.StylePriority.UseBorders = false;
            this.lbllate07.StylePriority.UseFont = false;
            this.lbllate07.StylePriority.UseForeColor = false;
            this.lbllate07.StylePriority.UsePadding = false;
            this.lbllate07.StylePriority.UseTextAlignment = false;
            this.lbllate07.Text = "OF RS.";
            this.lbllate07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate06
            // 
            this.lbllate06.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate06.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate06.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate06.LocationFloat = new DevExpress.Utils.PointFloat(585.5001F, 18.00008F);
            this.lbllate06.Multiline = true;
            this.lbllate06.Name = "lbllate06";
            this.lbllate06.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate06.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate06.StylePriority.UseBorders = false;
            this.lbllate06.StylePriority.UseFont = false;
            this.lbllate06.StylePriority.UseForeColor = false;
            this.lbllate06.StylePriority.UsePadding = false;
            this.lbllate06.StylePriority.UseTextAlignment = false;
            this.lbllate06.Text = "[duedate]";
            this.lbllate06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate05
            // 
            this.lbllate05.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate05.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate05.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate05.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 18.00008F);
            this.lbllate05.Multiline = true;
            this.lbllate05.Name = "lbllate05";
            this.lbllate05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate05.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate05.StylePriority.UseBorders = false;
            this.lbllate05.StylePriority.UseFont = false;
            this.lbllate05.StylePriority.UseForeColor = false;
            this.lbllate05.StylePriority.UsePadding = false;
            this.lbllate05.StylePriority.UseTextAlignment = false;
            this.lbllate05.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate03
            // 
            this.lbllate03.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate03.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate03.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate03.LocationFloat = new DevExpress.Utils.PointFloat(265.2499F, 17.99998F);
            this.lbllate03.Multiline = true;
            this.lbllate03.Name = "lbllate03";
            this.lbllate03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate03.SizeF = new System.Drawing.SizeF(33.5417F, 2F);
            this.lbllate03.StylePriority.UseBorders = false;
            this.lbllate03.StylePriority.UseFont = false;
            this.lbllate03.StylePriority.UseForeColor = false;
            this.lbllate03.StylePriority.UsePadding = false;
            this.lbllate03.StylePriority.UseTextAlignment = false;
            this.lbllate03.Text = "OF RS.";
            this.lbllate03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate02
            // 
            this.lbllate02.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate02.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate02.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate02.LocationFloat = new DevExpress.Utils.PointFloat(201F, 17.99998F);
            this.lbllate02.Multiline = true;
            this.lbllate02.Name = "lbllate02";
            this.lbllate02.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate02.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate02.StylePriority.UseBorders = false;
            this.lbllate02.StylePriority.UseFont = false;
            this.lbllate02.StylePriority.UseForeColor = false;
            this.lbllate02.StylePriority.UsePadding = false;
            this.lbllate02.StylePriority.UseTextAlignment = false;
            this.lbllate02.Text = "[duedate]";
            this.lbllate02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate04
            // 
            this.lbllate04.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate04.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate04.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate04.LocationFloat = new DevExpress.Utils.PointFloat(298.7916F, 17.99998F);
            this.lbllate04.Multiline = true;
            this.lbllate04.Name = "lbllate04";
            this.lbllate04.NullValueText = "0";
            this.lbllate04.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate04.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate04.StylePriority.UseBorders = false;
            this.lbllate04.StylePriority.UseFont = false;
            this.lbllate04.StylePriority.UseForeColor = false;
            this.lbllate04.StylePriority.UsePadding = false;
            this.lbllate04.StylePriority.UseTextAlignment = false;
            this.lbllate04.Text = "[fineamount]";
            this.lbllate04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate01
            // 
            this.lbllate01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate01.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate01.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.99998F);
            this.lbllate01.Multiline = true;
            this.lbllate01.Name = "lbllate01";
            this.lbllate01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate01.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate01.StylePriority.UseBorders = false;
            this.lbllate01.StylePriority.UseFont = false;
            this.lbllate01.StylePriority.UseForeColor = false;
            this.lbllate01.StylePriority.UsePadding = false;
            this.lbllate01.StylePriority.UseTextAlignment = false;
            this.lbllate01.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(878.9995F, 58.99994F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(143.1671F, 10F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.StylePriority.UseTextAlignment = false;
            this.xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel83
            // 
            this.xrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel83.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(819.0828F, 58.99994F);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 10F);
            this.xrLabel83.StylePriority.UseBorders = false;
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UsePadding = false;
            this.xrLabel83.StylePriority.UseTextAlignment = false;
            this.xrLabel83.Text = "Printed On :";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel77
            // 
            this.xrLabel77.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel77.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(445.7497F, 58.99997F);
            this.xrLabel77.Multiline = true;
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 10F);
            this.xrLabel77.StylePriority.UseBorders = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UsePadding = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = "Printed On :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(505.6664F, 58.99997F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(144.0836F, 10F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel93
            // 
            this.xrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel93.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(60.24996F, 58.99994F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 10F);
            this.xrLabel93.StylePriority.UseBorders = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Text = "Printed On :";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(120.1667F, 58.99994F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(151.2498F, 10F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel92
            // 
            this.xrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel92.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 0F);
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
            // 
            // xrLabel91
            // 
            this.xrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel91.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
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
            // 
            // xrLabel90
            // 
            this.xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 1.525879E-05F);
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
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtstdstxt3,
            this.txtstdstxt2,
            this.txtstdstxt1,
            this.txtinstruction3,
            this.txtinstruction2,
            this.txtinstruction1});
            this.GroupFooter3.HeightF = 16.00001F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // txtstdstxt3
            // 
            this.txtstdstxt3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt3.BorderWidth = 0F;
            this.txtstdstxt3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtstdstxt3.LocationFloat = new DevExpress.Utils.PointFloat(768.2498F, 0F);
            this.txtstdstxt3.Multiline = true;
            this.txtstdstxt3.Name = "txtstdstxt3";
            txtstdstxt3.NullValueText = "-";
            this.txtstdstxt3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtstdstxt3.SizeF = new System.Drawing.SizeF(323.2499F, 2F);
            this.txtstdstxt3.StylePriority.UseBorders = false;
            this.txtstdstxt3.StylePriority.UseBorderWidth = false;
            this.txtstdstxt3.StylePriority.UseFont = false;
            this.txtstdstxt3.StylePriority.UsePadding = false;
            this.txtstdstxt3.StylePriority.UseTextAlignment = false;
            this.txtstdstxt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.txtstdstxt3.Visible = false;
            // 
            // txtstdstxt2
            // 
            this.txtstdstxt2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt2.BorderWidth = 0F;
            this.txtstdstxt2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtstdstxt2.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 0F);
            this.txtstdstxt2.Multiline = true;
            this.txtstdstxt2.Name = "txtstdstxt2";
            txtstdstxt2.NullValueText = "-";
            this.txtstdstxt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtstdstxt2.SizeF = new System.Drawing.SizeF(323.2497F, 2F);
            this.txtstdstxt2.StylePriority.UseBorders = false;
            this.txtstdstxt2.StylePriority.UseBorderWidth = false;
            this.txtstdstxt2.StylePriority.UseFont = false;
            this.txtstdstxt2.StylePriority.UsePadding = false;
            this.txtstdstxt2.StylePriority.UseTextAlignment = false;
            this.txtstdstxt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.txtstdstxt2.Visible = false;
            // 
            // txtstdstxt1
            // 
            this.txtstdstxt1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt1.BorderWidth = 0F;
            this.txtstdstxt1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtstdstxt1.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 0F);
            this.txtstdstxt1.Multiline = true;
            this.txtstdstxt1.Name = "txtstdstxt1";
            txtstdstxt1.NullValueText = "-";
            this.txtstdstxt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtstdstxt1.SizeF = new System.Drawing.SizeF(323.2499F, 2F);
            this.txtstdstxt1.StylePriority.UseBorders = false;
            this.txtstdstxt1.StylePriority.UseBorderWidth = false;
            this.txtstdstxt1.StylePriority.UseFont = false;
            this.txtstdstxt1.StylePriority.UsePadding = false;
            this.txtstdstxt1.StylePriority.UseTextAlignment = false;
            this.txtstdstxt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.txtstdstxt1.Visible = false;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(769.0001F, 2F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction3.StylePriority.UseFont = false;
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 2F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction2.StylePriority.UseFont = false;
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction1.StylePriority.UseFont = false;
            // 
            // SMFeechallanShamsiupdate001
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.grpstudentinfo,
            this.Detail1,
            this.GroupFooter1,
            this.GroupFooter2,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader1,
            this.GroupFooter3});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(9, 65, 21, 21);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
            this.Controls.SetChildIndex(this.GroupFooter3, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.grpstudentinfo, 0);
            this.Version = "19.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

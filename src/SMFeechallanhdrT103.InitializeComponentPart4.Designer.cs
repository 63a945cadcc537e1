using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Entity;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using SM.Model;

using System.Net.Mime;
using System.Net.Mail;
using System.Drawing.Printing;
using System.Net.Http;

using ESS.Utils;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT103 : XtraReportBase
    {
        /// <summary>
        /// Lays out three copies side by side at x 0, about 385 and 770; serial-number summaries
        /// reset every page.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();



            // 
            // xrLabel21
            // 
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Due Date :";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 177.1207F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.NullValueText = "-";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(92.24994F, 16.99999F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "[challandate]";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 177.1207F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16.99999F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Challan Date :";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            xrLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel14.ForeColor = Color.DarkRed;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(243F, 177.1207F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.NullValueText = "-";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(80.24994F, 16.99999F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseForeColor = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "[duedate]";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194.1209F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(90F, 17F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Course :";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90F, 194.1209F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.NullValueText = "-";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(92.24994F, 17F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "[coursestxt]";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            xrLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 160.1207F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.NullValueText = "-";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "[fathername]";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160.1207F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(90F, 17F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Father :";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            xrLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90F, 143.1207F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.NullValueText = "-";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "[name]";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(90F, 248.1214F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.NullValueText = "-";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(92.24994F, 17F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "[studentno]";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(90F, 126.1207F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.NullValueText = "-";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(233.2499F, 17.00001F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "[challanno]";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 143.1207F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(90F, 17F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Student :";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248.1214F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(90F, 17F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "[studentnocaption]";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.1206F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(90F, 17F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Challan # :";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblserialbnk,
            xrLabel78,
            xrLabel79,
            xrLabel51,
            xrLabel52,
            lblserialsch,
            lblserial,
            txtamount,
            xrLabel28});
            Detail1.HeightF = 14.58281F;
            Detail1.Name = "Detail1";
            // 
            // lblserialbnk
            // 
            lblserialbnk.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            lblserialbnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblserialbnk.BorderWidth = 1F;
            lblserialbnk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            lblserialbnk.Multiline = true;
            lblserialbnk.Name = "lblserialbnk";
            lblserialbnk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            lblserialbnk.StylePriority.UseBorderDashStyle = false;
            lblserialbnk.StylePriority.UseBorders = false;
            lblserialbnk.StylePriority.UseBorderWidth = false;
            lblserialbnk.StylePriority.UseFont = false;
            lblserialbnk.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            lblserialbnk.Summary = xrSummary9;
            lblserialbnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel78
            // 
            xrLabel78.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel78.BorderWidth = 1F;
            xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            xrLabel78.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            xrLabel78.Multiline = true;
            xrLabel78.Name = "xrLabel78";
            xrLabel78.NullValueText = "-";
            xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            xrLabel78.StylePriority.UseBorderDashStyle = false;
            xrLabel78.StylePriority.UseBorders = false;
            xrLabel78.StylePriority.UseBorderWidth = false;
            xrLabel78.StylePriority.UseFont = false;
            xrLabel78.StylePriority.UsePadding = false;
            xrLabel78.StylePriority.UseTextAlignment = false;
            xrLabel78.Text = "[amount]";
            xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel79
            // 
            xrLabel79.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel79.BorderWidth = 1F;
            xrLabel79.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(800.8333F, 0F);
            xrLabel79.Multiline = true;
            xrLabel79.Name = "xrLabel79";
            xrLabel79.NullValueText = "-";
            xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            xrLabel79.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            xrLabel79.StylePriority.UseBorderDashStyle = false;
            xrLabel79.StylePriority.UseBorders = false;
            xrLabel79.StylePriority.UseBorderWidth = false;
            xrLabel79.StylePriority.UseFont = false;
            xrLabel79.StylePriority.UsePadding = false;
            xrLabel79.StylePriority.UseTextAlignment = false;
            xrLabel79.Text = "[feetype]";
            xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            xrLabel51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel51.BorderWidth = 1F;
            xrLabel51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
            xrLabel51.Multiline = true;
            xrLabel51.Name = "xrLabel51";
            xrLabel51.NullValueText = "-";
            xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            xrLabel51.StylePriority.UseBorderDashStyle = false;
            xrLabel51.StylePriority.UseBorders = false;
            xrLabel51.StylePriority.UseBorderWidth = false;
            xrLabel51.StylePriority.UseFont = false;
            xrLabel51.StylePriority.UsePadding = false;
            xrLabel51.StylePriority.UseTextAlignment = false;
            xrLabel51.Text = "[feetype]";
            xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel52.BorderWidth = 1F;
            xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            xrLabel52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            xrLabel52.Multiline = true;
            xrLabel52.Name = "xrLabel52";
            xrLabel52.NullValueText = "-";
            xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            xrLabel52.StylePriority.UseBorderDashStyle = false;
            xrLabel52.StylePriority.UseBorders = false;
            xrLabel52.StylePriority.UseBorderWidth = false;
            xrLabel52.StylePriority.UseFont = false;
            xrLabel52.StylePriority.UsePadding = false;
            xrLabel52.StylePriority.UseTextAlignment = false;
            xrLabel52.Text = "[amount]";
            xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblserialsch
            // 
            lblserialsch.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            lblserialsch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblserialsch.BorderWidth = 1F;
            lblserialsch.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            lblserialsch.Multiline = true;
            lblserialsch.Name = "lblserialsch";
            lblserialsch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            lblserialsch.StylePriority.UseBorderDashStyle = false;
            lblserialsch.StylePriority.UseBorders = false;
            lblserialsch.StylePriority.UseBorderWidth = false;
            lblserialsch.StylePriority.UseFont = false;
            lblserialsch.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            lblserialsch.Summary = xrSummary10;
            lblserialsch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblserial
            // 
            lblserial.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            lblserial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblserial.BorderWidth = 1F;
            lblserial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblserial.Multiline = true;
            lblserial.Name = "lblserial";
            lblserial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            lblserial.StylePriority.UseBorderDashStyle = false;
            lblserial.StylePriority.UseBorders = false;
            lblserial.StylePriority.UseBorderWidth = false;
            lblserial.StylePriority.UseFont = false;
            lblserial.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            lblserial.Summary = xrSummary11;
            lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtamount
            // 
            txtamount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            txtamount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtamount.BorderWidth = 1F;
            txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            txtamount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            txtamount.Multiline = true;
            txtamount.Name = "txtamount";
            txtamount.NullValueText = "0";
            txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            txtamount.StylePriority.UseBorderDashStyle = false;
            txtamount.StylePriority.UseBorders = false;
            txtamount.StylePriority.UseBorderWidth = false;
            txtamount.StylePriority.UseFont = false;
            txtamount.StylePriority.UsePadding = false;
            txtamount.StylePriority.UseTextAlignment = false;
            txtamount.Text = "[amount1]";
            txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel28.BorderWidth = 1F;
            xrLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 0F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.NullValueText = "-";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            xrLabel28.StylePriority.UseBorderDashStyle = false;
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseBorderWidth = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UsePadding = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "[feetype]";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            txtvoucher3,
            lblvoucer3,
            lblvoucher1,
            txtvoucer1,
            txtvoucher,
            lblvoucher,
            lblarears3,
            grdarears3,
            xrLine3,
            xrLine2,
            xrLine1,
            grdarears2,
            lblarears2,
            lblarears1,
            txtAdvance1,
            lblAdvance1,
            lblAdvance2,
            txtAdvance2,
            txtAdvance3,
            lblAdvance3,
            lblinstallment3,
            txtinstallment3,
            txtinstallment2,
            lblinstallment2,
            lblinstallment,
            txtinstallment,
            grdarears1,
            txtarear1,
            lblarear1,
            lblarear2,
            txtarear2,
            txtarear3,
            lblarear3,
            txtbeforedue2,
            xrLabel81,
            xrLabel103,
            xrLabel104,
            lbldiscount3,
            txtdiscount3,
            txtdiscount2,
            lbldiscount2,
            xrLabel99,
            xrLabel100,
            xrLabel101,
            txtbeforedue1,
            txtbeforedue,
            xrLabel98,
            txttotal,
            xrLabel96,
            lbldiscount1,
            txtdiscount1});
            GroupFooter1.HeightF = 92.29169F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(GroupFooter1_BeforePrint);
            // 
            // txtvoucher3
            // 
            txtvoucher3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtvoucher3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtvoucher3.ForeColor = System.Drawing.Color.Black;
            txtvoucher3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 24F);
            txtvoucher3.Multiline = true;
            txtvoucher3.Name = "txtvoucher3";
            txtvoucher3.NullValueText = "0";
            txtvoucher3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            txtvoucher3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            txtvoucher3.StylePriority.UseBorders = false;
            txtvoucher3.StylePriority.UseFont = false;
            txtvoucher3.StylePriority.UseForeColor = false;
            txtvoucher3.StylePriority.UsePadding = false;
            txtvoucher3.StylePriority.UseTextAlignment = false;
            txtvoucher3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtvoucher3.TextFormatString = "{0:n0}";
            // 
            // lblvoucer3
            // 
            lblvoucer3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblvoucer3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblvoucer3.LocationFloat = new DevExpress.Utils.PointFloat(769.7499F, 24F);
            lblvoucer3.Multiline = true;
            lblvoucer3.Name = "lblvoucer3";
            lblvoucer3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            lblvoucer3.SizeF = new System.Drawing.SizeF(235F, 2F);
            lblvoucer3.StylePriority.UseBorders = false;
            lblvoucer3.StylePriority.UseFont = false;
            lblvoucer3.StylePriority.UsePadding = false;
            lblvoucer3.StylePriority.UseTextAlignment = false;
            lblvoucer3.Text = "Voucher Charges :";
            lblvoucer3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblvoucher1
            // 
            lblvoucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblvoucher1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblvoucher1.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 24F);
            lblvoucher1.Multiline = true;
            lblvoucher1.Name = "lblvoucher1";
            lblvoucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            lblvoucher1.SizeF = new System.Drawing.SizeF(235F, 2F);
            lblvoucher1.StylePriority.UseBorders = false;
            lblvoucher1.StylePriority.UseFont = false;
            lblvoucher1.StylePriority.UsePadding = false;
            lblvoucher1.StylePriority.UseTextAlignment = false;
            lblvoucher1.Text = "Voucher Charges :";
            lblvoucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtvoucer1
            // 
            txtvoucer1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtvoucer1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtvoucer1.ForeColor = System.Drawing.Color.Black;
            txtvoucer1.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 24F);
            txtvoucer1.Multiline = true;
            txtvoucer1.Name = "txtvoucer1";
            txtvoucer1.NullValueText = "0";
            txtvoucer1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            txtvoucer1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            txtvoucer1.StylePriority.UseBorders = false;
            txtvoucer1.StylePriority.UseFont = false;
            txtvoucer1.StylePriority.UseForeColor = false;
            txtvoucer1.StylePriority.UsePadding = false;
            txtvoucer1.StylePriority.UseTextAlignment = false;
            txtvoucer1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtvoucer1.TextFormatString = "{0:n0}";
            // 
            // txtvoucher
            // 
            txtvoucher.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtvoucher.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtvoucher.ForeColor = System.Drawing.Color.Black;
            txtvoucher.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 24F);
            txtvoucher.Multiline = true;
            txtvoucher.Name = "txtvoucher";
            txtvoucher.NullValueText = "0";
            txtvoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            txtvoucher.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            txtvoucher.StylePriority.UseBorders = false;
            txtvoucher.StylePriority.UseFont = false;
            txtvoucher.StylePriority.UseForeColor = false;
            txtvoucher.StylePriority.UsePadding = false;
            txtvoucher.StylePriority.UseTextAlignment = false;
            txtvoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            txtvoucher.TextFormatString = "{0:n0}";
            // 
            // lblvoucher
            // 
            lblvoucher.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblvoucher.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblvoucher.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            lblvoucher.Multiline = true;
            lblvoucher.Name = "lblvoucher";
            lblvoucher.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            lblvoucher.SizeF = new System.Drawing.SizeF(235F, 2F);
            lblvoucher.StylePriority.UseBorders = false;
            lblvoucher.StylePriority.UseFont = false;
            lblvoucher.StylePriority.UsePadding = false;
            lblvoucher.StylePriority.UseTextAlignment = false;
            lblvoucher.Text = "Voucher Charges :";
            lblvoucher.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblarears3
            // 
            lblarears3.BackColor = System.Drawing.Color.LightGray;
            lblarears3.BorderColor = System.Drawing.Color.Transparent;
            lblarears3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            lblarears3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblarears3.LocationFloat = new DevExpress.Utils.PointFloat(769.2502F, 44.16663F);
            lblarears3.Multiline = true;
            lblarears3.Name = "lblarears3";
            lblarears3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblarears3.SizeF = new System.Drawing.SizeF(324.2498F, 16.66666F);
            lblarears3.StylePriority.UseBackColor = false;
            lblarears3.StylePriority.UseBorderColor = false;
            lblarears3.StylePriority.UseBorders = false;
            lblarears3.StylePriority.UseFont = false;
            lblarears3.StylePriority.UseTextAlignment = false;
            lblarears3.Text = "Fee Slab";
            lblarears3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // grdarears3
            // 
            grdarears3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grdarears3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grdarears3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grdarears3.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdarears3.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            grdarears3.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            grdarears3.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            grdarears3.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grdarears3.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grdarears3.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            grdarears3.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            grdarears3.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grdarears3.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grdarears3.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grdarears3.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdarears3.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdarears3.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdarears3.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdarears3.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            colsno2,
            Coldescription2,
            colamount2,
            xrPivotGridField5});
            grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(767.7496F, 60.83333F);
            grdarears3.Name = "grdarears3";
            grdarears3.OptionsPrint.FilterSeparatorBarPadding = 3;
            grdarears3.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            grdarears3.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            grdarears3.OptionsPrint.PrintRowAreaOnEveryPage = true;
            grdarears3.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            grdarears3.OptionsView.ShowColumnGrandTotalHeader = false;
            grdarears3.OptionsView.ShowColumnGrandTotals = false;
            grdarears3.OptionsView.ShowColumnHeaders = false;
            grdarears3.OptionsView.ShowColumnTotals = false;
            grdarears3.OptionsView.ShowDataHeaders = false;
            grdarears3.OptionsView.ShowHorzLines = false;
            grdarears3.OptionsView.ShowRowGrandTotalHeader = false;
            grdarears3.OptionsView.ShowRowGrandTotals = false;
            grdarears3.OptionsView.ShowRowTotals = false;
            grdarears3.SizeF = new System.Drawing.SizeF(325.7504F, 31.45835F);
            grdarears3.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears3_FieldValueDisplayText_1);
            // 
            // colsno2
            // 
            colsno2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            colsno2.AreaIndex = 0;
            colsno2.Caption = "S #";
            colsno2.FieldName = "lineindex";
            colsno2.MinWidth = 30;
            colsno2.Name = "colsno2";
            colsno2.Options.ShowCustomTotals = false;
            colsno2.Options.ShowGrandTotal = false;
            colsno2.Options.ShowTotals = false;
            colsno2.Width = 30;
            // 
            // Coldescription2
            // 
            Coldescription2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Coldescription2.AreaIndex = 1;
            Coldescription2.Caption = "Description";
            Coldescription2.FieldName = "stxt";
            Coldescription2.Name = "Coldescription2";
            Coldescription2.Options.ShowCustomTotals = false;
            Coldescription2.Options.ShowGrandTotal = false;
            Coldescription2.Options.ShowTotals = false;
            Coldescription2.Width = 200;
            // 
            // colamount2
            // 
            colamount2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            colamount2.AreaIndex = 2;
            colamount2.Caption = "Amount";
            colamount2.FieldName = "amount1";
            colamount2.Name = "colamount2";
            colamount2.Options.ShowCustomTotals = false;
            colamount2.Options.ShowGrandTotal = false;
            colamount2.Options.ShowTotals = false;
            colamount2.UnboundFieldName = "Colamount";
            colamount2.Width = 80;
            // 
            // xrPivotGridField5
            // 
            xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            xrPivotGridField5.AreaIndex = 0;
            xrPivotGridField5.MinWidth = 0;
            xrPivotGridField5.Name = "xrPivotGridField5";
            xrPivotGridField5.Width = 0;
            // 
            // xrLine3
            // 
            xrLine3.BorderWidth = 0.5F;
            xrLine3.LineWidth = 0.5F;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(769.2501F, 42.08334F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            xrLine3.StylePriority.UseBorderWidth = false;
            // 
            // xrLine2
            // 
            xrLine2.BorderWidth = 0.5F;
            xrLine2.LineWidth = 0.5F;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(384.5414F, 42F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(322.2499F, 2.083336F);
            xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            xrLine1.BorderWidth = 0.5F;
            xrLine1.LineWidth = 0.5F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(322.2499F, 2.083336F);
            xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // grdarears2
            // 
            grdarears2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grdarears2.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grdarears2.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grdarears2.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
        }
    }
}

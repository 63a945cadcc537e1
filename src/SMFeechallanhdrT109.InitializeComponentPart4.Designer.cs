namespace SM.Reporting
{
    using System.Drawing;
    using DevExpress.PivotGrid.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class SMFeechallanhdrT109 : XtraReportBase
    {
        /// <summary>
        /// Serial labels use report-wide running summaries, so row numbers keep counting across
        /// groups.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // xrLabel41
            // 
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Font = new Font("Tahoma", 8.25F);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 118.0832F);
            this.xrLabel42.Multiline = true;
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "[challandate]";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Font = new Font("Tahoma", 8.25F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 118.0832F);
            this.xrLabel43.Multiline = true;
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "Challan Date :";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Font = new Font("Cambria", 9F, FontStyle.Bold);
            this.xrLabel44.ForeColor = Color.DarkRed;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 118.0832F);
            this.xrLabel44.Multiline = true;
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseForeColor = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "[duedate]";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Font = new Font("Cambria", 8.25F, FontStyle.Bold);
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 118.0832F);
            this.xrLabel45.Multiline = true;
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = "Due Date :";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Font = new Font("Tahoma", 8.25F);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 135.0833F);
            this.xrLabel46.Multiline = true;
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "Section :";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Font = new Font("Tahoma", 8.25F);
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 135.0833F);
            this.xrLabel47.Multiline = true;
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.NullValueText = "-";
            this.xrLabel47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = "[sectionstxt]";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Font = new Font("Tahoma", 8.25F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(243F, 135.0835F);
            this.xrLabel25.Multiline = true;
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "[sectionstxt]";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Font = new Font("Tahoma", 8.25F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 135.0835F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "Section :";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Font = new Font("Cambria", 8.25F, FontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 118.0834F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Due Date :";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Font = new Font("Tahoma", 8.25F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 118.0834F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "[challandate]";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new Font("Tahoma", 8.25F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118.0834F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Challan Date :";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new Font("Cambria", 8.25F, FontStyle.Bold);
            this.xrLabel14.ForeColor = Color.DarkRed;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(243F, 118.0834F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseForeColor = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "[duedate]";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("Tahoma", 8.25F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 135.0835F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Course :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new Font("Tahoma", 8.25F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90F, 135.0835F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[coursestxt]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new Font("Tahoma", 8.25F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 223.084F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "[fathername]";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new Font("Tahoma", 8.25F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223.084F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Father :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Font = new Font("Tahoma", 8.25F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90F, 206.084F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "[name]";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new Font("Tahoma", 8.25F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(90F, 188.084F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "[studentno]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new Font("Tahoma", 8.25F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(90F, 101.0835F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "[challanno]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new Font("Tahoma", 8.25F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 206.084F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Student :";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new Font("Tahoma", 8.25F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 188.084F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "[studentnocaption]";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new Font("Tahoma", 8.25F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.0834F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Challan # :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserialbnk,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel51,
            this.xrLabel52,
            this.lblserialsch,
            this.lblserial,
            this.txtamount,
            this.xrLabel28});
            this.Detail1.HeightF = 14F;
            this.Detail1.Name = "Detail1";
            // 
            // lblserialbnk
            // 
            this.lblserialbnk.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialbnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialbnk.BorderWidth = 1F;
            this.lblserialbnk.Font = new Font("Tahoma", 8.25F);
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.lblserialbnk.Multiline = true;
            this.lblserialbnk.Name = "lblserialbnk";
            this.lblserialbnk.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserialbnk.SizeF = new System.Drawing.SizeF(17.04169F, 14F);
            this.lblserialbnk.StylePriority.UseBorderDashStyle = false;
            this.lblserialbnk.StylePriority.UseBorders = false;
            this.lblserialbnk.StylePriority.UseBorderWidth = false;
            this.lblserialbnk.StylePriority.UseFont = false;
            this.lblserialbnk.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserialbnk.Summary = xrSummary9;
            this.lblserialbnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel78
            // 
            this.xrLabel78.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel78.BorderWidth = 1F;
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.xrLabel78.Font = new Font("Tahoma", 8.25F);
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1027.13F, 0F);
            this.xrLabel78.Multiline = true;
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(66.86969F, 14F);
            this.xrLabel78.StylePriority.UseBorderDashStyle = false;
            this.xrLabel78.StylePriority.UseBorders = false;
            this.xrLabel78.StylePriority.UseBorderWidth = false;
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.StylePriority.UsePadding = false;
            this.xrLabel78.StylePriority.UseTextAlignment = false;
            this.xrLabel78.Text = "[amount]";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel79
            // 
            this.xrLabel79.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel79.BorderWidth = 1F;
            this.xrLabel79.Font = new Font("Tahoma", 8.25F);
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(786.7918F, 0F);
            this.xrLabel79.Multiline = true;
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.Padding = new PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(237.7968F, 14F);
            this.xrLabel79.StylePriority.UseBorderDashStyle = false;
            this.xrLabel79.StylePriority.UseBorders = false;
            this.xrLabel79.StylePriority.UseBorderWidth = false;
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UsePadding = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "[feetypestxt]";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            this.xrLabel51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel51.BorderWidth = 1F;
            this.xrLabel51.Font = new Font("Tahoma", 8.25F);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(404.5833F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.Padding = new PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(234.4165F, 14F);
            this.xrLabel51.StylePriority.UseBorderDashStyle = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseBorderWidth = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[feetypestxt]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            this.xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel52.BorderWidth = 1F;
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.xrLabel52.Font = new Font("Tahoma", 8.25F);
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(641.5884F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(68.41125F, 14F);
            this.xrLabel52.StylePriority.UseBorderDashStyle = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseBorderWidth = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "[amount]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblserialsch
            // 
            this.lblserialsch.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialsch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialsch.BorderWidth = 1F;
            this.lblserialsch.Font = new Font("Tahoma", 8.25F);
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5414F, 0F);
            this.lblserialsch.Multiline = true;
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserialsch.SizeF = new System.Drawing.SizeF(20.04184F, 14F);
            this.lblserialsch.StylePriority.UseBorderDashStyle = false;
            this.lblserialsch.StylePriority.UseBorders = false;
            this.lblserialsch.StylePriority.UseBorderWidth = false;
            this.lblserialsch.StylePriority.UseFont = false;
            this.lblserialsch.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserialsch.Summary = xrSummary10;
            this.lblserialsch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblserial
            // 
            this.lblserial.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserial.BorderWidth = 1F;
            this.lblserial.Font = new Font("Tahoma", 8.25F);
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Multiline = true;
            this.lblserial.Name = "lblserial";
            this.lblserial.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserial.SizeF = new System.Drawing.SizeF(20.04001F, 14F);
            this.lblserial.StylePriority.UseBorderDashStyle = false;
            this.lblserial.StylePriority.UseBorders = false;
            this.lblserial.StylePriority.UseBorderWidth = false;
            this.lblserial.StylePriority.UseFont = false;
            this.lblserial.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial.Summary = xrSummary11;
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtamount
            // 
            this.txtamount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.txtamount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtamount.BorderWidth = 1F;
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.txtamount.Font = new Font("Tahoma", 8.25F);
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(256.2924F, 0F);
            this.txtamount.Multiline = true;
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.txtamount.SizeF = new System.Drawing.SizeF(65.33324F, 14F);
            this.txtamount.StylePriority.UseBorderDashStyle = false;
            this.txtamount.StylePriority.UseBorders = false;
            this.txtamount.StylePriority.UseBorderWidth = false;
            this.txtamount.StylePriority.UseFont = false;
            this.txtamount.StylePriority.UsePadding = false;
            this.txtamount.StylePriority.UseTextAlignment = false;
            this.txtamount.Text = "[amount]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.BorderWidth = 1F;
            this.xrLabel28.Font = new Font("Tahoma", 8.25F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(20.04001F, 0F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.Padding = new PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(234.2524F, 14F);
            this.xrLabel28.StylePriority.UseBorderDashStyle = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "[feetypestxt]";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbldiscount9,
            this.txtdiscount9,
            this.lbldiscount8,
            this.txtdiscount8,
            this.txtdiscount7,
            this.lbldiscount7,
            this.xrLine6,
            this.grdarears2,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.txtdiscount6,
            this.lbldiscount6,
            this.txtdiscount5,
            this.lbldiscount5,
            this.txtdiscount4,
            this.lbldiscount4,
            this.txtfine01,
            this.txtAdvance1,
            this.lblAdvance1,
            this.lblAdvance2,
            this.txtAdvance2,
            this.txtAdvance3,
            this.lblAdvance3,
            this.lblinstallment3,
            this.txtinstallment3,
            this.txtinstallment2,
            this.lblinstallment2,
            this.lblinstallment,
            this.txtinstallment,
            this.lblarears3,
            this.grdarears3,
            this.lblarears2,
            this.txtafterduedate,
            this.xrLabel89,
            this.xrLabel121,
            this.txtafterduedate1,
            this.txtafterduedate2,
            this.xrLabel124,
            this.xrLabel84,
            this.txtfine2,
            this.txtfine1,
            this.xrLabel53,
            this.xrLabel10,
            this.lblarears1,
            this.grdarears1,
            this.txtarear1,
            this.lblarear1,
            this.lblarear2,
            this.txtarear2,
            this.txtarear3,
            this.lblarear3,
            this.txtbeforedue2,
            this.xrLabel81,
            this.lbldiscount3,
            this.txtdiscount3,
            this.txtdiscount2,
            this.lbldiscount2,
            this.xrLabel101,
            this.txtbeforedue1,
            this.txtbeforedue,
            this.xrLabel98,
            this.lbldiscount1,
            this.txtdiscount1});
            this.GroupFooter1.HeightF = 96.65295F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // lbldiscount9
            // 
            this.lbldiscount9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.lbldiscount9.LocationFloat = new DevExpress.Utils.PointFloat(791.7918F, 4.000015F);
            this.lbldiscount9.Multiline = true;
            this.lbldiscount9.Name = "lbldiscount9";
            this.lbldiscount9.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount9.SizeF = new System.Drawing.SizeF(232.7968F, 2F);
            this.lbldiscount9.StylePriority.UseBorders = false;
            this.lbldiscount9.StylePriority.UseFont = false;
            this.lbldiscount9.StylePriority.UsePadding = false;
            this.lbldiscount9.StylePriority.UseTextAlignment = false;
            this.lbldiscount9.Text = "[adjustmentstxt] :";
            this.lbldiscount9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtdiscount9
            // 
            this.txtdiscount9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.txtdiscount9.ForeColor = Color.Black;
            this.txtdiscount9.LocationFloat = new DevExpress.Utils.PointFloat(1027.13F, 4.000015F);
            this.txtdiscount9.Multiline = true;
            this.txtdiscount9.Name = "txtdiscount9";
            this.txtdiscount9.NullValueText = "0";
            this.txtdiscount9.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount9.SizeF = new System.Drawing.SizeF(65.36975F, 2F);
            this.txtdiscount9.StylePriority.UseBorders = false;
            this.txtdiscount9.StylePriority.UseFont = false;
            this.txtdiscount9.StylePriority.UseForeColor = false;
            this.txtdiscount9.StylePriority.UsePadding = false;
            this.txtdiscount9.StylePriority.UseTextAlignment = false;
            this.txtdiscount9.Text = "()";
            this.txtdiscount9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount9.TextFormatString = "{0:n0}";
            // 
            // lbldiscount8
            // 
            this.lbldiscount8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.lbldiscount8.LocationFloat = new DevExpress.Utils.PointFloat(408.7474F, 4.000008F);
            this.lbldiscount8.Multiline = true;
            this.lbldiscount8.Name = "lbldiscount8";
            this.lbldiscount8.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount8.SizeF = new System.Drawing.SizeF(230.2524F, 2F);
            this.lbldiscount8.StylePriority.UseBorders = false;
            this.lbldiscount8.StylePriority.UseFont = false;
            this.lbldiscount8.StylePriority.UsePadding = false;
            this.lbldiscount8.StylePriority.UseTextAlignment = false;
            this.lbldiscount8.Text = "[adjustmentstxt] :";
            this.lbldiscount8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtdiscount8
            // 
            this.txtdiscount8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.txtdiscount8.ForeColor = Color.Black;
            this.txtdiscount8.LocationFloat = new DevExpress.Utils.PointFloat(641.5885F, 4.000008F);
            this.txtdiscount8.Multiline = true;
            this.txtdiscount8.Name = "txtdiscount8";
            this.txtdiscount8.NullValueText = "0";
            this.txtdiscount8.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount8.SizeF = new System.Drawing.SizeF(67.41132F, 2F);
            this.txtdiscount8.StylePriority.UseBorders = false;
            this.txtdiscount8.StylePriority.UseFont = false;
            this.txtdiscount8.StylePriority.UseForeColor = false;
            this.txtdiscount8.StylePriority.UsePadding = false;
            this.txtdiscount8.StylePriority.UseTextAlignment = false;
            this.txtdiscount8.Text = "()";
            this.txtdiscount8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount8.TextFormatString = "{0:n0}";
            // 
            // txtdiscount7
            // 
            this.txtdiscount7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.txtdiscount7.ForeColor = Color.Black;
            this.txtdiscount7.LocationFloat = new DevExpress.Utils.PointFloat(256.4166F, 4.000008F);
            this.txtdiscount7.Multiline = true;
            this.txtdiscount7.Name = "txtdiscount7";
            this.txtdiscount7.NullValueText = "0";
            this.txtdiscount7.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount7.SizeF = new System.Drawing.SizeF(67.08322F, 2F);
            this.txtdiscount7.StylePriority.UseBorders = false;
            this.txtdiscount7.StylePriority.UseFont = false;
            this.txtdiscount7.StylePriority.UseForeColor = false;
            this.txtdiscount7.StylePriority.UsePadding = false;
            this.txtdiscount7.StylePriority.UseTextAlignment = false;
            this.txtdiscount7.Text = "()";
            this.txtdiscount7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount7.TextFormatString = "{0:n0}";
            // 
            // lbldiscount7
            // 
            this.lbldiscount7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.lbldiscount7.LocationFloat = new DevExpress.Utils.PointFloat(24.04001F, 4.000008F);
            this.lbldiscount7.Multiline = true;
            this.lbldiscount7.Name = "lbldiscount7";
            this.lbldiscount7.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount7.SizeF = new System.Drawing.SizeF(230.2524F, 2F);
            this.lbldiscount7.StylePriority.UseBorders = false;
            this.lbldiscount7.StylePriority.UseFont = false;
            this.lbldiscount7.StylePriority.UsePadding = false;
            this.lbldiscount7.StylePriority.UseTextAlignment = false;
            this.lbldiscount7.Text = "[adjustmentstxt] :";
            this.lbldiscount7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine6
            // 
            this.xrLine6.BorderWidth = 0.5F;
            this.xrLine6.LineWidth = 0.5F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 47.52796F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(254.8384F, 2.083336F);
            this.xrLine6.StylePriority.UseBorderWidth = false;
            // 
            // grdarears2
            // 
            this.grdarears2.Appearance.Cell.Font = new Font("Tahoma", 6.75F);
            this.grdarears2.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears2.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.CustomTotalCell.Font = new Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.FieldHeader.BackColor = Color.LightGray;
            this.grdarears2.Appearance.FieldHeader.BorderColor = Color.Black;
            this.grdarears2.Appearance.FieldHeader.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            this.grdarears2.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears2.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
        }
    }
}

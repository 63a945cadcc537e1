using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrCollege : XtraReportBase
    {
        /// <summary>
        /// Serial numbers run across the whole report, never resetting per group.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            this.lblserial.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial.Summary = xrSummary8;
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel3,
            this.xrPanel1,
            this.xrPanel2,
            this.xrLabel47,
            this.xrLabel45,
            this.xrLabel44,
            this.grdarears1,
            this.grdarears2,
            this.grdarears3,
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
            this.txtarear1,
            this.lblarear1,
            this.lblarear2,
            this.txtarear2,
            this.txtarear3,
            this.lblarear3,
            this.txtbeforedue2,
            this.xrLabel81,
            this.xrLabel103,
            this.xrLabel104,
            this.xrLabel99,
            this.xrLabel100,
            this.xrLabel101,
            this.txtbeforedue1,
            this.txtbeforedue,
            this.xrLabel98,
            this.txttotal,
            this.xrLabel96});
            this.GroupFooter1.HeightF = 146.821F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrPanel3
            // 
            this.xrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel71,
            this.xrLabel72,
            this.xrLabel75,
            this.xrLabel74});
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(800.0417F, 64.37F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(256.7915F, 6.6F);
            this.xrPanel3.StylePriority.UseBorders = false;
            this.xrPanel3.Visible = false;
            // 
            // xrLabel71
            // 
            this.xrLabel71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrLabel71.ForeColor = System.Drawing.Color.Black;
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(172.9893F, 1.098877F);
            this.xrLabel71.Multiline = true;
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.NullValueText = "0";
            this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(82.67798F, 2.083328F);
            this.xrLabel71.StylePriority.UseBorders = false;
            this.xrLabel71.StylePriority.UseFont = false;
            this.xrLabel71.StylePriority.UseForeColor = false;
            this.xrLabel71.StylePriority.UsePadding = false;
            this.xrLabel71.StylePriority.UseTextAlignment = false;
            this.xrLabel71.Text = "[TotalAmount]";
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel71.TextFormatString = "{0:n0}";
            // 
            // xrLabel72
            // 
            this.xrLabel72.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(1.582886F, 1.098877F);
            this.xrLabel72.Multiline = true;
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(171.4065F, 2.083336F);
            this.xrLabel72.StylePriority.UseBorders = false;
            this.xrLabel72.StylePriority.UseFont = false;
            this.xrLabel72.StylePriority.UsePadding = false;
            this.xrLabel72.StylePriority.UseTextAlignment = false;
            this.xrLabel72.Text = "Tuition Fee (Approved):";
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel72.Visible = false;
            // 
            // xrLabel75
            // 
            this.xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(1.582886F, 3.397629F);
            this.xrLabel75.Multiline = true;
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(171.4061F, 2.083344F);
            this.xrLabel75.StylePriority.UseBorders = false;
            this.xrLabel75.StylePriority.UseFont = false;
            this.xrLabel75.StylePriority.UsePadding = false;
            this.xrLabel75.StylePriority.UseTextAlignment = false;
            this.xrLabel75.Text = "Fee Concession :";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel74
            // 
            this.xrLabel74.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrLabel74.ForeColor = System.Drawing.Color.Black;
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(172.989F, 3.397629F);
            this.xrLabel74.Multiline = true;
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.NullValueText = "0";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(82.67792F, 2.083344F);
            this.xrLabel74.StylePriority.UseBorders = false;
            this.xrLabel74.StylePriority.UseFont = false;
            this.xrLabel74.StylePriority.UseForeColor = false;
            this.xrLabel74.StylePriority.UsePadding = false;
            this.xrLabel74.StylePriority.UseTextAlignment = false;
            this.xrLabel74.Text = "[discountamount]";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel80,
            this.xrLabel87,
            this.xrLabel95,
            this.xrLabel94});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(33.36671F, 64.36781F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(256.8F, 7F);
            this.xrPanel1.StylePriority.UseBorders = false;
            this.xrPanel1.Visible = false;
            // 
            // xrLabel80
            // 
            this.xrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel80.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(2.877884F, 1.69886F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(164.7554F, 2.083336F);
            this.xrLabel80.StylePriority.UseBorders = false;
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UsePadding = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Text = "Tuition Fee (Approved):";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel87
            // 
            this.xrLabel87.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrLabel87.ForeColor = System.Drawing.Color.Black;
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(167.6333F, 1.69886F);
            this.xrLabel87.Multiline = true;
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.NullValueText = "0";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(87.99442F, 2.083328F);
            this.xrLabel87.StylePriority.UseBorders = false;
            this.xrLabel87.StylePriority.UseFont = false;
            this.xrLabel87.StylePriority.UseForeColor = false;
            this.xrLabel87.StylePriority.UsePadding = false;
            this.xrLabel87.StylePriority.UseTextAlignment = false;
            this.xrLabel87.Text = "[TotalAmount]";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel87.TextFormatString = "{0:n0}";
            // 
            // xrLabel95
            // 
            this.xrLabel95.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(2.877884F, 3.782204F);
            this.xrLabel95.Multiline = true;
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel95.SizeF = new System.Drawing.SizeF(164.7554F, 2.083336F);
            this.xrLabel95.StylePriority.UseBorders = false;
            this.xrLabel95.StylePriority.UseFont = false;
            this.xrLabel95.StylePriority.UsePadding = false;
            this.xrLabel95.StylePriority.UseTextAlignment = false;
            this.xrLabel95.Text = "Fee Concession :";
            this.xrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel94
            // 
            this.xrLabel94.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrLabel94.ForeColor = System.Drawing.Color.Black;
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(167.6333F, 3.782204F);
            this.xrLabel94.Multiline = true;
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "0";
            this.xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel94.SizeF = new System.Drawing.SizeF(87.99442F, 2.083351F);
            this.xrLabel94.StylePriority.UseBorders = false;
            this.xrLabel94.StylePriority.UseFont = false;
            this.xrLabel94.StylePriority.UseForeColor = false;
            this.xrLabel94.StylePriority.UsePadding = false;
            this.xrLabel94.StylePriority.UseTextAlignment = false;
            this.xrLabel94.Text = "[discountamount]";
            this.xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel94.TextFormatString = "{0:n0}";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel54,
            this.xrLabel58,
            this.xrLabel48,
            this.xrLabel49});
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(414.875F, 64.37F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(256.5F, 7.5F);
            this.xrPanel2.StylePriority.UseBorders = false;
            this.xrPanel2.Visible = false;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(2.248627F, 1.134399F);
            this.xrLabel54.Multiline = true;
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(168.3766F, 2.083344F);
            this.xrLabel54.StylePriority.UseBorders = false;
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UsePadding = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "Tuition Fee (Approved):";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrLabel58.ForeColor = System.Drawing.Color.Black;
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(170.6251F, 1.134438F);
            this.xrLabel58.Multiline = true;
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.NullValueText = "0";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(84.37317F, 2.083336F);
            this.xrLabel58.StylePriority.UseBorders = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseForeColor = false;
            this.xrLabel58.StylePriority.UsePadding = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "[TotalAmount]";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel58.TextFormatString = "{0:n0}";
            // 
            // xrLabel48
            // 
            this.xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(2.248566F, 3.217781F);
            this.xrLabel48.Multiline = true;
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(168.3766F, 2.083344F);
            this.xrLabel48.StylePriority.UseBorders = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UsePadding = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "Fee Concession :";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrLabel49.ForeColor = System.Drawing.Color.Black;
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(170.6254F, 3.217781F);
            this.xrLabel49.Multiline = true;
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.NullValueText = "0";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(84.37305F, 2.083344F);
            this.xrLabel49.StylePriority.UseBorders = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseForeColor = false;
            this.xrLabel49.StylePriority.UsePadding = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "[discountamount]";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel49.TextFormatString = "{0:n0}";
            // 
            // xrLabel47
            // 
            this.xrLabel47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel47.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel47.ForeColor = System.Drawing.Color.Black;
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1005.751F, 0F);
            this.xrLabel47.Multiline = true;
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.NullValueText = "0";
            this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(88.24976F, 16F);
            this.xrLabel47.StylePriority.UseBorders = false;
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseForeColor = false;
            this.xrLabel47.StylePriority.UsePadding = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = "[tutionfeedis]";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel47.TextFormatString = null;
            this.xrLabel47.Visible = false;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel45.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel45.ForeColor = System.Drawing.Color.Black;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 0F);
            this.xrLabel45.Multiline = true;
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.NullValueText = "0";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(89.20819F, 16F);
            this.xrLabel45.StylePriority.UseBorders = false;
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseForeColor = false;
            this.xrLabel45.StylePriority.UsePadding = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = "[tutionfeedis]";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel45.TextFormatString = "{0:n0}";
            this.xrLabel45.Visible = false;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel44.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel44.ForeColor = System.Drawing.Color.Black;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(236.0001F, 0F);
            this.xrLabel44.Multiline = true;
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "0";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(88.24976F, 16F);
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseForeColor = false;
            this.xrLabel44.StylePriority.UsePadding = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "[tutionfeedis]";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel44.TextFormatString = "{0:n0}";
            this.xrLabel44.Visible = false;
            // 
            // grdarears1
            // 
            this.grdarears1.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears1.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears1.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdarears1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdarears1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField10,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField4,
            this.xrPivotGridField19});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(4.291693F, 99.29042F);
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears1.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears1.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears1.OptionsView.ShowColumnHeaders = false;
            this.grdarears1.OptionsView.ShowColumnTotals = false;
            this.grdarears1.OptionsView.ShowDataHeaders = false;
            this.grdarears1.OptionsView.ShowHorzLines = false;
            this.grdarears1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowRowGrandTotals = false;
            this.grdarears1.OptionsView.ShowRowTotals = false;
            this.grdarears1.SizeF = new System.Drawing.SizeF(294.4999F, 37.53055F);
            // 
            // Colchallanno
            // 
            this.Colchallanno.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colchallanno.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 1;
            this.Colchallanno.CalculateHiddenSummaries = true;
            this.Colchallanno.Caption = "Challan #";
            this.Colchallanno.FieldName = "challanno";
            this.Colchallanno.Name = "Colchallanno";
            this.Colchallanno.Options.ShowGrandTotal = false;
            this.Colchallanno.Options.ShowTotals = false;
            this.Colchallanno.UnboundFieldName = "xrPivotGridField14";
            this.Colchallanno.Width = 65;
            // 
            // Colchallandate
            // 
            this.Colchallandate.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colchallandate.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colchallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallandate.AreaIndex = 3;
            this.Colchallandate.Caption = "Fee Cycle";
            this.Colchallandate.FieldName = "feecycleperiodtxt";
            this.Colchallandate.Name = "Colchallandate";
            this.Colchallandate.Width = 50;
            // 
            // Colchallanamount
            // 
            this.Colchallanamount.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colchallanamount.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colchallanamount.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colchallanamount.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colchallanamount.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colchallanamount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colchallanamount.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colchallanamount.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colchallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanamount.AreaIndex = 4;
            this.Colchallanamount.Caption = "Amount";
            this.Colchallanamount.CellFormat.FormatString = "n0";
            this.Colchallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colchallanamount.FieldName = "challanamount";
            this.Colchallanamount.Name = "Colchallanamount";
            this.Colchallanamount.Options.ShowGrandTotal = false;
            this.Colchallanamount.Options.ShowTotals = false;
            this.Colchallanamount.Width = 45;
            // 
            // xrPivotGridField10
            // 
            this.xrPivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField10.AreaIndex = 0;
            this.xrPivotGridField10.Caption = "DataArea";
            this.xrPivotGridField10.MinWidth = 0;
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            this.xrPivotGridField10.Options.HideEmptyVariationItems = true;
            this.xrPivotGridField10.Options.ShowCustomTotals = false;
            this.xrPivotGridField10.Options.ShowGrandTotal = false;
            this.xrPivotGridField10.Options.ShowTotals = false;
            this.xrPivotGridField10.Width = 0;
            // 
            // Colfine
            // 
            this.Colfine.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colfine.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colfine.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfine.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colfine.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colfine.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colfine.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colfine.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 5;
            this.Colfine.CalculateHiddenSummaries = true;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            this.Colfine.Width = 40;
            // 
            // Colbalance
            // 
            this.Colbalance.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colbalance.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colbalance.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colbalance.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colbalance.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colbalance.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colbalance.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colbalance.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 6;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            this.Colbalance.Width = 45;
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 0;
            this.xrPivotGridField4.Caption = "challanid";
            this.xrPivotGridField4.FieldName = "challanid";
            this.xrPivotGridField4.MinWidth = 0;
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField4.Width = 0;
            // 
            // xrPivotGridField19
            // 
            this.xrPivotGridField19.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField19.AreaIndex = 2;
            this.xrPivotGridField19.FieldName = "feetypestxt";
            this.xrPivotGridField19.Name = "xrPivotGridField19";
            this.xrPivotGridField19.Width = 80;
            // 
            // grdarears2
            // 
            this.grdarears2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears2.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears2.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears2.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdarears2.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdarears2.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears2.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1,
            this.xrPivotGridField2,
            this.xrPivotGridField3,
            this.xrPivotGridField5,
            this.xrPivotGridField6,
            this.xrPivotGridField7,
            this.xrPivotGridField8,
            this.perioddtlid2,
            this.pivotGridField2});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 99.29042F);
            this.grdarears2.Name = "grdarears2";
            this.grdarears2.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears2.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears2.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears2.OptionsView.ShowColumnHeaders = false;
            this.grdarears2.OptionsView.ShowColumnTotals = false;
            this.grdarears2.OptionsView.ShowDataHeaders = false;
            this.grdarears2.OptionsView.ShowHorzLines = false;
            this.grdarears2.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowRowGrandTotals = false;
            this.grdarears2.OptionsView.ShowRowTotals = false;
            this.grdarears2.SizeF = new System.Drawing.SizeF(319.7497F, 37.53061F);
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 1;
            this.xrPivotGridField1.CalculateHiddenSummaries = true;
            this.xrPivotGridField1.Caption = "Challan #";
            this.xrPivotGridField1.FieldName = "challanno";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField1.Options.ShowGrandTotal = false;
            this.xrPivotGridField1.Options.ShowTotals = false;
            this.xrPivotGridField1.UnboundFieldName = "xrPivotGridField14";
            this.xrPivotGridField1.Width = 65;
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField2.AreaIndex = 3;
            this.xrPivotGridField2.Caption = "Fee Cycle";
            this.xrPivotGridField2.FieldName = "feecycleperiodtxt";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.xrPivotGridField2.Width = 50;
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPivotGridField3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField3.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField3.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField3.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField3.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField3.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 5;
            this.xrPivotGridField3.Caption = "Amount";
            this.xrPivotGridField3.CellFormat.FormatString = "n0";
            this.xrPivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField3.FieldName = "challanamount";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
        }
    }
}

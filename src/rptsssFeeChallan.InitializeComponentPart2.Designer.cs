#pragma warning disable 1591

namespace SM.Reporting {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    
    public partial class rptsssFeeChallan : XtraReportBase {

        /// <summary>
        /// Running totals of [amount] restart for each group; null amounts print as 0.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptsssFeeChallan));
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.lblheader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblheader2.SizeF = new System.Drawing.SizeF(336.9196F, 19.2F);
            this.lblheader2.StylePriority.UseBorderWidth = false;
            this.lblheader2.StylePriority.UseFont = false;
            this.lblheader2.StylePriority.UseTextAlignment = false;
            this.lblheader2.Text = "Fee Challan";
            this.lblheader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity
            // 
            this.lblentity.BorderWidth = 0.5F;
            this.lblentity.Dpi = 96F;
            this.lblentity.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(63.40002F, 53.76003F);
            this.lblentity.Multiline = true;
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblentity.SizeF = new System.Drawing.SizeF(313.3198F, 21.12F);
            this.lblentity.StylePriority.UseBorderWidth = false;
            this.lblentity.StylePriority.UseFont = false;
            this.lblentity.StylePriority.UseTextAlignment = false;
            this.lblentity.Text = "[entitystxt]";
            this.lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblheader
            // 
            this.lblheader.BorderWidth = 0.5F;
            this.lblheader.Dpi = 96F;
            this.lblheader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(63.40002F, 101.7601F);
            this.lblheader.Multiline = true;
            this.lblheader.Name = "lblheader";
            this.lblheader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblheader.SizeF = new System.Drawing.SizeF(313.3198F, 19.2F);
            this.lblheader.StylePriority.UseBorderWidth = false;
            this.lblheader.StylePriority.UseFont = false;
            this.lblheader.StylePriority.UseTextAlignment = false;
            this.lblheader.Text = "Fee Challan";
            this.lblheader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrrich
            // 
            this.xrrich.Dpi = 96F;
            this.xrrich.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrrich.LocationFloat = new DevExpress.Utils.PointFloat(258.3599F, 0F);
            this.xrrich.Name = "xrrich";
            this.xrrich.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrrich.SerializableRtfString = resources.GetString("xrrich.SerializableRtfString");
            this.xrrich.SizeF = new System.Drawing.SizeF(2F, 5.759985F);
            this.xrrich.Visible = false;
            // 
            // lbladress
            // 
            this.lbladress.BorderWidth = 0.5F;
            this.lbladress.Dpi = 96F;
            this.lbladress.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(63.40002F, 74.88004F);
            this.lbladress.Multiline = true;
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lbladress.SizeF = new System.Drawing.SizeF(313.3198F, 13.44F);
            this.lbladress.StylePriority.UseBorderWidth = false;
            this.lbladress.StylePriority.UseFont = false;
            this.lbladress.StylePriority.UseTextAlignment = false;
            this.lbladress.Text = "[address]";
            this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.Dpi = 96F;
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(389.4786F, 189.72F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(394.5214F, 2F);
            this.txtinstruction3.StylePriority.UseFont = false;
            this.txtinstruction3.StylePriority.UsePadding = false;
            this.txtinstruction3.Visible = false;
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.CanShrink = true;
            this.txtinstruction1.Dpi = 96F;
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 189.72F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(368.7198F, 2F);
            this.txtinstruction1.StylePriority.UseFont = false;
            this.txtinstruction1.StylePriority.UsePadding = false;
            this.txtinstruction1.Visible = false;
            // 
            // xrLabel76
            // 
            this.xrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel76.Dpi = 96F;
            this.xrLabel76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel76.ForeColor = System.Drawing.Color.Black;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(655.8801F, 61.52004F);
            this.xrLabel76.Multiline = true;
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.NullValueText = "0";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(131.3203F, 14F);
            this.xrLabel76.StylePriority.UseBorders = false;
            this.xrLabel76.StylePriority.UseFont = false;
            this.xrLabel76.StylePriority.UseForeColor = false;
            this.xrLabel76.StylePriority.UsePadding = false;
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Text = "[amountbeforduedate]";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel76.TextFormatString = "{0:n0}";
            // 
            // xrLabel77
            // 
            this.xrLabel77.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel77.Dpi = 96F;
            this.xrLabel77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(385.36F, 61.52004F);
            this.xrLabel77.Multiline = true;
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel77.StylePriority.UseBorders = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UsePadding = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = "Amount Payable Before Due Date :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel78
            // 
            this.xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel78.Dpi = 96F;
            this.xrLabel78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(385.36F, 103.52F);
            this.xrLabel78.Multiline = true;
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel78.StylePriority.UseBorders = false;
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.StylePriority.UsePadding = false;
            this.xrLabel78.StylePriority.UseTextAlignment = false;
            this.xrLabel78.Text = "Discount :";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel78.Visible = false;
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtdiscount3.Dpi = 96F;
            this.txtdiscount3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtdiscount3.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(655.8801F, 103.52F);
            this.txtdiscount3.Multiline = true;
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(131.3203F, 14F);
            this.txtdiscount3.StylePriority.UseBorders = false;
            this.txtdiscount3.StylePriority.UseFont = false;
            this.txtdiscount3.StylePriority.UseForeColor = false;
            this.txtdiscount3.StylePriority.UsePadding = false;
            this.txtdiscount3.StylePriority.UseTextAlignment = false;
            this.txtdiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtdiscount3.TextFormatString = "{0:n0}";
            this.txtdiscount3.Visible = false;
            // 
            // xrLabel80
            // 
            this.xrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel80.Dpi = 96F;
            this.xrLabel80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(385.36F, 75.52002F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel80.StylePriority.UseBorders = false;
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UsePadding = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Text = "Amount Payable\u00A0After\u00A0Due\u00A0Date";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtafterduedateamt3
            // 
            this.txtafterduedateamt3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtafterduedateamt3.Dpi = 96F;
            this.txtafterduedateamt3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtafterduedateamt3.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedateamt3.LocationFloat = new DevExpress.Utils.PointFloat(655.8801F, 75.52002F);
            this.txtafterduedateamt3.Multiline = true;
            this.txtafterduedateamt3.Name = "txtafterduedateamt3";
            this.txtafterduedateamt3.NullValueText = "0";
            this.txtafterduedateamt3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtafterduedateamt3.SizeF = new System.Drawing.SizeF(131.3203F, 14F);
            this.txtafterduedateamt3.StylePriority.UseBorders = false;
            this.txtafterduedateamt3.StylePriority.UseFont = false;
            this.txtafterduedateamt3.StylePriority.UseForeColor = false;
            this.txtafterduedateamt3.StylePriority.UsePadding = false;
            this.txtafterduedateamt3.StylePriority.UseTextAlignment = false;
            this.txtafterduedateamt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtafterduedateamt3.TextFormatString = "{0:n0}";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel8.Dpi = 96F;
            this.xrLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(385.36F, 47.51999F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Arrears :";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel10.Dpi = 96F;
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.ForeColor = System.Drawing.Color.Black;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(655.8801F, 47.51999F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "0";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(131.3203F, 14F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "[arearsamount]";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel10.TextFormatString = "{0:n0}";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel4.Dpi = 96F;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(8F, 47.52004F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Arrears :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel5.Dpi = 96F;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 47.52004F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "0";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "[arearsamount]";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel5.TextFormatString = "{0:n0}";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel16.Dpi = 96F;
            this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(8F, 103.5201F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Discount :";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel16.Visible = false;
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtdiscount1.Dpi = 96F;
            this.txtdiscount1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtdiscount1.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 103.5201F);
            this.txtdiscount1.Multiline = true;
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.txtdiscount1.StylePriority.UseBorders = false;
            this.txtdiscount1.StylePriority.UseFont = false;
            this.txtdiscount1.StylePriority.UseForeColor = false;
            this.txtdiscount1.StylePriority.UsePadding = false;
            this.txtdiscount1.StylePriority.UseTextAlignment = false;
            this.txtdiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtdiscount1.TextFormatString = "{0:n0}";
            this.txtdiscount1.Visible = false;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel49.Dpi = 96F;
            this.xrLabel49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(8F, 61.52004F);
            this.xrLabel49.Multiline = true;
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel49.StylePriority.UseBorders = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UsePadding = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Amount Payable Before Due Date :";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel50.Dpi = 96F;
            this.xrLabel50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel50.ForeColor = System.Drawing.Color.Black;
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 61.52004F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "0";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseForeColor = false;
            this.xrLabel50.StylePriority.UsePadding = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "[amountbeforduedate]";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel50.TextFormatString = "{0:n0}";
            // 
            // xrLabel82
            // 
            this.xrLabel82.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel82.Dpi = 96F;
            this.xrLabel82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(8F, 75.52003F);
            this.xrLabel82.Multiline = true;
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel82.StylePriority.UseBorders = false;
            this.xrLabel82.StylePriority.UseFont = false;
            this.xrLabel82.StylePriority.UsePadding = false;
            this.xrLabel82.StylePriority.UseTextAlignment = false;
            this.xrLabel82.Text = "Amount Payable\u00A0After\u00A0Due\u00A0Date";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtafterduedateamt1
            // 
            this.txtafterduedateamt1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtafterduedateamt1.Dpi = 96F;
            this.txtafterduedateamt1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtafterduedateamt1.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedateamt1.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 75.52003F);
            this.txtafterduedateamt1.Multiline = true;
            this.txtafterduedateamt1.Name = "txtafterduedateamt1";
            this.txtafterduedateamt1.NullValueText = "0";
            this.txtafterduedateamt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtafterduedateamt1.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.txtafterduedateamt1.StylePriority.UseBorders = false;
            this.txtafterduedateamt1.StylePriority.UseFont = false;
            this.txtafterduedateamt1.StylePriority.UseForeColor = false;
            this.txtafterduedateamt1.StylePriority.UsePadding = false;
            this.txtafterduedateamt1.StylePriority.UseTextAlignment = false;
            this.txtafterduedateamt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtafterduedateamt1.TextFormatString = "{0:n0}";
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.AutoModule = true;
            this.xrBarCode2.Dpi = 96F;
            this.xrBarCode2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(386.4384F, 20.28011F);
            this.xrBarCode2.Module = 1.92F;
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(400.762F, 26F);
            this.xrBarCode2.StylePriority.UseFont = false;
            this.xrBarCode2.StylePriority.UsePadding = false;
            this.xrBarCode2.Symbology = code128Generator1;
            this.xrBarCode2.Text = "[studentno]";
            // 
            // xrLabel92
            // 
            this.xrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel92.Dpi = 96F;
            this.xrLabel92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(386.6787F, 2.000092F);
            this.xrLabel92.Multiline = true;
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(400.5217F, 17.28002F);
            this.xrLabel92.StylePriority.UseBorders = false;
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UsePadding = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Text = "Stamp & Signature";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel90
            // 
            this.xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel90.Dpi = 96F;
            this.xrLabel90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(8F, 2.00009F);
            this.xrLabel90.Multiline = true;
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(371.3599F, 17.28F);
            this.xrLabel90.StylePriority.UseBorders = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UsePadding = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = "Stamp & Signature";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbankaccount1.Dpi = 96F;
            this.txtbankaccount1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(8.239929F, 2.99998F);
            this.txtbankaccount1.Multiline = true;
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(371.12F, 2F);
            this.txtbankaccount1.StylePriority.UseBorders = false;
            this.txtbankaccount1.StylePriority.UseFont = false;
            this.txtbankaccount1.StylePriority.UsePadding = false;
            this.txtbankaccount1.StylePriority.UseTextAlignment = false;
            this.txtbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblbankaccount1.Dpi = 96F;
            this.lblbankaccount1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(8.239929F, 0F);
            this.lblbankaccount1.Multiline = true;
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(275.8802F, 2F);
            this.lblbankaccount1.StylePriority.UseBorders = false;
            this.lblbankaccount1.StylePriority.UseFont = false;
            this.lblbankaccount1.StylePriority.UsePadding = false;
            this.lblbankaccount1.StylePriority.UseTextAlignment = false;
            this.lblbankaccount1.Text = "Bank Account #";
            this.lblbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbankaccount3.Dpi = 96F;
            this.txtbankaccount3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(399.8F, 3F);
            this.txtbankaccount3.Multiline = true;
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(387.4004F, 2F);
            this.txtbankaccount3.StylePriority.UseBorders = false;
            this.txtbankaccount3.StylePriority.UseFont = false;
            this.txtbankaccount3.StylePriority.UsePadding = false;
            this.txtbankaccount3.StylePriority.UseTextAlignment = false;
            this.txtbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblbankaccount3.Dpi = 96F;
            this.lblbankaccount3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(401.5996F, 0F);
            this.lblbankaccount3.Multiline = true;
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(299.7997F, 2F);
            this.lblbankaccount3.StylePriority.UseBorders = false;
            this.lblbankaccount3.StylePriority.UseFont = false;
            this.lblbankaccount3.StylePriority.UsePadding = false;
            this.lblbankaccount3.StylePriority.UseTextAlignment = false;
            this.lblbankaccount3.Text = "Bank Account #";
            this.lblbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rpheader
            // 
            this.rpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel118,
            this.xrLabel116,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel94,
            this.xrLabel86,
            this.xrLabel130,
            this.xrLabel131,
            this.xrLabel126,
            this.xrLabel127,
            this.xrLabel121,
            this.xrLabel119,
            this.xrLabel115,
            this.xrLabel113,
            this.xrLabel101,
            this.xrLabel102,
            this.xrLabel84,
            this.xrLabel87,
            this.xrLine12,
            this.xrLabel28,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel15,
            this.xrLabel19,
            this.xrLabel22,
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
            this.xrLabel70,
            this.xrLabel72,
            this.xrLabel73,
            this.xrLabel21,
            this.xrLabel23,
            this.xrLabel11,
            this.xrLabel14,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel17,
            this.xrLabel2,
            this.xrLabel20,
            this.xrLabel18,
            this.xrLabel3,
            this.xrLabel13,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel137,
            this.xrLabel138,
            this.xrLabel142,
            this.xrLabel141,
            this.xrLabel88,
            this.xrLabel93});
            this.rpheader.Dpi = 96F;
            this.rpheader.HeightF = 198.4597F;
            this.rpheader.Name = "rpheader";
            this.rpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rpheader_BeforePrint);
            // 
            // xrLabel118
            // 
            this.xrLabel118.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel118.Dpi = 96F;
            this.xrLabel118.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel118.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel118.ForeColor = System.Drawing.Color.Black;
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(260.3597F, 182.6598F);
            this.xrLabel118.Multiline = true;
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.NullValueText = "0";
            this.xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel118.SizeF = new System.Drawing.SizeF(116.36F, 15.79987F);
            this.xrLabel118.StylePriority.UseBorders = false;
            this.xrLabel118.StylePriority.UseFont = false;
            this.xrLabel118.StylePriority.UseForeColor = false;
            this.xrLabel118.StylePriority.UsePadding = false;
            this.xrLabel118.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel118.Summary = xrSummary1;
            this.xrLabel118.Text = "[amount]";
            this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel118.TextFormatString = "{0:n0}";
            // 
            // xrLabel116
            // 
            this.xrLabel116.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel116.Dpi = 96F;
            this.xrLabel116.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel116.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel116.ForeColor = System.Drawing.Color.Black;
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(655.8802F, 182.6198F);
            this.xrLabel116.Multiline = true;
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.NullValueText = "0";
            this.xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel116.SizeF = new System.Drawing.SizeF(133.1198F, 15.8399F);
            this.xrLabel116.StylePriority.UseBorders = false;
            this.xrLabel116.StylePriority.UseFont = false;
            this.xrLabel116.StylePriority.UseForeColor = false;
            this.xrLabel116.StylePriority.UsePadding = false;
            this.xrLabel116.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel116.Summary = xrSummary2;
            this.xrLabel116.Text = "[amount]";
            this.xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel116.TextFormatString = "{0:n0}";
            // 
            // xrLabel58
            // 
            this.xrLabel58.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel58.BorderWidth = 1F;
            this.xrLabel58.Dpi = 96F;
            this.xrLabel58.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(611.4004F, 17.43999F);
            this.xrLabel58.Multiline = true;
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(64.11926F, 17.00002F);
            this.xrLabel58.StylePriority.UseBorders = false;
            this.xrLabel58.StylePriority.UseBorderWidth = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UsePadding = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "Due Date :";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel59
            // 
            this.xrLabel59.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel59.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel59.BorderWidth = 1F;
            this.xrLabel59.Dpi = 96F;
            this.xrLabel59.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(675.5195F, 34.44004F);
            this.xrLabel59.Multiline = true;
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(113.4805F, 15.95998F);
            this.xrLabel59.StylePriority.UseBackColor = false;
            this.xrLabel59.StylePriority.UseBorders = false;
            this.xrLabel59.StylePriority.UseBorderWidth = false;
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.StylePriority.UsePadding = false;
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            this.xrLabel59.Text = "[validitydate]";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel105
            // 
            this.xrLabel105.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel105.BorderWidth = 1F;
            this.xrLabel105.Dpi = 96F;
            this.xrLabel105.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(611.4004F, 34.48004F);
            this.xrLabel105.Multiline = true;
            this.xrLabel105.Name = "xrLabel105";
        }
    }
}

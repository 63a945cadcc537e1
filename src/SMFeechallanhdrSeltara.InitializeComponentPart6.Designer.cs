using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrSeltara : XtraReportBase
    {
        /// <summary>
        /// Lays out three voucher copies at x 0, ~384 and ~769; totals reset per group.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.Colperioddtlid.Caption = "perioddtlid";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.MinWidth = 0;
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Width = 0;
            this.txtarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear1.ForeColor = System.Drawing.Color.Black;
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 20F);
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
            // 
            // lblarear1
            // 
            this.lblarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 20F);
            this.lblarear1.Multiline = true;
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear1.StylePriority.UseBorders = false;
            this.lblarear1.StylePriority.UseFont = false;
            this.lblarear1.StylePriority.UsePadding = false;
            this.lblarear1.StylePriority.UseTextAlignment = false;
            this.lblarear1.Text = "Arrears :";
            this.lblarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblarear2
            // 
            this.lblarear2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 20F);
            this.lblarear2.Multiline = true;
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear2.StylePriority.UseBorders = false;
            this.lblarear2.StylePriority.UseFont = false;
            this.lblarear2.StylePriority.UsePadding = false;
            this.lblarear2.StylePriority.UseTextAlignment = false;
            this.lblarear2.Text = "Arrears :";
            this.lblarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtarear2
            // 
            this.txtarear2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear2.ForeColor = System.Drawing.Color.Black;
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 20F);
            this.txtarear2.Multiline = true;
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear2.StylePriority.UseBorders = false;
            this.txtarear2.StylePriority.UseFont = false;
            this.txtarear2.StylePriority.UseForeColor = false;
            this.txtarear2.StylePriority.UsePadding = false;
            this.txtarear2.StylePriority.UseTextAlignment = false;
            this.txtarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear2.TextFormatString = "{0:n0}";
            // 
            // txtarear3
            // 
            this.txtarear3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear3.ForeColor = System.Drawing.Color.Black;
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 20F);
            this.txtarear3.Multiline = true;
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear3.StylePriority.UseBorders = false;
            this.txtarear3.StylePriority.UseFont = false;
            this.txtarear3.StylePriority.UseForeColor = false;
            this.txtarear3.StylePriority.UsePadding = false;
            this.txtarear3.StylePriority.UseTextAlignment = false;
            this.txtarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear3.TextFormatString = "{0:n0}";
            // 
            // lblarear3
            // 
            this.lblarear3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 20F);
            this.lblarear3.Multiline = true;
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear3.StylePriority.UseBorders = false;
            this.lblarear3.StylePriority.UseFont = false;
            this.lblarear3.StylePriority.UsePadding = false;
            this.lblarear3.StylePriority.UseTextAlignment = false;
            this.lblarear3.Text = "Arrears :";
            this.lblarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel103
            // 
            this.xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel103.ForeColor = System.Drawing.Color.Black;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel103.StylePriority.UseBorders = false;
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UseForeColor = false;
            this.xrLabel103.StylePriority.UsePadding = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel103.Summary = xrSummary1;
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel103.TextFormatString = "{0:n0}";
            // 
            // xrLabel104
            // 
            this.xrLabel104.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel104.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel104.Multiline = true;
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel104.StylePriority.UseBorders = false;
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.StylePriority.UsePadding = false;
            this.xrLabel104.StylePriority.UseTextAlignment = false;
            this.xrLabel104.Text = "TOTAL : ";
            this.xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbldiscount3
            // 
            this.lbldiscount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldiscount3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 16F);
            this.lbldiscount3.Multiline = true;
            this.lbldiscount3.Name = "lbldiscount3";
            this.lbldiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount3.StylePriority.UseBorders = false;
            this.lbldiscount3.StylePriority.UseFont = false;
            this.lbldiscount3.StylePriority.UsePadding = false;
            this.lbldiscount3.StylePriority.UseTextAlignment = false;
            this.lbldiscount3.Text = "Scholarship :";
            this.lbldiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiscount3.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 16F);
            this.txtdiscount3.Multiline = true;
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount3.StylePriority.UseBorders = false;
            this.txtdiscount3.StylePriority.UseFont = false;
            this.txtdiscount3.StylePriority.UseForeColor = false;
            this.txtdiscount3.StylePriority.UsePadding = false;
            this.txtdiscount3.StylePriority.UseTextAlignment = false;
            this.txtdiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount3.TextFormatString = "{0:n0}";
            // 
            // txtdiscount2
            // 
            this.txtdiscount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiscount2.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount2.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 16F);
            this.txtdiscount2.Multiline = true;
            this.txtdiscount2.Name = "txtdiscount2";
            this.txtdiscount2.NullValueText = "0";
            this.txtdiscount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount2.StylePriority.UseBorders = false;
            this.txtdiscount2.StylePriority.UseFont = false;
            this.txtdiscount2.StylePriority.UseForeColor = false;
            this.txtdiscount2.StylePriority.UsePadding = false;
            this.txtdiscount2.StylePriority.UseTextAlignment = false;
            this.txtdiscount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount2.TextFormatString = "{0:n0}";
            // 
            // lbldiscount2
            // 
            this.lbldiscount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldiscount2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 16F);
            this.lbldiscount2.Multiline = true;
            this.lbldiscount2.Name = "lbldiscount2";
            this.lbldiscount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount2.StylePriority.UseBorders = false;
            this.lbldiscount2.StylePriority.UseFont = false;
            this.lbldiscount2.StylePriority.UsePadding = false;
            this.lbldiscount2.StylePriority.UseTextAlignment = false;
            this.lbldiscount2.Text = "Scholarship :";
            this.lbldiscount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel99
            // 
            this.xrLabel99.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel99.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 0F);
            this.xrLabel99.Multiline = true;
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel99.StylePriority.UseBorders = false;
            this.xrLabel99.StylePriority.UseFont = false;
            this.xrLabel99.StylePriority.UsePadding = false;
            this.xrLabel99.StylePriority.UseTextAlignment = false;
            this.xrLabel99.Text = "TOTAL : ";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel100
            // 
            this.xrLabel100.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel100.ForeColor = System.Drawing.Color.Black;
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel100.Multiline = true;
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "0";
            this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel100.StylePriority.UseBorders = false;
            this.xrLabel100.StylePriority.UseFont = false;
            this.xrLabel100.StylePriority.UseForeColor = false;
            this.xrLabel100.StylePriority.UsePadding = false;
            this.xrLabel100.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.Summary = xrSummary2;
            this.xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel100.TextFormatString = "{0:n0}";
            // 
            // txttotal
            // 
            this.txttotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.txttotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotal.ForeColor = System.Drawing.Color.Black;
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txttotal.Multiline = true;
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txttotal.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txttotal.StylePriority.UseBorders = false;
            this.txttotal.StylePriority.UseFont = false;
            this.txttotal.StylePriority.UseForeColor = false;
            this.txttotal.StylePriority.UsePadding = false;
            this.txttotal.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary3;
            this.txttotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txttotal.TextFormatString = "{0:n0}";
            // 
            // xrLabel96
            // 
            this.xrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel96.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Multiline = true;
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel96.StylePriority.UseBorders = false;
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.StylePriority.UsePadding = false;
            this.xrLabel96.StylePriority.UseTextAlignment = false;
            this.xrLabel96.Text = "TOTAL : ";
            this.xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbldiscount1
            // 
            this.lbldiscount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldiscount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.lbldiscount1.Multiline = true;
            this.lbldiscount1.Name = "lbldiscount1";
            this.lbldiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount1.StylePriority.UseBorders = false;
            this.lbldiscount1.StylePriority.UseFont = false;
            this.lbldiscount1.StylePriority.UsePadding = false;
            this.lbldiscount1.StylePriority.UseTextAlignment = false;
            this.lbldiscount1.Text = "Scholarship :";
            this.lbldiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiscount1.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 16F);
            this.txtdiscount1.Multiline = true;
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount1.StylePriority.UseBorders = false;
            this.txtdiscount1.StylePriority.UseFont = false;
            this.txtdiscount1.StylePriority.UseForeColor = false;
            this.txtdiscount1.StylePriority.UsePadding = false;
            this.txtdiscount1.StylePriority.UseTextAlignment = false;
            this.txtdiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount1.TextFormatString = "{0:n0}";
            // 
            // txtfine01
            // 
            this.txtfine01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine01.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine01.ForeColor = System.Drawing.Color.Black;
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(234.2915F, 31.00001F);
            this.txtfine01.Multiline = true;
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.NullValueText = "0";
            this.txtfine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtfine01.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtfine01.StylePriority.UseBorders = false;
            this.txtfine01.StylePriority.UseFont = false;
            this.txtfine01.StylePriority.UseForeColor = false;
            this.txtfine01.StylePriority.UsePadding = false;
            this.txtfine01.StylePriority.UseTextAlignment = false;
            this.txtfine01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine01.TextFormatString = "{0:n0}";
            // 
            // txtafterduedate
            // 
            this.txtafterduedate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate.LocationFloat = new DevExpress.Utils.PointFloat(234.2914F, 47.99996F);
            this.txtafterduedate.Multiline = true;
            this.txtafterduedate.Name = "txtafterduedate";
            this.txtafterduedate.NullValueText = "0";
            this.txtafterduedate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate.StylePriority.UseBorders = false;
            this.txtafterduedate.StylePriority.UseFont = false;
            this.txtafterduedate.StylePriority.UseForeColor = false;
            this.txtafterduedate.StylePriority.UsePadding = false;
            this.txtafterduedate.StylePriority.UseTextAlignment = false;
            this.txtafterduedate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate.TextFormatString = "{0:n0}";
            // 
            // xrLabel89
            // 
            this.xrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.99996F);
            this.xrLabel89.Multiline = true;
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel89.StylePriority.UseBorders = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UsePadding = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.Text = "Amount After Due Date :";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel121
            // 
            this.xrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel121.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(383.7497F, 47.99995F);
            this.xrLabel121.Multiline = true;
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel121.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel121.StylePriority.UseBorders = false;
            this.xrLabel121.StylePriority.UseFont = false;
            this.xrLabel121.StylePriority.UsePadding = false;
            this.xrLabel121.StylePriority.UseTextAlignment = false;
            this.xrLabel121.Text = "Amount After Due Date :";
            this.xrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtafterduedate1
            // 
            this.txtafterduedate1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate1.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate1.LocationFloat = new DevExpress.Utils.PointFloat(618.7914F, 47.99995F);
            this.txtafterduedate1.Multiline = true;
            this.txtafterduedate1.Name = "txtafterduedate1";
            this.txtafterduedate1.NullValueText = "0";
            this.txtafterduedate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate1.StylePriority.UseBorders = false;
            this.txtafterduedate1.StylePriority.UseFont = false;
            this.txtafterduedate1.StylePriority.UseForeColor = false;
            this.txtafterduedate1.StylePriority.UsePadding = false;
            this.txtafterduedate1.StylePriority.UseTextAlignment = false;
            this.txtafterduedate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate1.TextFormatString = "{0:n0}";
            // 
            // txtafterduedate2
            // 
            this.txtafterduedate2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate2.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate2.LocationFloat = new DevExpress.Utils.PointFloat(1004.042F, 47.99995F);
            this.txtafterduedate2.Multiline = true;
            this.txtafterduedate2.Name = "txtafterduedate2";
            this.txtafterduedate2.NullValueText = "0";
            this.txtafterduedate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate2.StylePriority.UseBorders = false;
            this.txtafterduedate2.StylePriority.UseFont = false;
            this.txtafterduedate2.StylePriority.UseForeColor = false;
            this.txtafterduedate2.StylePriority.UsePadding = false;
            this.txtafterduedate2.StylePriority.UseTextAlignment = false;
            this.txtafterduedate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate2.TextFormatString = "{0:n0}";
            // 
            // xrLabel124
            // 
            this.xrLabel124.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel124.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(769F, 47.99995F);
            this.xrLabel124.Multiline = true;
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel124.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel124.StylePriority.UseBorders = false;
            this.xrLabel124.StylePriority.UseFont = false;
            this.xrLabel124.StylePriority.UsePadding = false;
            this.xrLabel124.StylePriority.UseTextAlignment = false;
            this.xrLabel124.Text = "Amount After Due Date :";
            this.xrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel84
            // 
            this.xrLabel84.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel84.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(769F, 31.00001F);
            this.xrLabel84.Multiline = true;
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel84.StylePriority.UseBorders = false;
            this.xrLabel84.StylePriority.UseFont = false;
            this.xrLabel84.StylePriority.UsePadding = false;
            this.xrLabel84.StylePriority.UseTextAlignment = false;
            this.xrLabel84.Text = "Late Charges :";
            this.xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtfine2
            // 
            this.txtfine2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine2.ForeColor = System.Drawing.Color.Black;
            this.txtfine2.LocationFloat = new DevExpress.Utils.PointFloat(1004.042F, 31.00001F);
            this.txtfine2.Multiline = true;
            this.txtfine2.Name = "txtfine2";
            this.txtfine2.NullValueText = "0";
            this.txtfine2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtfine2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtfine2.StylePriority.UseBorders = false;
            this.txtfine2.StylePriority.UseFont = false;
            this.txtfine2.StylePriority.UseForeColor = false;
            this.txtfine2.StylePriority.UsePadding = false;
            this.txtfine2.StylePriority.UseTextAlignment = false;
            this.txtfine2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine2.TextFormatString = "{0:n0}";
            // 
            // txtfine1
            // 
            this.txtfine1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine1.ForeColor = System.Drawing.Color.Black;
            this.txtfine1.LocationFloat = new DevExpress.Utils.PointFloat(618.7914F, 31.00001F);
            this.txtfine1.Multiline = true;
            this.txtfine1.Name = "txtfine1";
            this.txtfine1.NullValueText = "0";
            this.txtfine1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtfine1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtfine1.StylePriority.UseBorders = false;
            this.txtfine1.StylePriority.UseFont = false;
            this.txtfine1.StylePriority.UseForeColor = false;
            this.txtfine1.StylePriority.UsePadding = false;
            this.txtfine1.StylePriority.UseTextAlignment = false;
            this.txtfine1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine1.TextFormatString = "{0:n0}";
            // 
            // xrLabel53
            // 
            this.xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(383.7497F, 31.00001F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "Late Charges :";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Late Charges :";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.042F, 14F);
            this.txtbeforedue2.Multiline = true;
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue2.StylePriority.UseBorders = false;
            this.txtbeforedue2.StylePriority.UseFont = false;
            this.txtbeforedue2.StylePriority.UseForeColor = false;
            this.txtbeforedue2.StylePriority.UsePadding = false;
            this.txtbeforedue2.StylePriority.UseTextAlignment = false;
            this.txtbeforedue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            // 
            // xrLabel81
            // 
            this.xrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel81.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769F, 14F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.StylePriority.UseBorders = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "Amount Before Due Date :";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel101
            // 
            this.xrLabel101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel101.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(383.7497F, 14F);
            this.xrLabel101.Multiline = true;
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel101.StylePriority.UseBorders = false;
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UsePadding = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Text = "Amount Before Due Date :";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtbeforedue1
            // 
            this.txtbeforedue1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue1.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(618.7914F, 14F);
            this.txtbeforedue1.Multiline = true;
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue1.StylePriority.UseBorders = false;
            this.txtbeforedue1.StylePriority.UseFont = false;
            this.txtbeforedue1.StylePriority.UseForeColor = false;
            this.txtbeforedue1.StylePriority.UsePadding = false;
            this.txtbeforedue1.StylePriority.UseTextAlignment = false;
            this.txtbeforedue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue1.TextFormatString = "{0:n0}";
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(234.2915F, 14F);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue.StylePriority.UseBorders = false;
            this.txtbeforedue.StylePriority.UseFont = false;
            this.txtbeforedue.StylePriority.UseForeColor = false;
        }
    }
}

using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
namespace SM.Reporting
{
    public partial class SMFeechallanShamsiupdate001 : XtraReportBase
    {
        private void InitializeComponentPart6()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator1 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator2 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator3 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            // 
            // txtarear1
            // 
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
            this.lblarear1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblarear2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.txtarear2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.txtarear3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lblarear3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            // txtbeforedue2
            // 
            this.txtbeforedue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 24F);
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
            this.xrLabel81.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 24F);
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
            // xrLabel103
            // 
            this.xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.xrLabel104.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lbldiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.txtdiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.txtdiscount2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lbldiscount2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.xrLabel99.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.xrLabel100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            // xrLabel101
            // 
            this.xrLabel101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel101.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 24F);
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
            this.txtbeforedue1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue1.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 24F);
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
            this.txtbeforedue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 24F);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue.StylePriority.UseBorders = false;
            this.txtbeforedue.StylePriority.UseFont = false;
            this.txtbeforedue.StylePriority.UseForeColor = false;
            this.txtbeforedue.StylePriority.UsePadding = false;
            this.txtbeforedue.StylePriority.UseTextAlignment = false;
            this.txtbeforedue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel98.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 24F);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel98.StylePriority.UseBorders = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "Amount Before Due Date :";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txttotal
            // 
            this.txttotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.txttotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.xrLabel96.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lbldiscount1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.lbldiscount1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lbldiscount1_BeforePrint);
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel102,
            this.xrLabel88,
            this.xrLabel19,
            this.xrBarCode1,
            this.xrBarCode3,
            this.xrBarCode2,
            this.lbllate12,
            this.lbllate11,
            this.lbllate010,
            this.lbllate09,
            this.lbllate08,
            this.lbllate07,
            this.lbllate06,
            this.lbllate05,
            this.lbllate03,
            this.lbllate02,
            this.lbllate04,
            this.lbllate01,
            this.xrPageInfo3,
            this.xrLabel83,
            this.xrLabel77,
            this.xrPageInfo2,
            this.xrLabel93,
            this.xrPageInfo1,
            this.xrLabel92,
            this.xrLabel91,
            this.xrLabel90});
            this.GroupFooter2.HeightF = 85.66704F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrLabel102
            // 
            this.xrLabel102.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel102.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel102.BorderWidth = 1F;
            this.xrLabel102.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(798.7291F, 44.99995F);
            this.xrLabel102.Multiline = true;
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel102.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel102.StylePriority.UseBorderDashStyle = false;
            this.xrLabel102.StylePriority.UseBorders = false;
            this.xrLabel102.StylePriority.UseBorderWidth = false;
            this.xrLabel102.StylePriority.UseFont = false;
            this.xrLabel102.StylePriority.UsePadding = false;
            this.xrLabel102.StylePriority.UseTextAlignment = false;
            this.xrLabel102.Text = "[transno]";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel88
            // 
            this.xrLabel88.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel88.BorderWidth = 1F;
            this.xrLabel88.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(425.3124F, 44.99996F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.NullValueText = "-";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel88.StylePriority.UseBorderDashStyle = false;
            this.xrLabel88.StylePriority.UseBorders = false;
            this.xrLabel88.StylePriority.UseBorderWidth = false;
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.StylePriority.UsePadding = false;
            this.xrLabel88.StylePriority.UseTextAlignment = false;
            this.xrLabel88.Text = "[transno]";
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.BorderWidth = 1F;
            this.xrLabel19.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(41.81248F, 44.99995F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel19.StylePriority.UseBorderDashStyle = false;
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseBorderWidth = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "[transno]";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 20.99997F);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode1.StylePriority.UseFont = false;
            this.xrBarCode1.StylePriority.UsePadding = false;
            this.xrBarCode1.Symbology = code93ExtendedGenerator1;
            this.xrBarCode1.Text = "[transno]";
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 20.99996F);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode3.StylePriority.UseFont = false;
            this.xrBarCode3.StylePriority.UsePadding = false;
            this.xrBarCode3.StylePriority.UseTextAlignment = false;
            this.xrBarCode3.Symbology = code93ExtendedGenerator2;
            this.xrBarCode3.Text = "[transno]";
            this.xrBarCode3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.AutoModule = true;
            this.xrBarCode2.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(423.6666F, 20.99996F);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode2.StylePriority.UseFont = false;
            this.xrBarCode2.StylePriority.UsePadding = false;
            this.xrBarCode2.StylePriority.UseTextAlignment = false;
            this.xrBarCode2.Symbology = code93ExtendedGenerator3;
            this.xrBarCode2.Text = "[transno]";
            this.xrBarCode2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbllate12
            // 
            this.lbllate12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate12.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate12.LocationFloat = new DevExpress.Utils.PointFloat(1055.709F, 17.99998F);
            this.lbllate12.Multiline = true;
            this.lbllate12.Name = "lbllate12";
            this.lbllate12.NullValueText = "0";
            this.lbllate12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate12.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate12.StylePriority.UseBorders = false;
            this.lbllate12.StylePriority.UseFont = false;
            this.lbllate12.StylePriority.UseForeColor = false;
            this.lbllate12.StylePriority.UsePadding = false;
            this.lbllate12.StylePriority.UseTextAlignment = false;
            this.lbllate12.Text = "[fineamount]";
            this.lbllate12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate11
            // 
            this.lbllate11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate11.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate11.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate11.LocationFloat = new DevExpress.Utils.PointFloat(1022.167F, 17.99998F);
            this.lbllate11.Multiline = true;
            this.lbllate11.Name = "lbllate11";
            this.lbllate11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate11.SizeF = new System.Drawing.SizeF(33.54175F, 2F);
            this.lbllate11.StylePriority.UseBorders = false;
            this.lbllate11.StylePriority.UseFont = false;
            this.lbllate11.StylePriority.UseForeColor = false;
            this.lbllate11.StylePriority.UsePadding = false;
            this.lbllate11.StylePriority.UseTextAlignment = false;
            this.lbllate11.Text = "OF RS.";
            this.lbllate11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate010
            // 
            this.lbllate010.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate010.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate010.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate010.LocationFloat = new DevExpress.Utils.PointFloat(957.9166F, 17.99998F);
            this.lbllate010.Multiline = true;
            this.lbllate010.Name = "lbllate010";
            this.lbllate010.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate010.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate010.StylePriority.UseBorders = false;
            this.lbllate010.StylePriority.UseFont = false;
            this.lbllate010.StylePriority.UseForeColor = false;
            this.lbllate010.StylePriority.UsePadding = false;
            this.lbllate010.StylePriority.UseTextAlignment = false;
            this.lbllate010.Text = "[duedate]";
            this.lbllate010.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate09
            // 
            this.lbllate09.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate09.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate09.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate09.LocationFloat = new DevExpress.Utils.PointFloat(756.9166F, 17.99998F);
            this.lbllate09.Multiline = true;
            this.lbllate09.Name = "lbllate09";
            this.lbllate09.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate09.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate09.StylePriority.UseBorders = false;
            this.lbllate09.StylePriority.UseFont = false;
            this.lbllate09.StylePriority.UseForeColor = false;
            this.lbllate09.StylePriority.UsePadding = false;
            this.lbllate09.StylePriority.UseTextAlignment = false;
            this.lbllate09.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate08
            // 
            this.lbllate08.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate08.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate08.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate08.LocationFloat = new DevExpress.Utils.PointFloat(683.2917F, 18.00008F);
            this.lbllate08.Multiline = true;
            this.lbllate08.Name = "lbllate08";
            this.lbllate08.NullValueText = "0";
        }
    }
}

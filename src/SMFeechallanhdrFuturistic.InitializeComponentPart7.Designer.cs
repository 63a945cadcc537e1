namespace SM.Reporting
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Web;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;
    using Model;

    public partial class SMFeechallanhdrFuturistic : XtraReportBase
    {
        #region PART 7

        private void InitializeComponentPart7()
        {
            XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator1 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator2 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator3 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(387.6666F, 22F);
            this.lblarear2.Multiline = true;
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear2.SizeF = new System.Drawing.SizeF(232.8336F, 2.144609F);
            this.lblarear2.StylePriority.UseBorders = false;
            this.lblarear2.StylePriority.UseFont = false;
            this.lblarear2.StylePriority.UsePadding = false;
            this.lblarear2.StylePriority.UseTextAlignment = false;
            this.lblarear2.Text = "Arrears :";
            this.lblarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtarear2
            // 
            this.txtarear2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtarear2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtarear2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear2.ForeColor = System.Drawing.Color.Black;
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 22F);
            this.txtarear2.Multiline = true;
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear2.StylePriority.UseBackColor = false;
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
            this.txtarear3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtarear3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear3.ForeColor = System.Drawing.Color.Black;
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 22.10656F);
            this.txtarear3.Multiline = true;
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.20819F, 2.038048F);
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
            this.lblarear3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblarear3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(769.7504F, 22.10656F);
            this.lblarear3.Multiline = true;
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear3.SizeF = new System.Drawing.SizeF(235.0419F, 2.038048F);
            this.lblarear3.StylePriority.UseBorders = false;
            this.lblarear3.StylePriority.UseFont = false;
            this.lblarear3.StylePriority.UsePadding = false;
            this.lblarear3.StylePriority.UseTextAlignment = false;
            this.lblarear3.Text = "Arrears :";
            this.lblarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtbeforedue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 26.05787F);
            this.txtbeforedue2.Multiline = true;
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue2.StylePriority.UseBackColor = false;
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
            this.xrLabel81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel81.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 26.05788F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.StylePriority.UseBackColor = false;
            this.xrLabel81.StylePriority.UseBorders = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "Amount Payable by Due Date :";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel103
            // 
            this.xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel103.ForeColor = System.Drawing.Color.Black;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1003.292F, 79.64914F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(23.54932F, 3.974547F);
            this.xrLabel103.StylePriority.UseBorders = false;
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UseForeColor = false;
            this.xrLabel103.StylePriority.UsePadding = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel103.Summary = xrSummary1;
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel103.TextFormatString = "{0:n0}";
            this.xrLabel103.Visible = false;
            // 
            // xrLabel104
            // 
            this.xrLabel104.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel104.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel104.Multiline = true;
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel104.StylePriority.UseBorders = false;
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.StylePriority.UsePadding = false;
            this.xrLabel104.StylePriority.UseTextAlignment = false;
            this.xrLabel104.Text = "[feetypestxt]";
            this.xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel104.Visible = false;
            // 
            // xrLabel99
            // 
            this.xrLabel99.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel99.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel99.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 0F);
            this.xrLabel99.Multiline = true;
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(232.9583F, 16F);
            this.xrLabel99.StylePriority.UseBorderColor = false;
            this.xrLabel99.StylePriority.UseBorders = false;
            this.xrLabel99.StylePriority.UseFont = false;
            this.xrLabel99.StylePriority.UsePadding = false;
            this.xrLabel99.StylePriority.UseTextAlignment = false;
            this.xrLabel99.Text = "[feetypestxt]";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel99.Visible = false;
            // 
            // xrLabel100
            // 
            this.xrLabel100.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel100.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel100.ForeColor = System.Drawing.Color.Black;
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(687.6675F, 60.16671F);
            this.xrLabel100.Multiline = true;
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "0";
            this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(22.04114F, 11.81458F);
            this.xrLabel100.StylePriority.UseBorders = false;
            this.xrLabel100.StylePriority.UseFont = false;
            this.xrLabel100.StylePriority.UseForeColor = false;
            this.xrLabel100.StylePriority.UsePadding = false;
            this.xrLabel100.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.Summary = xrSummary2;
            this.xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel100.TextFormatString = "{0:n0}";
            this.xrLabel100.Visible = false;
            // 
            // xrLabel101
            // 
            this.xrLabel101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrLabel101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel101.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(387.7497F, 26.05788F);
            this.xrLabel101.Multiline = true;
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(231.8752F, 16F);
            this.xrLabel101.StylePriority.UseBackColor = false;
            this.xrLabel101.StylePriority.UseBorders = false;
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UsePadding = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Text = "Amount Payable by Due Date :";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbeforedue1
            // 
            this.txtbeforedue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtbeforedue1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue1.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(619.6249F, 26.08333F);
            this.txtbeforedue1.Multiline = true;
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue1.StylePriority.UseBackColor = false;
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
            this.txtbeforedue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtbeforedue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(235.0419F, 26.08333F);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(88.24973F, 16.00001F);
            this.txtbeforedue.StylePriority.UseBackColor = false;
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
            this.xrLabel98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrLabel98.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel98.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(3.208451F, 26.08333F);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(231.8333F, 16F);
            this.xrLabel98.StylePriority.UseBackColor = false;
            this.xrLabel98.StylePriority.UseBorders = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "Amount Payable by Due Date :";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txttotal
            // 
            this.txttotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txttotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[amount]")});
            this.txttotal.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txttotal.ForeColor = System.Drawing.Color.Black;
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(201F, 0F);
            this.txttotal.Multiline = true;
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txttotal.SizeF = new System.Drawing.SizeF(12.0834F, 16F);
            this.txttotal.StylePriority.UseBackColor = false;
            this.txttotal.StylePriority.UseBorders = false;
            this.txttotal.StylePriority.UseFont = false;
            this.txttotal.StylePriority.UseForeColor = false;
            this.txttotal.StylePriority.UsePadding = false;
            this.txttotal.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary3;
            this.txttotal.Text = "[amount] ";
            this.txttotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txttotal.TextFormatString = "{0:n0}";
            this.txttotal.Visible = false;
            // 
            // xrLabel96
            // 
            this.xrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel96.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0.04138184F, 0F);
            this.xrLabel96.Multiline = true;
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel96.StylePriority.UseBorders = false;
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.StylePriority.UsePadding = false;
            this.xrLabel96.StylePriority.UseTextAlignment = false;
            this.xrLabel96.Text = "[feetypestxt]";
            this.xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel96.Visible = false;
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
            this.GroupFooter2.HeightF = 74.99997F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.StylePriority.UseTextAlignment = false;
            this.GroupFooter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrLabel102
            // 
            this.xrLabel102.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel102.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel102.BorderWidth = 1F;
            this.xrLabel102.Font = new System.Drawing.Font("Cambria", 6F);
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 44.99995F);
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
            this.xrLabel102.Text = "[challanno]";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel88
            // 
            this.xrLabel88.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel88.BorderWidth = 1F;
            this.xrLabel88.Font = new System.Drawing.Font("Cambria", 6F);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(424.6666F, 44.99996F);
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
            this.xrLabel88.Text = "[challanno]";
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.BorderWidth = 1F;
            this.xrLabel19.Font = new System.Drawing.Font("Cambria", 6F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 44.99995F);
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
            this.xrLabel19.Text = "[challanno]";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.Font = new System.Drawing.Font("Cambria", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 20.99997F);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode1.StylePriority.UseFont = false;
            this.xrBarCode1.StylePriority.UsePadding = false;
            this.xrBarCode1.Symbology = code93ExtendedGenerator1;
            this.xrBarCode1.Text = "[challanno]";
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Font = new System.Drawing.Font("Cambria", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 20.99996F);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode3.StylePriority.UseFont = false;
            this.xrBarCode3.StylePriority.UsePadding = false;
            this.xrBarCode3.StylePriority.UseTextAlignment = false;
            this.xrBarCode3.Symbology = code93ExtendedGenerator2;
            this.xrBarCode3.Text = "[challanno]";
            this.xrBarCode3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.AutoModule = true;
            this.xrBarCode2.Font = new System.Drawing.Font("Cambria", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(423.6666F, 20.99996F);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode2.StylePriority.UseFont = false;
            this.xrBarCode2.StylePriority.UsePadding = false;
            this.xrBarCode2.StylePriority.UseTextAlignment = false;
            this.xrBarCode2.Symbology = code93ExtendedGenerator3;
            this.xrBarCode2.Text = "[challanno]";
            this.xrBarCode2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbllate12
            // 
            this.lbllate12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate12.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate11.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate010.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate09.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate08.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllate08.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate08.LocationFloat = new DevExpress.Utils.PointFloat(683.2917F, 18.00008F);
            this.lbllate08.Multiline = true;
            this.lbllate08.Name = "lbllate08";
            this.lbllate08.NullValueText = "0";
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
            this.lbllate07.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate06.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate05.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate03.Font = new System.Drawing.Font("Cambria", 6.75F);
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
            this.lbllate02.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Bold);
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
            this.lbllate04.Font = new System.Drawing.Font("Cambria", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate04.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate04.LocationFloat = new DevExpress.Utils.PointFloat(298.7916F, 17.99998F);
            this.lbllate04.Multiline = true;
            this.lbllate04.Name = "lbllate04";
            this.lbllate04.NullValueText = "0";
            this.lbllate04.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate04.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate04.StylePriority.UseBorders = false;
        }

        #endregion
    }
}

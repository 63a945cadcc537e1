namespace SM.Reporting
{
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraReports.UI;

    public partial class rptFeeChallanSES : XtraReportBase
    {
        private void InitializeComponentPart7()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();

            // xrLabel120
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 102.5575F);
            this.xrLabel120.Multiline = true;
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel120.SizeF = new System.Drawing.SizeF(236.0415F, 18.1665F);
            this.xrLabel120.StylePriority.UseBorders = false;
            this.xrLabel120.StylePriority.UseBorderWidth = false;
            this.xrLabel120.StylePriority.UseFont = false;
            this.xrLabel120.StylePriority.UsePadding = false;
            this.xrLabel120.StylePriority.UseTextAlignment = false;
            this.xrLabel120.Text = "Late Payment Charges:                    Rs.";
            this.xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // xrLabel53
            this.xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel53.BorderWidth = 2F;
            this.xrLabel53.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 0F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(197.96F, 16F);
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseBorderWidth = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "Total :";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // xrLabel99
            this.xrLabel99.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel99.BorderWidth = 2F;
            this.xrLabel99.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel99.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel99.ForeColor = System.Drawing.Color.Black;
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(604.8333F, 0F);
            this.xrLabel99.Multiline = true;
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.NullValueText = "0";
            this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(132.2502F, 16F);
            this.xrLabel99.StylePriority.UseBorders = false;
            this.xrLabel99.StylePriority.UseBorderWidth = false;
            this.xrLabel99.StylePriority.UseFont = false;
            this.xrLabel99.StylePriority.UseForeColor = false;
            this.xrLabel99.StylePriority.UsePadding = false;
            this.xrLabel99.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel99.Summary = xrSummary1;
            this.xrLabel99.Text = "[amount]";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel99.TextFormatString = "{0:n0}";

            // xrLabel100
            this.xrLabel100.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel100.BorderWidth = 2F;
            this.xrLabel100.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(370.1664F, 46.62387F);
            this.xrLabel100.Multiline = true;
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(140.1253F, 16F);
            this.xrLabel100.StylePriority.UseBorders = false;
            this.xrLabel100.StylePriority.UseBorderWidth = false;
            this.xrLabel100.StylePriority.UseFont = false;
            this.xrLabel100.StylePriority.UsePadding = false;
            this.xrLabel100.StylePriority.UseTextAlignment = false;
            this.xrLabel100.Text = "Amount Before Due Date";
            this.xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // xrLabel101
            this.xrLabel101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel101.BorderWidth = 2F;
            this.xrLabel101.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(368.7901F, 62.62384F);
            this.xrLabel101.Multiline = true;
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(141.5016F, 21.85036F);
            this.xrLabel101.StylePriority.UseBorders = false;
            this.xrLabel101.StylePriority.UseBorderWidth = false;
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UsePadding = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Text = "Amount After Due Date";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // txtbeforeduedate2
            this.txtbeforeduedate2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforeduedate2.BorderWidth = 2F;
            this.txtbeforeduedate2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbeforeduedate2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforeduedate2.LocationFloat = new DevExpress.Utils.PointFloat(510.2917F, 46.62387F);
            this.txtbeforeduedate2.Multiline = true;
            this.txtbeforeduedate2.Name = "txtbeforeduedate2";
            this.txtbeforeduedate2.NullValueText = "0";
            this.txtbeforeduedate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtbeforeduedate2.SizeF = new System.Drawing.SizeF(227.9982F, 16.00002F);
            this.txtbeforeduedate2.StylePriority.UseBorders = false;
            this.txtbeforeduedate2.StylePriority.UseBorderWidth = false;
            this.txtbeforeduedate2.StylePriority.UseFont = false;
            this.txtbeforeduedate2.StylePriority.UseForeColor = false;
            this.txtbeforeduedate2.StylePriority.UsePadding = false;
            this.txtbeforeduedate2.StylePriority.UseTextAlignment = false;
            this.txtbeforeduedate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforeduedate2.TextFormatString = "{0:n0}";

            // txtafterduedat2
            this.txtafterduedat2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtafterduedat2.BorderWidth = 2F;
            this.txtafterduedat2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtafterduedat2.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedat2.LocationFloat = new DevExpress.Utils.PointFloat(510.2917F, 62.62384F);
            this.txtafterduedat2.Multiline = true;
            this.txtafterduedat2.Name = "txtafterduedat2";
            this.txtafterduedat2.NullValueText = "0";
            this.txtafterduedat2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtafterduedat2.SizeF = new System.Drawing.SizeF(227.9982F, 21.85033F);
            this.txtafterduedat2.StylePriority.UseBorders = false;
            this.txtafterduedat2.StylePriority.UseBorderWidth = false;
            this.txtafterduedat2.StylePriority.UseFont = false;
            this.txtafterduedat2.StylePriority.UseForeColor = false;
            this.txtafterduedat2.StylePriority.UsePadding = false;
            this.txtafterduedat2.StylePriority.UseTextAlignment = false;
            this.txtafterduedat2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedat2.TextFormatString = "{0:n0}";

            // txtafterduedat1
            this.txtafterduedat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtafterduedat1.BorderWidth = 2F;
            this.txtafterduedat1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtafterduedat1.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedat1.LocationFloat = new DevExpress.Utils.PointFloat(138.5F, 62.62385F);
            this.txtafterduedat1.Multiline = true;
            this.txtafterduedat1.Name = "txtafterduedat1";
            this.txtafterduedat1.NullValueText = "0";
            this.txtafterduedat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtafterduedat1.SizeF = new System.Drawing.SizeF(225.7899F, 21.85033F);
            this.txtafterduedat1.StylePriority.UseBorders = false;
            this.txtafterduedat1.StylePriority.UseBorderWidth = false;
            this.txtafterduedat1.StylePriority.UseFont = false;
            this.txtafterduedat1.StylePriority.UseForeColor = false;
            this.txtafterduedat1.StylePriority.UsePadding = false;
            this.txtafterduedat1.StylePriority.UseTextAlignment = false;
            this.txtafterduedat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedat1.TextFormatString = "{0:n0}";

            // txtbeforeduedate1
            this.txtbeforeduedate1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforeduedate1.BorderWidth = 2F;
            this.txtbeforeduedate1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbeforeduedate1.ForeColor = System.Drawing.Color.Black;
            this.txtbeforeduedate1.LocationFloat = new DevExpress.Utils.PointFloat(138.5F, 46.62387F);
            this.txtbeforeduedate1.Multiline = true;
            this.txtbeforeduedate1.Name = "txtbeforeduedate1";
            this.txtbeforeduedate1.NullValueText = "0";
            this.txtbeforeduedate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtbeforeduedate1.SizeF = new System.Drawing.SizeF(225.7899F, 16.00002F);
            this.txtbeforeduedate1.StylePriority.UseBorders = false;
            this.txtbeforeduedate1.StylePriority.UseBorderWidth = false;
            this.txtbeforeduedate1.StylePriority.UseFont = false;
            this.txtbeforeduedate1.StylePriority.UseForeColor = false;
            this.txtbeforeduedate1.StylePriority.UsePadding = false;
            this.txtbeforeduedate1.StylePriority.UseTextAlignment = false;
            this.txtbeforeduedate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforeduedate1.TextFormatString = "{0:n0}";

            // xrLabel134
            this.xrLabel134.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel134.BorderWidth = 2F;
            this.xrLabel134.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel134.LocationFloat = new DevExpress.Utils.PointFloat(2.000086F, 102.5575F);
            this.xrLabel134.Multiline = true;
            this.xrLabel134.Name = "xrLabel134";
            this.xrLabel134.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel134.SizeF = new System.Drawing.SizeF(231.0418F, 18.16652F);
            this.xrLabel134.StylePriority.UseBorders = false;
            this.xrLabel134.StylePriority.UseBorderWidth = false;
            this.xrLabel134.StylePriority.UseFont = false;
            this.xrLabel134.StylePriority.UsePadding = false;
            this.xrLabel134.StylePriority.UseTextAlignment = false;
            this.xrLabel134.Text = "Late Payment Charges:                    Rs.";
            this.xrLabel134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // txtfine01
            this.txtfine01.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtfine01.BorderWidth = 2F;
            this.txtfine01.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine01.ForeColor = System.Drawing.Color.Black;
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(233.0419F, 102.5575F);
            this.txtfine01.Multiline = true;
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.NullValueText = "0";
            this.txtfine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtfine01.SizeF = new System.Drawing.SizeF(132.25F, 18.16652F);
            this.txtfine01.StylePriority.UseBorders = false;
            this.txtfine01.StylePriority.UseBorderWidth = false;
            this.txtfine01.StylePriority.UseFont = false;
            this.txtfine01.StylePriority.UseForeColor = false;
            this.txtfine01.StylePriority.UsePadding = false;
            this.txtfine01.StylePriority.UseTextAlignment = false;
            this.txtfine01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine01.TextFormatString = "{0:n0}";

            // xrLabel89
            this.xrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel89.BorderWidth = 2F;
            this.xrLabel89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(2.000093F, 120.7241F);
            this.xrLabel89.Multiline = true;
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(231.0417F, 18.16646F);
            this.xrLabel89.StylePriority.UseBorders = false;
            this.xrLabel89.StylePriority.UseBorderWidth = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UsePadding = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.Text = "Amount Payable after Due Date :   Rs.";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // xrLabel86
            this.xrLabel86.BackColor = System.Drawing.Color.Silver;
            this.xrLabel86.BorderColor = System.Drawing.Color.Black;
            this.xrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel86.BorderWidth = 2F;
            this.xrLabel86.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(2.000093F, 138.8906F);
            this.xrLabel86.Multiline = true;
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 4, 4, 100F);
            this.xrLabel86.SizeF = new System.Drawing.SizeF(363.2898F, 22.12488F);
            this.xrLabel86.StylePriority.UseBackColor = false;
            this.xrLabel86.StylePriority.UseBorderColor = false;
            this.xrLabel86.StylePriority.UseBorders = false;
            this.xrLabel86.StylePriority.UseBorderWidth = false;
            this.xrLabel86.StylePriority.UseFont = false;
            this.xrLabel86.StylePriority.UsePadding = false;
            this.xrLabel86.StylePriority.UseTextAlignment = false;
            this.xrLabel86.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            this.xrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // xrLabel14
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.BorderWidth = 2F;
            this.xrLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(3.000021F, 62.62385F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(135.5F, 21.85036F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseBorderWidth = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UsePadding = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "Amount After Due Date";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // xrLabel11
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.BorderWidth = 2F;
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2.99991F, 46.62387F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(135.5001F, 16F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UsePadding = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Amount Before Due Date";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // xrLabel98
            this.xrLabel98.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel98.BorderWidth = 2F;
            this.xrLabel98.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(2.000093F, 85.47418F);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(231.0418F, 17.08336F);
            this.xrLabel98.StylePriority.UseBorders = false;
            this.xrLabel98.StylePriority.UseBorderWidth = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "Amount Payable By due date :        Rs.";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // txtbeforedue
            this.txtbeforedue.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.txtbeforedue.BorderWidth = 2F;
            this.txtbeforedue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(233.0419F, 85.47418F);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(132.2497F, 17.08336F);
            this.txtbeforedue.StylePriority.UseBorders = false;
            this.txtbeforedue.StylePriority.UseBorderWidth = false;
            this.txtbeforedue.StylePriority.UseFont = false;
            this.txtbeforedue.StylePriority.UseForeColor = false;
            this.txtbeforedue.StylePriority.UsePadding = false;
            this.txtbeforedue.StylePriority.UseTextAlignment = false;
            this.txtbeforedue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue.TextFormatString = "{0:n0}";

            // txtafterduedate
            this.txtafterduedate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate.BorderWidth = 2F;
            this.txtafterduedate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate.LocationFloat = new DevExpress.Utils.PointFloat(233.0419F, 120.7241F);
            this.txtafterduedate.Multiline = true;
            this.txtafterduedate.Name = "txtafterduedate";
            this.txtafterduedate.NullValueText = "0";
            this.txtafterduedate.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtafterduedate.SizeF = new System.Drawing.SizeF(132.2479F, 18.16652F);
            this.txtafterduedate.StylePriority.UseBorders = false;
            this.txtafterduedate.StylePriority.UseBorderWidth = false;
            this.txtafterduedate.StylePriority.UseFont = false;
            this.txtafterduedate.StylePriority.UseForeColor = false;
            this.txtafterduedate.StylePriority.UsePadding = false;
            this.txtafterduedate.StylePriority.UseTextAlignment = false;
            this.txtafterduedate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate.TextFormatString = "{0:n0}";

            // txttotal
            this.txttotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txttotal.BorderWidth = 2F;
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.txttotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txttotal.ForeColor = System.Drawing.Color.Black;
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txttotal.Multiline = true;
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.txttotal.SizeF = new System.Drawing.SizeF(130.2502F, 16F);
            this.txttotal.StylePriority.UseBorders = false;
            this.txttotal.StylePriority.UseBorderWidth = false;
            this.txttotal.StylePriority.UseFont = false;
            this.txttotal.StylePriority.UseForeColor = false;
            this.txttotal.StylePriority.UsePadding = false;
            this.txttotal.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary2;
            this.txttotal.Text = "[amount]";
            this.txttotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txttotal.TextFormatString = "{0:n0}";

            // xrLabel96
            this.xrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel96.BorderWidth = 2F;
            this.xrLabel96.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1.99999F, 0F);
            this.xrLabel96.Multiline = true;
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(208.1667F, 16F);
            this.xrLabel96.StylePriority.UseBorders = false;
            this.xrLabel96.StylePriority.UseBorderWidth = false;
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.StylePriority.UsePadding = false;
            this.xrLabel96.StylePriority.UseTextAlignment = false;
            this.xrLabel96.Text = "Total :";
            this.xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // txtdiscount3
            this.txtdiscount3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtdiscount3.BorderWidth = 2F;
            this.txtdiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiscount3.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(978.8334F, 216.3901F);
            this.txtdiscount3.Multiline = true;
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(122.6666F, 2.383472F);
            this.txtdiscount3.StylePriority.UseBorders = false;
            this.txtdiscount3.StylePriority.UseBorderWidth = false;
            this.txtdiscount3.StylePriority.UseFont = false;
            this.txtdiscount3.StylePriority.UseForeColor = false;
            this.txtdiscount3.StylePriority.UsePadding = false;
            this.txtdiscount3.StylePriority.UseTextAlignment = false;
            this.txtdiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount3.TextFormatString = "{0:n0}";

            // lbldiscount3
            this.lbldiscount3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbldiscount3.BorderWidth = 2F;
            this.lbldiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldiscount3.LocationFloat = new DevExpress.Utils.PointFloat(741.2917F, 216.3901F);
            this.lbldiscount3.Multiline = true;
            this.lbldiscount3.Name = "lbldiscount3";
            this.lbldiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbldiscount3.SizeF = new System.Drawing.SizeF(237.5414F, 2.383465F);
            this.lbldiscount3.StylePriority.UseBorders = false;
            this.lbldiscount3.StylePriority.UseBorderWidth = false;
            this.lbldiscount3.StylePriority.UseFont = false;
            this.lbldiscount3.StylePriority.UsePadding = false;
            this.lbldiscount3.StylePriority.UseTextAlignment = false;
            this.lbldiscount3.Text = "Scholarship :";
            this.lbldiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // txtdiscount2
            this.txtdiscount2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtdiscount2.BorderWidth = 2F;
            this.txtdiscount2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiscount2.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount2.LocationFloat = new DevExpress.Utils.PointFloat(603.3332F, 216.3901F);
            this.txtdiscount2.Multiline = true;
            this.txtdiscount2.Name = "txtdiscount2";
            this.txtdiscount2.NullValueText = "0";
            this.txtdiscount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtdiscount2.SizeF = new System.Drawing.SizeF(135.9586F, 2.383457F);
            this.txtdiscount2.StylePriority.UseBorders = false;
            this.txtdiscount2.StylePriority.UseBorderWidth = false;
            this.txtdiscount2.StylePriority.UseFont = false;
            this.txtdiscount2.StylePriority.UseForeColor = false;
            this.txtdiscount2.StylePriority.UsePadding = false;
            this.txtdiscount2.StylePriority.UseTextAlignment = false;
            this.txtdiscount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount2.TextFormatString = "{0:n0}";

            // lbldiscount2
            this.lbldiscount2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbldiscount2.BorderWidth = 2F;
            this.lbldiscount2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldiscount2.LocationFloat = new DevExpress.Utils.PointFloat(368.7901F, 216.3901F);
            this.lbldiscount2.Multiline = true;
            this.lbldiscount2.Name = "lbldiscount2";
            this.lbldiscount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbldiscount2.SizeF = new System.Drawing.SizeF(237.043F, 2.383472F);
            this.lbldiscount2.StylePriority.UseBorders = false;
            this.lbldiscount2.StylePriority.UseBorderWidth = false;
            this.lbldiscount2.StylePriority.UseFont = false;
            this.lbldiscount2.StylePriority.UsePadding = false;
            this.lbldiscount2.StylePriority.UseTextAlignment = false;
            this.lbldiscount2.Text = "Scholarship :";
            this.lbldiscount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // txtdiscount1
            this.txtdiscount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtdiscount1.BorderWidth = 2F;
            this.txtdiscount1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiscount1.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(233.0419F, 216.3901F);
            this.txtdiscount1.Multiline = true;
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(133.248F, 2.383476F);
            this.txtdiscount1.StylePriority.UseBorders = false;
            this.txtdiscount1.StylePriority.UseBorderWidth = false;
            this.txtdiscount1.StylePriority.UseFont = false;
            this.txtdiscount1.StylePriority.UseForeColor = false;
            this.txtdiscount1.StylePriority.UsePadding = false;
            this.txtdiscount1.StylePriority.UseTextAlignment = false;
            this.txtdiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount1.TextFormatString = "{0:n0}";

            // lbldiscount1
            this.lbldiscount1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbldiscount1.BorderWidth = 2F;
            this.lbldiscount1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldiscount1.LocationFloat = new DevExpress.Utils.PointFloat(3.000007F, 216.3901F);
            this.lbldiscount1.Multiline = true;
            this.lbldiscount1.Name = "lbldiscount1";
            this.lbldiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbldiscount1.SizeF = new System.Drawing.SizeF(233F, 2.383472F);
            this.lbldiscount1.StylePriority.UseBorders = false;
            this.lbldiscount1.StylePriority.UseBorderWidth = false;
            this.lbldiscount1.StylePriority.UseFont = false;
            this.lbldiscount1.StylePriority.UsePadding = false;
            this.lbldiscount1.StylePriority.UseTextAlignment = false;
            this.lbldiscount1.Text = "Scholarship :";
            this.lbldiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // txtfine00
            this.txtfine00.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtfine00.BorderWidth = 2F;
            this.txtfine00.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine00.ForeColor = System.Drawing.Color.Black;
            this.txtfine00.LocationFloat = new DevExpress.Utils.PointFloat(253.7493F, 159.9553F);
            this.txtfine00.Multiline = true;
            this.txtfine00.Name = "txtfine00";
            this.txtfine00.NullValueText = "0";
            this.txtfine00.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtfine00.SizeF = new System.Drawing.SizeF(104.3333F, 15.99998F);
            this.txtfine00.StylePriority.UseBorders = false;
            this.txtfine00.StylePriority.UseBorderWidth = false;
            this.txtfine00.StylePriority.UseFont = false;
            this.txtfine00.StylePriority.UseForeColor = false;
            this.txtfine00.StylePriority.UsePadding = false;
            this.txtfine00.StylePriority.UseTextAlignment = false;
            this.txtfine00.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine00.TextFormatString = "{0:n0}";
            this.txtfine00.Visible = false;

            // grdarears2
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
            this.perioddtlid2});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(379.8126F, 107.1228F);
            this.grdarears2.Name = "grdarears2";
            this.grdarears2.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears2.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdarears2.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears2.OptionsPrint.PrintRowAreaOnEveryPage = true;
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
            this.grdarears2.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            this.grdarears2.Visible = false;


            // xrPivotGridField1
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
            this.xrPivotGridField1.Width = 98;

            // xrPivotGridField2
            this.xrPivotGridField2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField2.AreaIndex = 2;
            this.xrPivotGridField2.Caption = "Date";
            this.xrPivotGridField2.FieldName = "challandate";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.xrPivotGridField2.Width = 60;

            // xrPivotGridField3
            this.xrPivotGridField3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPivotGridField3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField3.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
        }
    }
}

namespace SM.Reporting {
    
    
    /// <summary>
    /// Summary description for SMFeechallanhdrT103.
    /// </summary>
    public partial class SMFeechallanhdrT103 : XtraReportBase {

	private void InitializeComponentPart6() {
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // lbldiscount3
            // 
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
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.Summary = xrSummary14;
            this.xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel100.TextFormatString = "{0:n0}";
            // 
            // xrLabel101
            // 
            this.xrLabel101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel101.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 26F);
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
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 26F);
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
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 26F);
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
            this.xrLabel98.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 26F);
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
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary15;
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
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.GroupFooter2.HeightF = 36.00008F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // lbllate12
            // 
            this.lbllate12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate11.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate010.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate09.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate08.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate07.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate06.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate05.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate03.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate02.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate04.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.lbllate01.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrPageInfo3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(817.8334F, 20.00008F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.StylePriority.UseTextAlignment = false;
            this.xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel83
            // 
            this.xrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel83.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 20.00008F);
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
            // 
            // xrLabel77
            // 
            this.xrLabel77.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel77.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 20.00008F);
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
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(444.4167F, 20.00008F);
            this.xrPageInfo2.Name = "xrPageInfo2";
        }

    }
}

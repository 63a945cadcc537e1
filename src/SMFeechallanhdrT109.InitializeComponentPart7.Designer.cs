namespace SM.Reporting
{
    public partial class SMFeechallanhdrT109 : XtraReportBase
    {
        private void InitializeComponentPart7()
        {
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator16 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator17 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator18 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();

            // 
            // txtarear2
            // 
            this.txtarear2.ForeColor = System.Drawing.Color.Black;
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(641.5885f, 8.083363f);
            this.txtarear2.Multiline = true;
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear2.SizeF = new System.Drawing.SizeF(67.41132f, 2F);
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
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1027.13f, 8.685158f);
            this.txtarear3.Multiline = true;
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear3.SizeF = new System.Drawing.SizeF(65.82886f, 2F);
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
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(791.7918f, 9.083366f);
            this.lblarear3.Multiline = true;
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear3.SizeF = new System.Drawing.SizeF(232.7968f, 2F);
            this.lblarear3.StylePriority.UseBorders = false;
            this.lblarear3.StylePriority.UseFont = false;
            this.lblarear3.StylePriority.UsePadding = false;
            this.lblarear3.StylePriority.UseTextAlignment = false;
            this.lblarear3.Text = "Arrears :";
            this.lblarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1027.13f, 12.68516f);
            this.txtbeforedue2.Multiline = true;
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(65.82886f, 16F);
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
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(791.7918f, 13.08337f);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(232.7968f, 16F);
            this.xrLabel81.StylePriority.UseBorders = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "Amount Before Due Date :";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbldiscount3
            // 
            this.lbldiscount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbldiscount3.LocationFloat = new DevExpress.Utils.PointFloat(791.7918f, 7.629395E-06f);
            this.lbldiscount3.Multiline = true;
            this.lbldiscount3.Name = "lbldiscount3";
            this.lbldiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount3.SizeF = new System.Drawing.SizeF(232.7968f, 2F);
            this.lbldiscount3.StylePriority.UseBorders = false;
            this.lbldiscount3.StylePriority.UseFont = false;
            this.lbldiscount3.StylePriority.UsePadding = false;
            this.lbldiscount3.StylePriority.UseTextAlignment = false;
            this.lbldiscount3.Text = "Less Amount :";
            this.lbldiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdiscount3.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(1027.13f, 7.629395E-06f);
            this.txtdiscount3.Multiline = true;
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(65.82837f, 2F);
            this.txtdiscount3.StylePriority.UseBorders = false;
            this.txtdiscount3.StylePriority.UseFont = false;
            this.txtdiscount3.StylePriority.UseForeColor = false;
            this.txtdiscount3.StylePriority.UsePadding = false;
            this.txtdiscount3.StylePriority.UseTextAlignment = false;
            this.txtdiscount3.Text = "()";
            this.txtdiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount3.TextFormatString = "{0:n0}";
            // 
            // txtdiscount2
            // 
            this.txtdiscount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdiscount2.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount2.LocationFloat = new DevExpress.Utils.PointFloat(641.5885f, 7.629395E-06f);
            this.txtdiscount2.Multiline = true;
            this.txtdiscount2.Name = "txtdiscount2";
            this.txtdiscount2.NullValueText = "0";
            this.txtdiscount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount2.SizeF = new System.Drawing.SizeF(67.41132f, 2F);
            this.txtdiscount2.StylePriority.UseBorders = false;
            this.txtdiscount2.StylePriority.UseFont = false;
            this.txtdiscount2.StylePriority.UseForeColor = false;
            this.txtdiscount2.StylePriority.UsePadding = false;
            this.txtdiscount2.StylePriority.UseTextAlignment = false;
            this.txtdiscount2.Text = "()";
            this.txtdiscount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount2.TextFormatString = "{0:n0}";
            // 
            // lbldiscount2
            // 
            this.lbldiscount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbldiscount2.LocationFloat = new DevExpress.Utils.PointFloat(408.5832f, 7.629395E-06f);
            this.lbldiscount2.Multiline = true;
            this.lbldiscount2.Name = "lbldiscount2";
            this.lbldiscount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount2.SizeF = new System.Drawing.SizeF(230.4166f, 2F);
            this.lbldiscount2.StylePriority.UseBorders = false;
            this.lbldiscount2.StylePriority.UseFont = false;
            this.lbldiscount2.StylePriority.UsePadding = false;
            this.lbldiscount2.StylePriority.UseTextAlignment = false;
            this.lbldiscount2.Text = "Less Amount :";
            this.lbldiscount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel101
            // 
            this.xrLabel101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel101.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(408.5832f, 12.08337f);
            this.xrLabel101.Multiline = true;
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(230.4166f, 16F);
            this.xrLabel101.StylePriority.UseBorders = false;
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UsePadding = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Text = "Amount Before Due Date :";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbeforedue1
            // 
            this.txtbeforedue1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue1.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(641.5885f, 12.08337f);
            this.txtbeforedue1.Multiline = true;
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(67.41132f, 16F);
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
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(256.2924f, 12.08337f);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(67.2074f, 16F);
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
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(24.04f, 12.08337f);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(230.2524f, 16F);
            this.xrLabel98.StylePriority.UseBorders = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "Amount Before Due Date :";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbldiscount1
            // 
            this.lbldiscount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbldiscount1.LocationFloat = new DevExpress.Utils.PointFloat(24.04f, 7.629395E-06f);
            this.lbldiscount1.Multiline = true;
            this.lbldiscount1.Name = "lbldiscount1";
            this.lbldiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount1.SizeF = new System.Drawing.SizeF(230.2524f, 2F);
            this.lbldiscount1.StylePriority.UseBorders = false;
            this.lbldiscount1.StylePriority.UseFont = false;
            this.lbldiscount1.StylePriority.UsePadding = false;
            this.lbldiscount1.StylePriority.UseTextAlignment = false;
            this.lbldiscount1.Text = "Less Amount :";
            this.lbldiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdiscount1.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(256.2924f, 7.629395E-06f);
            this.txtdiscount1.Multiline = true;
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(67.2074f, 2F);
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
            this.GroupFooter2.HeightF = 68.99995F;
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
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(797.0833f, 44.99995f);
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
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(424.6666f, 44.99996f);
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
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(40.16668f, 44.99995f);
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
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(40.16668f, 20.99997f);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode1.StylePriority.UseFont = false;
            this.xrBarCode1.StylePriority.UsePadding = false;
            this.xrBarCode1.Symbology = code93ExtendedGenerator16;
            this.xrBarCode1.Text = "[challanno]";
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(797.0833f, 20.99996f);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode3.StylePriority.UseFont = false;
            this.xrBarCode3.StylePriority.UsePadding = false;
            this.xrBarCode3.StylePriority.UseTextAlignment = false;
            this.xrBarCode3.Symbology = code93ExtendedGenerator17;
            this.xrBarCode3.Text = "[challanno]";
            this.xrBarCode3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.AutoModule = true;
            this.xrBarCode2.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(423.6666f, 20.99996f);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode2.StylePriority.UseFont = false;
            this.xrBarCode2.StylePriority.UsePadding = false;
            this.xrBarCode2.StylePriority.UseTextAlignment = false;
            this.xrBarCode2.Symbology = code93ExtendedGenerator18;
            this.xrBarCode2.Text = "[challanno]";
            this.xrBarCode2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbllate12
            // 
            this.lbllate12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate12.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate12.LocationFloat = new DevExpress.Utils.PointFloat(1055.709f, 17.99998f);
            this.lbllate12.Multiline = true;
            this.lbllate12.Name = "lbllate12";
            this.lbllate12.NullValueText = "0";
            this.lbllate12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate12.SizeF = new System.Drawing.SizeF(37.54169f, 2F);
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
            this.lbllate11.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular);
            this.lbllate11.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate11.LocationFloat = new DevExpress.Utils.PointFloat(1022.167f, 17.99998f);
            this.lbllate11.Multiline = true;
            this.lbllate11.Name = "lbllate11";
            this.lbllate11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate11.SizeF = new System.Drawing.SizeF(33.54175f, 2F);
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
            this.lbllate010.LocationFloat = new DevExpress.Utils.PointFloat(957.9166f, 17.99998f);
            this.lbllate010.Multiline = true;
            this.lbllate010.Name = "lbllate010";
            this.lbllate010.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate010.SizeF = new System.Drawing.SizeF(64.24994f, 2F);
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
            this.lbllate09.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular);
            this.lbllate09.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate09.LocationFloat = new DevExpress.Utils.PointFloat(756.9166f, 17.99998f);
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
            this.lbllate08.LocationFloat = new DevExpress.Utils.PointFloat(683.2917f, 18.00008f);
            this.lbllate08.Multiline = true;
            this.lbllate08.Name = "lbllate08";
            this.lbllate08.NullValueText = "0";
            this.lbllate08.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate08.SizeF = new System.Drawing.SizeF(37.54169f, 2F);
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
            this.lbllate07.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular);
            this.lbllate07.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate07.LocationFloat = new DevExpress.Utils.PointFloat(649.7501f, 18.00008f);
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
            this.lbllate06.LocationFloat = new DevExpress.Utils.PointFloat(585.5001f, 18.00008f);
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
            this.lbllate05.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular);
            this.lbllate05.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate05.LocationFloat = new DevExpress.Utils.PointFloat(384.5001f, 18.00008f);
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
            this.lbllate03.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular);
            this.lbllate03.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate03.LocationFloat = new DevExpress.Utils.PointFloat(265.2499f, 17.99998f);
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
            this.lbllate02.LocationFloat = new DevExpress.Utils.PointFloat(201F, 17.99998f);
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
            this.lbllate04.LocationFloat = new DevExpress.Utils.PointFloat(298.7916f, 17.99998f);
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
            this.lbllate01.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular);
            this.lbllate01.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.99998f);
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
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(817.8334f, 58.99995f);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 10F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.StylePriority.UseTextAlignment = false;
            this.xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel83
            // 
            this.xrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel83.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(757.9167f, 58.99995f);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 10F);
            this.xrLabel83.StylePriority.UseBorders = false;
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UsePadding = false;
            this.xrLabel83.StylePriority.UseTextAlignment = false;
        }
    }
}

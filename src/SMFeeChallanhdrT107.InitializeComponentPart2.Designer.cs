namespace SM.Reporting
{

    public partial class SMFeeChallanhdrT107 : XtraReportBase
    {
        private void InitializeComponentPart2()
        {
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount3).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount3).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtbankaccount2
            // 
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 22.25016F);
            this.txtbankaccount2.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).Name = "txtbankaccount2";
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).SizeF = new System.Drawing.SizeF(319.25F, 2.000038F);
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // txtbankaccount1
            // 
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).BorderWidth = 0F;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).LocationFloat = new DevExpress.Utils.PointFloat(2.083389F, 22.25037F);
            this.txtbankaccount1.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).Name = "txtbankaccount1";
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).SizeF = new System.Drawing.SizeF(319.25F, 2F);
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)txtbankaccount1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel33
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).LocationFloat = new DevExpress.Utils.PointFloat(759.1667F, 40.41718F);
            this.xrLabel33.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).Name = "xrLabel33";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).Text = "Issue Date :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel33).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel34
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).LocationFloat = new DevExpress.Utils.PointFloat(759.1667F, 24.3338F);
            this.xrLabel34.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).Name = "xrLabel34";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).Text = "G.R # :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel34).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel50
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).LocationFloat = new DevExpress.Utils.PointFloat(932.5834F, 40.41721F);
            this.xrLabel50.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).Name = "xrLabel50";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).SizeF = new System.Drawing.SizeF(69F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).Text = "Fee Month :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel50).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel54
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).LocationFloat = new DevExpress.Utils.PointFloat(1002F, 40.41721F);
            this.xrLabel54.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).Name = "xrLabel54";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).SizeF = new System.Drawing.SizeF(80.25F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).Text = "[period]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel54).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel55
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).LocationFloat = new DevExpress.Utils.PointFloat(1001.417F, 24.33385F);
            this.xrLabel55.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).Name = "xrLabel55";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).Text = "[duedate]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel55).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel63
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).LocationFloat = new DevExpress.Utils.PointFloat(932.4167F, 24.33385F);
            this.xrLabel63.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).Name = "xrLabel63";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).SizeF = new System.Drawing.SizeF(69F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).Text = "Due Date :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel63).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel64
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).LocationFloat = new DevExpress.Utils.PointFloat(827.1667F, 24.33385F);
            this.xrLabel64.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).Name = "xrLabel64";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).SizeF = new System.Drawing.SizeF(105.25F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).Text = "[grno]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel64).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel65
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).LocationFloat = new DevExpress.Utils.PointFloat(827.1667F, 40.41718F);
            this.xrLabel65.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).Name = "xrLabel65";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).SizeF = new System.Drawing.SizeF(105.4167F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).Text = "[challandate]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel65).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel66
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).LocationFloat = new DevExpress.Utils.PointFloat(759.2501F, 56.41724F);
            this.xrLabel66.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).Name = "xrLabel66";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).Text = "Challan # :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel66).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel67
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).LocationFloat = new DevExpress.Utils.PointFloat(827.2501F, 56.41733F);
            this.xrLabel67.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).Name = "xrLabel67";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).SizeF = new System.Drawing.SizeF(105.25F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).Text = "[challanno]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel67).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel68
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).LocationFloat = new DevExpress.Utils.PointFloat(932.5001F, 56.41712F);
            this.xrLabel68.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).Name = "xrLabel68";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).SizeF = new System.Drawing.SizeF(69F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).Text = "Validity :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel68).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel69
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).LocationFloat = new DevExpress.Utils.PointFloat(1002F, 56.41724F);
            this.xrLabel69.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).Name = "xrLabel69";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).Text = "[validitydate]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel69).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).LocationFloat = new DevExpress.Utils.PointFloat(626.9998F, 56.33382F);
            this.xrLabel26.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).Name = "xrLabel26";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).Text = "[validitydate]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel26).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).LocationFloat = new DevExpress.Utils.PointFloat(557.2498F, 56.33373F);
            this.xrLabel27.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).Name = "xrLabel27";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).SizeF = new System.Drawing.SizeF(69F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).Text = "Validity :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel27).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel48
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).LocationFloat = new DevExpress.Utils.PointFloat(451.9998F, 56.33393F);
            this.xrLabel48.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).Name = "xrLabel48";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).SizeF = new System.Drawing.SizeF(105.25F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).Text = "[challanno]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel48).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).LocationFloat = new DevExpress.Utils.PointFloat(383.9998F, 56.33382F);
            this.xrLabel49.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).Name = "xrLabel49";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).Text = "Challan # :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel49).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).LocationFloat = new DevExpress.Utils.PointFloat(170.7918F, 56.33361F);
            this.xrLabel19.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).Name = "xrLabel19";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).SizeF = new System.Drawing.SizeF(69.99997F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).Text = "Validity :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel19).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel25
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).LocationFloat = new DevExpress.Utils.PointFloat(240.7918F, 56.33361F);
            this.xrLabel25.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).Name = "xrLabel25";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).Text = "[validitydate]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel25).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel116
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).LocationFloat = new DevExpress.Utils.PointFloat(0F, 24.2504F);
            this.xrLabel116.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).Name = "xrLabel116";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).SizeF = new System.Drawing.SizeF(68F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).Text = "G.R # :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel116).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel115
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).LocationFloat = new DevExpress.Utils.PointFloat(68F, 24.2504F);
            this.xrLabel115.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).Name = "xrLabel115";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).SizeF = new System.Drawing.SizeF(102.7918F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).Text = "[grno]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel115).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine15
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLine15).BorderWidth = 0.5F;
            this.xrLine15.LineWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)xrLine15).LocationFloat = new DevExpress.Utils.PointFloat(760.7501F, 202.9588F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine15).Name = "xrLine15";
            ((DevExpress.XtraReports.UI.XRControl)xrLine15).SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine15).StylePriority.UseBorderWidth = false;
            // 
            // xrLine13
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLine13).BorderWidth = 0.5F;
            this.xrLine13.LineWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)xrLine13).LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 202.9588F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine13).Name = "xrLine13";
            ((DevExpress.XtraReports.UI.XRControl)xrLine13).SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine13).StylePriority.UseBorderWidth = false;
            // 
            // xrLine12
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLine12).BorderWidth = 0.5F;
            this.xrLine12.LineWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)xrLine12).LocationFloat = new DevExpress.Utils.PointFloat(1F, 202.9588F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine12).Name = "xrLine12";
            ((DevExpress.XtraReports.UI.XRControl)xrLine12).SizeF = new System.Drawing.SizeF(321.2499F, 2.083336F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine12).StylePriority.UseBorderWidth = false;
            // 
            // xrLabel13
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).LocationFloat = new DevExpress.Utils.PointFloat(0F, 138.9589F);
            this.xrLabel13.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).Name = "xrLabel13";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).SizeF = new System.Drawing.SizeF(90F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).Text = "Name :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel13).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).LocationFloat = new DevExpress.Utils.PointFloat(88.62489F, 138.9589F);
            this.xrLabel20.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).Name = "xrLabel20";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).Text = "[name]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel20).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).LocationFloat = new DevExpress.Utils.PointFloat(0F, 154.9589F);
            this.xrLabel2.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Name = "xrLabel2";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).SizeF = new System.Drawing.SizeF(90F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).Text = "Father \'s Name :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).LocationFloat = new DevExpress.Utils.PointFloat(88.45822F, 154.9589F);
            this.xrLabel17.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).Name = "xrLabel17";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).Text = "[fathername]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel17).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // piclogo3
            // 
            ((DevExpress.XtraReports.UI.XRControl)piclogo3).LocationFloat = new DevExpress.Utils.PointFloat(758.2465F, 82.87889F);
            ((DevExpress.XtraReports.UI.XRControl)piclogo3).Name = "piclogo3";
            ((DevExpress.XtraReports.UI.XRControl)piclogo3).SizeF = new System.Drawing.SizeF(46.67F, 56.08F);
            this.piclogo3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLine14
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLine14).BorderWidth = 0.5F;
            this.xrLine14.LineWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)xrLine14).LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.87534F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine14).Name = "xrLine14";
            ((DevExpress.XtraReports.UI.XRControl)xrLine14).SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine14).StylePriority.UseBorderWidth = false;
            // 
            // lblentity1
            // 
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).LocationFloat = new DevExpress.Utils.PointFloat(437.7497F, 82.87538F);
            this.lblentity1.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).Name = "lblentity1";
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).SizeF = new System.Drawing.SizeF(266.4164F, 21.99999F);
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).Text = "[entitystxt]";
            ((DevExpress.XtraReports.UI.XRControl)lblentity1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact1
            // 
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).Font = new System.Drawing.Font("Tahoma", 6F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).LocationFloat = new DevExpress.Utils.PointFloat(437.7497F, 124.9588F);
            this.lblcontact1.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).Name = "lblcontact1";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).SizeF = new System.Drawing.SizeF(266.4164F, 14F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).Text = "[contactno]";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact2
            // 
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).Font = new System.Drawing.Font("Tahoma", 6F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).LocationFloat = new DevExpress.Utils.PointFloat(804.9165F, 124.9588F);
            this.lblcontact2.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).Name = "lblcontact2";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).SizeF = new System.Drawing.SizeF(275.5835F, 14F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).Text = "[contactno]";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity2
            // 
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).LocationFloat = new DevExpress.Utils.PointFloat(804.9165F, 82.8754F);
            this.lblentity2.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).Name = "lblentity2";
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).SizeF = new System.Drawing.SizeF(275.5835F, 22F);
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).Text = "[entitystxt]";
            ((DevExpress.XtraReports.UI.XRControl)lblentity2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbladress1
            // 
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).Font = new System.Drawing.Font("Tahoma", 6F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).LocationFloat = new DevExpress.Utils.PointFloat(437.7497F, 110.9587F);
            this.lbladress1.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).Name = "lbladress1";
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).SizeF = new System.Drawing.SizeF(266.4164F, 14F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).Text = "[address]";
            ((DevExpress.XtraReports.UI.XRControl)lbladress1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // piclogo2
            // 
            ((DevExpress.XtraReports.UI.XRControl)piclogo2).LocationFloat = new DevExpress.Utils.PointFloat(391.0797F, 81.95872F);
            ((DevExpress.XtraReports.UI.XRControl)piclogo2).Name = "piclogo2";
            ((DevExpress.XtraReports.UI.XRControl)piclogo2).SizeF = new System.Drawing.SizeF(46.66998F, 56.08F);
            this.piclogo2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lbladress2
            // 
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).Font = new System.Drawing.Font("Tahoma", 6F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).LocationFloat = new DevExpress.Utils.PointFloat(804.9165F, 110.9588F);
            this.lbladress2.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).Name = "lbladress2";
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).SizeF = new System.Drawing.SizeF(275.5835F, 14F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).Text = "[address]";
            ((DevExpress.XtraReports.UI.XRControl)lbladress2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel42
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 138.9589F);
            this.xrLabel42.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).Name = "xrLabel42";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).Text = "[name]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel42).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblentity
            // 
            ((DevExpress.XtraReports.UI.XRControl)lblentity).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lblentity).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lblentity).Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((DevExpress.XtraReports.UI.XRControl)lblentity).LocationFloat = new DevExpress.Utils.PointFloat(46.66681F, 82.87534F);
            this.lblentity.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lblentity).Name = "lblentity";
            ((DevExpress.XtraReports.UI.XRControl)lblentity).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lblentity).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lblentity).SizeF = new System.Drawing.SizeF(272.4579F, 22F);
            ((DevExpress.XtraReports.UI.XRControl)lblentity).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblentity).Text = "[entitystxt]";
            ((DevExpress.XtraReports.UI.XRControl)lblentity).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbladress
            // 
            ((DevExpress.XtraReports.UI.XRControl)lbladress).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lbladress).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lbladress).Font = new System.Drawing.Font("Tahoma", 6F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress).LocationFloat = new DevExpress.Utils.PointFloat(46.66681F, 110.9587F);
            this.lbladress.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lbladress).Name = "lbladress";
            ((DevExpress.XtraReports.UI.XRControl)lbladress).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lbladress).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress).SizeF = new System.Drawing.SizeF(272.4579F, 14F);
            ((DevExpress.XtraReports.UI.XRControl)lbladress).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lbladress).Text = "[address]";
            ((DevExpress.XtraReports.UI.XRControl)lbladress).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact
            // 
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).BorderWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).Font = new System.Drawing.Font("Tahoma", 6F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).LocationFloat = new DevExpress.Utils.PointFloat(46.66681F, 124.9588F);
            this.lblcontact.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).Name = "lblcontact";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).SizeF = new System.Drawing.SizeF(272.4579F, 14F);
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).Text = "[contactno]";
            ((DevExpress.XtraReports.UI.XRControl)lblcontact).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).LocationFloat = new DevExpress.Utils.PointFloat(0.3747614F, 170.9588F);
            this.xrLabel5.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Name = "xrLabel5";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).SizeF = new System.Drawing.SizeF(89.08346F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).Text = "Class :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).LocationFloat = new DevExpress.Utils.PointFloat(89.45822F, 170.9588F);
            this.xrLabel7.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Name = "xrLabel7";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).SizeF = new System.Drawing.SizeF(233.25F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).Text = "[coursestxt]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel7).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).LocationFloat = new DevExpress.Utils.PointFloat(89.45822F, 186.9588F);
            this.xrLabel22.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).Name = "xrLabel22";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).SizeF = new System.Drawing.SizeF(232.4998F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).Text = "[sectionstxt]";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel22).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).LocationFloat = new DevExpress.Utils.PointFloat(3.179908E-05F, 186.9588F);
            this.xrLabel18.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).Name = "xrLabel18";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).SizeF = new System.Drawing.SizeF(89.24982F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).Text = "Section :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel18).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLine1).BorderWidth = 0.5F;
            this.xrLine1.LineWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)xrLine1).LocationFloat = new DevExpress.Utils.PointFloat(387.4999F, 79.87538F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine1).Name = "xrLine1";
            ((DevExpress.XtraReports.UI.XRControl)xrLine1).SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine1).StylePriority.UseBorderWidth = false;
            // 
            // xrLine2
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLine2).BorderWidth = 0.5F;
            this.xrLine2.LineWidth = 0.5F;
            ((DevExpress.XtraReports.UI.XRControl)xrLine2).LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 80.7504F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine2).Name = "xrLine2";
            ((DevExpress.XtraReports.UI.XRControl)xrLine2).SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            ((DevExpress.XtraReports.UI.XRControl)xrLine2).StylePriority.UseBorderWidth = false;
            // 
            // xrLabel40
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 186.9588F);
            this.xrLabel40.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).Name = "xrLabel40";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).SizeF = new System.Drawing.SizeF(91.24982F, 16F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).Text = "Section :";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel40).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel39
            // 
            ((DevExpress.XtraReports.UI.XRControl)xrLabel39).Font = new System.Drawing.Font("Tahoma", 8.25F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel39).LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 186.9588F);
            this.xrLabel39.Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)xrLabel39).Name = "xrLabel39";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel39).NullValueText = "-";
            ((DevExpress.XtraReports.UI.XRControl)xrLabel39).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)xrLabel39).SizeF = new System.Drawing.SizeF(232.4997F, 16F);
        }
    }
}

namespace SM.Reporting {
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;

    public partial class rptAlliedFeeChallan : XtraReportBase {
        private void InitializeComponentPart5() {
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UsePadding = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "[remark]";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.AutoWidth = true;
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 96F;
            this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0.2399902F, 238.92F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(368.4796F, 18.34021F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UsePadding = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "[remark]";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblcofeename1
            // 
            this.lblcofeename1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename1.Dpi = 96F;
            this.lblcofeename1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 228.92F);
            this.lblcofeename1.Multiline = true;
            this.lblcofeename1.Name = "lblcofeename1";
            this.lblcofeename1.NullValueText = "-";
            this.lblcofeename1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename1.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.lblcofeename1.SizeF = new System.Drawing.SizeF(252.3599F, 2F);
            this.lblcofeename1.StylePriority.UseBorders = false;
            this.lblcofeename1.StylePriority.UseFont = false;
            this.lblcofeename1.StylePriority.UsePadding = false;
            this.lblcofeename1.StylePriority.UseTextAlignment = false;
            this.lblcofeename1.Text = "[feehead]";
            this.lblcofeename1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblcofeename1.Visible = false;
            // 
            // txtcofee1
            // 
            this.txtcofee1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee1.Dpi = 96F;
            this.txtcofee1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcofee1.ForeColor = System.Drawing.Color.Black;
            this.txtcofee1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 228.92F);
            this.txtcofee1.Multiline = true;
            this.txtcofee1.Name = "txtcofee1";
            this.txtcofee1.NullValueText = "0";
            this.txtcofee1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee1.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee1.SizeF = new System.Drawing.SizeF(116.3598F, 2F);
            this.txtcofee1.StylePriority.UseBorders = false;
            this.txtcofee1.StylePriority.UseFont = false;
            this.txtcofee1.StylePriority.UseForeColor = false;
            this.txtcofee1.StylePriority.UsePadding = false;
            this.txtcofee1.StylePriority.UseTextAlignment = false;
            this.txtcofee1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee1.TextFormatString = "{0:n0}";
            this.txtcofee1.Visible = false;
            // 
            // lblcofeename3
            // 
            this.lblcofeename3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename3.CanShrink = true;
            this.lblcofeename3.Dpi = 96F;
            this.lblcofeename3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename3.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 228.92F);
            this.lblcofeename3.Multiline = true;
            this.lblcofeename3.Name = "lblcofeename3";
            this.lblcofeename3.NullValueText = "-";
            this.lblcofeename3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename3.SizeF = new System.Drawing.SizeF(270.28F, 2F);
            this.lblcofeename3.StylePriority.UseBorders = false;
            this.lblcofeename3.StylePriority.UseFont = false;
            this.lblcofeename3.StylePriority.UsePadding = false;
            this.lblcofeename3.StylePriority.UseTextAlignment = false;
            this.lblcofeename3.Text = "[feehead]";
            this.lblcofeename3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblcofeename3.Visible = false;
            // 
            // txtcofee3
            // 
            this.txtcofee3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee3.CanShrink = true;
            this.txtcofee3.Dpi = 96F;
            this.txtcofee3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcofee3.ForeColor = System.Drawing.Color.Black;
            this.txtcofee3.LocationFloat = new DevExpress.Utils.PointFloat(664.1201F, 228.92F);
            this.txtcofee3.Multiline = true;
            this.txtcofee3.Name = "txtcofee3";
            this.txtcofee3.NullValueText = "0";
            this.txtcofee3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee3.SizeF = new System.Drawing.SizeF(142.5186F, 2F);
            this.txtcofee3.StylePriority.UseBorders = false;
            this.txtcofee3.StylePriority.UseFont = false;
            this.txtcofee3.StylePriority.UseForeColor = false;
            this.txtcofee3.StylePriority.UsePadding = false;
            this.txtcofee3.StylePriority.UseTextAlignment = false;
            this.txtcofee3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee3.TextFormatString = "{0:n0}";
            this.txtcofee3.Visible = false;
            // 
            // lblcofeename6
            // 
            this.lblcofeename6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename6.CanShrink = true;
            this.lblcofeename6.Dpi = 96F;
            this.lblcofeename6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename6.LocationFloat = new DevExpress.Utils.PointFloat(393.84F, 15.84004F);
            this.lblcofeename6.Multiline = true;
            this.lblcofeename6.Name = "lblcofeename6";
            this.lblcofeename6.NullValueText = "-";
            this.lblcofeename6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename6.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.lblcofeename6.SizeF = new System.Drawing.SizeF(270.28F, 15.84F);
            this.lblcofeename6.StylePriority.UseBorders = false;
            this.lblcofeename6.StylePriority.UseFont = false;
            this.lblcofeename6.StylePriority.UsePadding = false;
            this.lblcofeename6.StylePriority.UseTextAlignment = false;
            this.lblcofeename6.Text = "[FeeHeadName2]";
            this.lblcofeename6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtcofee6
            // 
            this.txtcofee6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee6.CanShrink = true;
            this.txtcofee6.Dpi = 96F;
            this.txtcofee6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcofee6.ForeColor = System.Drawing.Color.Black;
            this.txtcofee6.LocationFloat = new DevExpress.Utils.PointFloat(664.1198F, 15.84002F);
            this.txtcofee6.Multiline = true;
            this.txtcofee6.Name = "txtcofee6";
            this.txtcofee6.NullValueText = "0";
            this.txtcofee6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee6.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee6.SizeF = new System.Drawing.SizeF(142.5186F, 15.84F);
            this.txtcofee6.StylePriority.UseBorders = false;
            this.txtcofee6.StylePriority.UseFont = false;
            this.txtcofee6.StylePriority.UseForeColor = false;
            this.txtcofee6.StylePriority.UsePadding = false;
            this.txtcofee6.StylePriority.UseTextAlignment = false;
            this.txtcofee6.Text = "[FeeHeadAmount2]";
            this.txtcofee6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee6.TextFormatString = "{0:n0}";
            // 
            // lblcofeename8
            // 
            this.lblcofeename8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename8.Dpi = 96F;
            this.lblcofeename8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename8.LocationFloat = new DevExpress.Utils.PointFloat(393.84F, 31.68004F);
            this.lblcofeename8.Multiline = true;
            this.lblcofeename8.Name = "lblcofeename8";
            this.lblcofeename8.NullValueText = "0";
            this.lblcofeename8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename8.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.lblcofeename8.SizeF = new System.Drawing.SizeF(270.2798F, 15.84F);
            this.lblcofeename8.StylePriority.UseBorders = false;
            this.lblcofeename8.StylePriority.UseFont = false;
            this.lblcofeename8.StylePriority.UsePadding = false;
            this.lblcofeename8.StylePriority.UseTextAlignment = false;
            this.lblcofeename8.Text = "[FeeHeadName3]";
            this.lblcofeename8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtcofee8
            // 
            this.txtcofee8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee8.Dpi = 96F;
            this.txtcofee8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcofee8.ForeColor = System.Drawing.Color.Black;
            this.txtcofee8.LocationFloat = new DevExpress.Utils.PointFloat(664.36F, 31.68002F);
            this.txtcofee8.Multiline = true;
            this.txtcofee8.Name = "txtcofee8";
            this.txtcofee8.NullValueText = "0";
            this.txtcofee8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee8.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee8.SizeF = new System.Drawing.SizeF(142.2786F, 15.84F);
            this.txtcofee8.StylePriority.UseBorders = false;
            this.txtcofee8.StylePriority.UseFont = false;
            this.txtcofee8.StylePriority.UseForeColor = false;
            this.txtcofee8.StylePriority.UsePadding = false;
            this.txtcofee8.StylePriority.UseTextAlignment = false;
            this.txtcofee8.Text = "[FeeHeadAmount3]";
            this.txtcofee8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee8.TextFormatString = "{0:n0}";
            // 
            // lblcofeename4
            // 
            this.lblcofeename4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename4.CanShrink = true;
            this.lblcofeename4.Dpi = 96F;
            this.lblcofeename4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename4.LocationFloat = new DevExpress.Utils.PointFloat(393.84F, 2.002716E-05F);
            this.lblcofeename4.Multiline = true;
            this.lblcofeename4.Name = "lblcofeename4";
            this.lblcofeename4.NullValueText = "-";
            this.lblcofeename4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename4.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.lblcofeename4.SizeF = new System.Drawing.SizeF(270.28F, 15.84F);
            this.lblcofeename4.StylePriority.UseBorders = false;
            this.lblcofeename4.StylePriority.UseFont = false;
            this.lblcofeename4.StylePriority.UsePadding = false;
            this.lblcofeename4.StylePriority.UseTextAlignment = false;
            this.lblcofeename4.Text = "[FeeHeadName1]";
            this.lblcofeename4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtcofee4
            // 
            this.txtcofee4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee4.CanShrink = true;
            this.txtcofee4.Dpi = 96F;
            this.txtcofee4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcofee4.ForeColor = System.Drawing.Color.Black;
            this.txtcofee4.LocationFloat = new DevExpress.Utils.PointFloat(664.1202F, 0F);
            this.txtcofee4.Multiline = true;
            this.txtcofee4.Name = "txtcofee4";
            this.txtcofee4.NullValueText = "0";
            this.txtcofee4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee4.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee4.SizeF = new System.Drawing.SizeF(142.5186F, 15.84F);
            this.txtcofee4.StylePriority.UseBorders = false;
            this.txtcofee4.StylePriority.UseFont = false;
            this.txtcofee4.StylePriority.UseForeColor = false;
            this.txtcofee4.StylePriority.UsePadding = false;
            this.txtcofee4.StylePriority.UseTextAlignment = false;
            this.txtcofee4.Text = "[FeeHeadAmount1]";
            this.txtcofee4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee4.TextFormatString = "{0:n0}";
            // 
            // txtcofee7
            // 
            this.txtcofee7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee7.Dpi = 96F;
            this.txtcofee7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcofee7.ForeColor = System.Drawing.Color.Black;
            this.txtcofee7.LocationFloat = new DevExpress.Utils.PointFloat(252.5998F, 31.68F);
            this.txtcofee7.Multiline = true;
            this.txtcofee7.Name = "txtcofee7";
            this.txtcofee7.NullValueText = "0";
            this.txtcofee7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee7.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee7.SizeF = new System.Drawing.SizeF(116.3598F, 15.84F);
            this.txtcofee7.StylePriority.UseBorders = false;
            this.txtcofee7.StylePriority.UseFont = false;
            this.txtcofee7.StylePriority.UseForeColor = false;
            this.txtcofee7.StylePriority.UsePadding = false;
            this.txtcofee7.StylePriority.UseTextAlignment = false;
            this.txtcofee7.Text = "[FeeHeadAmount3]";
            this.txtcofee7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee7.TextFormatString = "{0:n0}";
            // 
            // lblcofeename7
            // 
            this.lblcofeename7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename7.Dpi = 96F;
            this.lblcofeename7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename7.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 31.68F);
            this.lblcofeename7.Multiline = true;
            this.lblcofeename7.Name = "lblcofeename7";
            this.lblcofeename7.NullValueText = "0";
            this.lblcofeename7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename7.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.lblcofeename7.SizeF = new System.Drawing.SizeF(252.5998F, 15.84F);
            this.lblcofeename7.StylePriority.UseBorders = false;
            this.lblcofeename7.StylePriority.UseFont = false;
            this.lblcofeename7.StylePriority.UsePadding = false;
            this.lblcofeename7.StylePriority.UseTextAlignment = false;
            this.lblcofeename7.Text = "[FeeHeadName3]";
            this.lblcofeename7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblcofeename5
            // 
            this.lblcofeename5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename5.Dpi = 96F;
            this.lblcofeename5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.84F);
            this.lblcofeename5.Multiline = true;
            this.lblcofeename5.Name = "lblcofeename5";
            this.lblcofeename5.NullValueText = "-";
            this.lblcofeename5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename5.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.lblcofeename5.SizeF = new System.Drawing.SizeF(252.3599F, 15.84F);
            this.lblcofeename5.StylePriority.UseBorders = false;
            this.lblcofeename5.StylePriority.UseFont = false;
            this.lblcofeename5.StylePriority.UsePadding = false;
            this.lblcofeename5.StylePriority.UseTextAlignment = false;
            this.lblcofeename5.Text = "[FeeHeadName2]";
            this.lblcofeename5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtcofee5
            // 
            this.txtcofee5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee5.Dpi = 96F;
            this.txtcofee5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcofee5.ForeColor = System.Drawing.Color.Black;
            this.txtcofee5.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 15.84F);
            this.txtcofee5.Multiline = true;
            this.txtcofee5.Name = "txtcofee5";
            this.txtcofee5.NullValueText = "0";
            this.txtcofee5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee5.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee5.SizeF = new System.Drawing.SizeF(116.3598F, 15.84F);
            this.txtcofee5.StylePriority.UseBorders = false;
            this.txtcofee5.StylePriority.UseFont = false;
            this.txtcofee5.StylePriority.UseForeColor = false;
            this.txtcofee5.StylePriority.UsePadding = false;
            this.txtcofee5.StylePriority.UseTextAlignment = false;
            this.txtcofee5.Text = "[FeeHeadAmount2]";
            this.txtcofee5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee5.TextFormatString = "{0:n0}";
            // 
            // lblcofeename2
            // 
            this.lblcofeename2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename2.Dpi = 96F;
            this.lblcofeename2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename2.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 0F);
            this.lblcofeename2.Multiline = true;
            this.lblcofeename2.Name = "lblcofeename2";
            this.lblcofeename2.NullValueText = "-";
            this.lblcofeename2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename2.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.lblcofeename2.SizeF = new System.Drawing.SizeF(252.3599F, 15.84F);
            this.lblcofeename2.StylePriority.UseBorders = false;
            this.lblcofeename2.StylePriority.UseFont = false;
            this.lblcofeename2.StylePriority.UsePadding = false;
            this.lblcofeename2.StylePriority.UseTextAlignment = false;
            this.lblcofeename2.Text = "[FeeHeadName1]";
            this.lblcofeename2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtcofee2
            // 
            this.txtcofee2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee2.Dpi = 96F;
            this.txtcofee2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcofee2.ForeColor = System.Drawing.Color.Black;
            this.txtcofee2.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 0F);
            this.txtcofee2.Multiline = true;
            this.txtcofee2.Name = "txtcofee2";
            this.txtcofee2.NullValueText = "0";
            this.txtcofee2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee2.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee2.SizeF = new System.Drawing.SizeF(116.3598F, 15.84F);
            this.txtcofee2.StylePriority.UseBorders = false;
            this.txtcofee2.StylePriority.UseFont = false;
            this.txtcofee2.StylePriority.UseForeColor = false;
            this.txtcofee2.StylePriority.UsePadding = false;
            this.txtcofee2.StylePriority.UseTextAlignment = false;
            this.txtcofee2.Text = "[FeeHeadAmount1]";
            this.txtcofee2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee2.TextFormatString = "{0:n0}";
            // 
            // xrLine3
            // 
            this.xrLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine3.BackColor = System.Drawing.Color.Transparent;
            this.xrLine3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine3.Dpi = 96F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine3.LineWidth = 2F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(806.6395F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine3.SizeF = new System.Drawing.SizeF(17.36053F, 269.2603F);
            this.xrLine3.StylePriority.UseBackColor = false;
            this.xrLine3.StylePriority.UseBorderDashStyle = false;
            this.xrLine3.StylePriority.UseBorders = false;
            this.xrLine3.StylePriority.UsePadding = false;
            // 
            // xrLabel144
            // 
            this.xrLabel144.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel144.Dpi = 96F;
            this.xrLabel144.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel144.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75.51999F);
            this.xrLabel144.Multiline = true;
            this.xrLabel144.Name = "xrLabel144";
            this.xrLabel144.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel144.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel144.StylePriority.UseBorders = false;
            this.xrLabel144.StylePriority.UseFont = false;
            this.xrLabel144.StylePriority.UsePadding = false;
            this.xrLabel144.StylePriority.UseTextAlignment = false;
            this.xrLabel144.Text = "Bank Charges:";
            this.xrLabel144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel145
            // 
            this.xrLabel145.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel145.Dpi = 96F;
            this.xrLabel145.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel145.ForeColor = System.Drawing.Color.Black;
            this.xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 75.51999F);
            this.xrLabel145.Multiline = true;
            this.xrLabel145.Name = "xrLabel145";
            this.xrLabel145.NullValueText = "0";
            this.xrLabel145.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel145.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel145.StylePriority.UseBorders = false;
            this.xrLabel145.StylePriority.UseFont = false;
            this.xrLabel145.StylePriority.UseForeColor = false;
            this.xrLabel145.StylePriority.UsePadding = false;
            this.xrLabel145.StylePriority.UseTextAlignment = false;
            this.xrLabel145.Text = "[vouchercharges]";
            this.xrLabel145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel145.TextFormatString = "{0:n0}";
            // 
            // xrLabel148
            // 
            this.xrLabel148.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel148.Dpi = 96F;
            this.xrLabel148.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 75.52001F);
            this.xrLabel148.Multiline = true;
            this.xrLabel148.Name = "xrLabel148";
            this.xrLabel148.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel148.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel148.StylePriority.UseBorders = false;
            this.xrLabel148.StylePriority.UseFont = false;
            this.xrLabel148.StylePriority.UsePadding = false;
            this.xrLabel148.StylePriority.UseTextAlignment = false;
            this.xrLabel148.Text = "Bank Charges:";
            this.xrLabel148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel149
            // 
            this.xrLabel149.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel149.Dpi = 96F;
            this.xrLabel149.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel149.ForeColor = System.Drawing.Color.Black;
            this.xrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(664.1198F, 75.52001F);
            this.xrLabel149.Multiline = true;
            this.xrLabel149.Name = "xrLabel149";
            this.xrLabel149.NullValueText = "0";
            this.xrLabel149.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel149.SizeF = new System.Drawing.SizeF(142.5188F, 14F);
            this.xrLabel149.StylePriority.UseBorders = false;
            this.xrLabel149.StylePriority.UseFont = false;
            this.xrLabel149.StylePriority.UseForeColor = false;
            this.xrLabel149.StylePriority.UsePadding = false;
            this.xrLabel149.StylePriority.UseTextAlignment = false;
            this.xrLabel149.Text = "[vouchercharges]";
            this.xrLabel149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel149.TextFormatString = "{0:n0}";
            // 
            // xrLine9
            // 
            this.xrLine9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine9.BackColor = System.Drawing.Color.Transparent;
            this.xrLine9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine9.Dpi = 96F;
            this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine9.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine9.LineWidth = 2F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(371.3599F, 0F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine9.SizeF = new System.Drawing.SizeF(20F, 269.2603F);
            this.xrLine9.StylePriority.UseBackColor = false;
            this.xrLine9.StylePriority.UseBorderDashStyle = false;
            this.xrLine9.StylePriority.UseBorders = false;
            this.xrLine9.StylePriority.UsePadding = false;
            // 
            // xrLabel111
            // 
            this.xrLabel111.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel111.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel111.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel111.Dpi = 96F;
            this.xrLabel111.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(391.36F, 145.52F);
            this.xrLabel111.Multiline = true;
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel111.SizeF = new System.Drawing.SizeF(413.0392F, 16F);
            this.xrLabel111.StylePriority.UseBackColor = false;
            this.xrLabel111.StylePriority.UseBorderColor = false;
            this.xrLabel111.StylePriority.UseBorders = false;
            this.xrLabel111.StylePriority.UseFont = false;
            this.xrLabel111.StylePriority.UseTextAlignment = false;
            this.xrLabel111.Text = "Arear\'s / Installment History";
            this.xrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel111.Visible = false;
            // 
            // grdarears3
            // 
            this.grdarears3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears3.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdarears3.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdarears3.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears3.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears3.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears3.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears3.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears3.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Dpi = 96F;
            this.grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField34,
            this.xrPivotGridField35,
            this.xrPivotGridField36,
            this.xrPivotGridField37,
            this.xrPivotGridField38,
            this.xrPivotGridField39,
            this.xrPivotGridField40,
            this.xrPivotGridField41});
            this.grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(391.3599F, 161.52F);
            this.grdarears3.Name = "grdarears3";
            this.grdarears3.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears3.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdarears3.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears3.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdarears3.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears3.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears3.OptionsView.ShowColumnHeaders = false;
            this.grdarears3.OptionsView.ShowColumnTotals = false;
            this.grdarears3.OptionsView.ShowDataHeaders = false;
            this.grdarears3.OptionsView.ShowHorzLines = false;
            this.grdarears3.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowRowGrandTotals = false;
            this.grdarears3.OptionsView.ShowRowTotals = false;
            this.grdarears3.SizeF = new System.Drawing.SizeF(413.0392F, 28.20001F);
            this.grdarears3.Visible = false;
            // 
            // xrPivotGridField34
            // 
            this.xrPivotGridField34.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField34.AreaIndex = 2;
            this.xrPivotGridField34.CalculateHiddenSummaries = true;
            this.xrPivotGridField34.Caption = "Challan #";
            this.xrPivotGridField34.FieldName = "challanno";
            this.xrPivotGridField34.Name = "xrPivotGridField34";
            this.xrPivotGridField34.Options.ShowGrandTotal = false;
            this.xrPivotGridField34.Options.ShowTotals = false;
            this.xrPivotGridField34.UnboundFieldName = "xrPivotGridField14";
            this.xrPivotGridField34.Width = 70;
            // 
            // xrPivotGridField35
            // 
            this.xrPivotGridField35.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField35.AreaIndex = 3;
            this.xrPivotGridField35.Caption = "Date";
            this.xrPivotGridField35.FieldName = "challandate";
            this.xrPivotGridField35.Name = "xrPivotGridField35";
            this.xrPivotGridField35.Width = 60;
            // 
            // xrPivotGridField36
            // 
            this.xrPivotGridField36.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPivotGridField36.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField36.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField36.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField36.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField36.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField36.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField36.AreaIndex = 4;
            this.xrPivotGridField36.Caption = "Amount";
            this.xrPivotGridField36.CellFormat.FormatString = "n0";
            this.xrPivotGridField36.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField36.FieldName = "challanamount";
            this.xrPivotGridField36.Name = "xrPivotGridField36";
            this.xrPivotGridField36.Options.ShowGrandTotal = false;
            this.xrPivotGridField36.Options.ShowTotals = false;
            this.xrPivotGridField36.Width = 50;
            // 
            // xrPivotGridField37
            // 
            this.xrPivotGridField37.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField37.AreaIndex = 0;
            this.xrPivotGridField37.Caption = "DataArea";
            this.xrPivotGridField37.MinWidth = 0;
            this.xrPivotGridField37.Name = "xrPivotGridField37";
            this.xrPivotGridField37.Options.HideEmptyVariationItems = true;
            this.xrPivotGridField37.Options.ShowCustomTotals = false;
            this.xrPivotGridField37.Options.ShowGrandTotal = false;
            this.xrPivotGridField37.Options.ShowTotals = false;
            this.xrPivotGridField37.Width = 0;
            // 
            // xrPivotGridField38
            // 
            this.xrPivotGridField38.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField38.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField38.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField38.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField38.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}

namespace SM.Reporting {
    using DevExpress.XtraReports.UI;
    
    
    /// <summary>
    /// Summary description for rptsssFeeChallan.
    /// </summary>
    public partial class rptsssFeeChallan : SM.Reporting.XtraReportBase {
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptsssFeeChallan));
            this.xrLabel73.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(385.3599F, 17.4F);
            this.xrLabel73.Multiline = true;
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(92.16003F, 16F);
            this.xrLabel73.StylePriority.UseBorders = false;
            this.xrLabel73.StylePriority.UseFont = false;
            this.xrLabel73.StylePriority.UsePadding = false;
            this.xrLabel73.StylePriority.UseTextAlignment = false;
            this.xrLabel73.Text = "Challan # :";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel21.BorderWidth = 1F;
            this.xrLabel21.Dpi = 96F;
            this.xrLabel21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(206.7599F, 17.43999F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(61.60002F, 17.00002F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseBorderWidth = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UsePadding = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Due Date :";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel23.BorderWidth = 1F;
            this.xrLabel23.Dpi = 96F;
            this.xrLabel23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(100.3998F, 34.4F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(106.3601F, 17.00002F);
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseBorderWidth = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UsePadding = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "[challandate]";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel11.BorderWidth = 1F;
            this.xrLabel11.Dpi = 96F;
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(8F, 34.4F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(92.39977F, 17.00002F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UsePadding = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Challan Date :";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel14.BorderWidth = 1F;
            this.xrLabel14.Dpi = 96F;
            this.xrLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.ForeColor = System.Drawing.Color.DarkRed;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(268.3599F, 17.43999F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(108.3599F, 16.96001F);
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseBorderWidth = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseForeColor = false;
            this.xrLabel14.StylePriority.UsePadding = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "[duedate]";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel1.BorderWidth = 1F;
            this.xrLabel1.Dpi = 96F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 102.4F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(92.39977F, 17F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Class :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel9.BorderWidth = 1F;
            this.xrLabel9.Dpi = 96F;
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(100.3998F, 102.4F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(276.32F, 17F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UsePadding = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[coursestxt]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel17.BorderWidth = 1F;
            this.xrLabel17.Dpi = 96F;
            this.xrLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(100.3998F, 85.40002F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(276.3198F, 16.99997F);
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseBorderWidth = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UsePadding = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "[fathername]";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel2.BorderWidth = 1F;
            this.xrLabel2.Dpi = 96F;
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(8F, 85.40003F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(92.39977F, 16.99997F);
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Father :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel20.BorderWidth = 1F;
            this.xrLabel20.Dpi = 96F;
            this.xrLabel20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(100.3998F, 68.40002F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(276.32F, 17.00002F);
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseBorderWidth = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UsePadding = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "[name]";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel18.BorderWidth = 1F;
            this.xrLabel18.Dpi = 96F;
            this.xrLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(100.3998F, 51.40002F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(106.3601F, 16.99999F);
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseBorderWidth = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UsePadding = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "[studentno]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel3.BorderWidth = 1F;
            this.xrLabel3.Dpi = 96F;
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(100.3998F, 17.4F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(106.3601F, 17F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "[challanno]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel13.BorderWidth = 1F;
            this.xrLabel13.Dpi = 96F;
            this.xrLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(8F, 68.40002F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(92.39977F, 17.00002F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseBorderWidth = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UsePadding = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Student :";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel7.BorderWidth = 1F;
            this.xrLabel7.Dpi = 96F;
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(8F, 51.40002F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(92.39977F, 17F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UsePadding = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "[studentnocaption]";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel6.BorderWidth = 1F;
            this.xrLabel6.Dpi = 96F;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(8F, 17.4F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(92.39977F, 17F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Challan # :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel137
            // 
            this.xrLabel137.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel137.BorderWidth = 1F;
            this.xrLabel137.Dpi = 96F;
            this.xrLabel137.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            this.xrLabel137.Multiline = true;
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel137.SizeF = new System.Drawing.SizeF(260.3599F, 17.4F);
            this.xrLabel137.StylePriority.UseBorders = false;
            this.xrLabel137.StylePriority.UseBorderWidth = false;
            this.xrLabel137.StylePriority.UseFont = false;
            this.xrLabel137.StylePriority.UsePadding = false;
            this.xrLabel137.StylePriority.UseTextAlignment = false;
            this.xrLabel137.Text = "Fee Challan For the Month of";
            this.xrLabel137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel138
            // 
            this.xrLabel138.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel138.BorderWidth = 1F;
            this.xrLabel138.Dpi = 96F;
            this.xrLabel138.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(268.3599F, 1.144409E-05F);
            this.xrLabel138.Multiline = true;
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel138.SizeF = new System.Drawing.SizeF(108.3599F, 17.39999F);
            this.xrLabel138.StylePriority.UseBorders = false;
            this.xrLabel138.StylePriority.UseBorderWidth = false;
            this.xrLabel138.StylePriority.UseFont = false;
            this.xrLabel138.StylePriority.UsePadding = false;
            this.xrLabel138.StylePriority.UseTextAlignment = false;
            this.xrLabel138.Text = "[feecycle]";
            this.xrLabel138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel142
            // 
            this.xrLabel142.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel142.Dpi = 96F;
            this.xrLabel142.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(675.5195F, 0F);
            this.xrLabel142.Multiline = true;
            this.xrLabel142.Name = "xrLabel142";
            this.xrLabel142.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel142.SizeF = new System.Drawing.SizeF(113.4805F, 17.4F);
            this.xrLabel142.StylePriority.UseBorders = false;
            this.xrLabel142.StylePriority.UseFont = false;
            this.xrLabel142.StylePriority.UsePadding = false;
            this.xrLabel142.StylePriority.UseTextAlignment = false;
            this.xrLabel142.Text = "[feecycle]";
            this.xrLabel142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel141
            // 
            this.xrLabel141.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel141.Dpi = 96F;
            this.xrLabel141.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(385.3599F, 0F);
            this.xrLabel141.Multiline = true;
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel141.SizeF = new System.Drawing.SizeF(290.1596F, 17.4F);
            this.xrLabel141.StylePriority.UseBorders = false;
            this.xrLabel141.StylePriority.UseFont = false;
            this.xrLabel141.StylePriority.UsePadding = false;
            this.xrLabel141.StylePriority.UseTextAlignment = false;
            this.xrLabel141.Text = "Fee Challan For the Month of";
            this.xrLabel141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel88
            // 
            this.xrLabel88.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel88.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel88.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrLabel88.Dpi = 96F;
            this.xrLabel88.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(8F, 161.4998F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(368.7198F, 21.12002F);
            this.xrLabel88.StylePriority.UseBackColor = false;
            this.xrLabel88.StylePriority.UseBorderColor = false;
            this.xrLabel88.StylePriority.UseBorders = false;
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.StylePriority.UsePadding = false;
            this.xrLabel88.StylePriority.UseTextAlignment = false;
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel93
            // 
            this.xrLabel93.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel93.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel93.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrLabel93.Dpi = 96F;
            this.xrLabel93.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(401.5996F, 161.4998F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(387.4004F, 21.12002F);
            this.xrLabel93.StylePriority.UseBackColor = false;
            this.xrLabel93.StylePriority.UseBorderColor = false;
            this.xrLabel93.StylePriority.UseBorders = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel24,
            this.xrLabel12,
            this.lblcofeename1,
            this.txtcofee1,
            this.lblcofeename3,
            this.lblcofeename6,
            this.txtcofee6,
            this.lblcofeename8,
            this.txtcofee8,
            this.lblcofeename4,
            this.txtcofee4,
            this.txtcofee7,
            this.lblcofeename7,
            this.lblcofeename5,
            this.txtcofee5,
            this.lblcofeename2,
            this.txtcofee2,
            this.xrLine9,
            this.xrLabel111,
            this.grdarears3,
            this.xrLabel108,
            this.txtlatecharges1,
            this.xrLabel112,
            this.txtlatecharges3,
            this.txtinstruction3,
            this.txtinstruction1,
            this.lblarears1,
            this.grdarears1,
            this.xrLabel76,
            this.xrLabel77,
            this.xrLabel78,
            this.txtdiscount3,
            this.xrLabel80,
            this.txtafterduedateamt3,
            this.xrLabel10,
            this.xrLabel8,
            this.txtafterduedateamt1,
            this.xrLabel5,
            this.xrLabel16,
            this.txtdiscount1,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel82,
            this.xrLabel4});
            this.GroupFooter2.Dpi = 96F;
            this.GroupFooter2.HeightF = 220.0602F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            this.xrLabel24.AutoWidth = true;
            this.xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel24.Dpi = 96F;
            this.xrLabel24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(389.4002F, 201.72F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(399.5998F, 18.34021F);
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UsePadding = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = resources.GetString("xrLabel24.Text");
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.AutoWidth = true;
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 96F;
            this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(8.23999F, 201.72F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(368.4796F, 18.34021F);
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UsePadding = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = resources.GetString("xrLabel12.Text");
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblcofeename1
            // 
            this.lblcofeename1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename1.Dpi = 96F;
            this.lblcofeename1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 191.72F);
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
            this.txtcofee1.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 191.72F);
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
            this.lblcofeename3.LocationFloat = new DevExpress.Utils.PointFloat(391.9584F, 191.72F);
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
            // lblcofeename6
            // 
            this.lblcofeename6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename6.CanShrink = true;
            this.lblcofeename6.Dpi = 96F;
            this.lblcofeename6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcofeename6.LocationFloat = new DevExpress.Utils.PointFloat(385.6004F, 15.84004F);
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
            this.txtcofee6.LocationFloat = new DevExpress.Utils.PointFloat(655.8801F, 15.84002F);
            this.txtcofee6.Multiline = true;
            this.txtcofee6.Name = "txtcofee6";
            this.txtcofee6.NullValueText = "0";
            this.txtcofee6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee6.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee6.SizeF = new System.Drawing.SizeF(131.3203F, 15.84F);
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
            this.lblcofeename8.LocationFloat = new DevExpress.Utils.PointFloat(385.6004F, 31.68004F);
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
            this.txtcofee8.LocationFloat = new DevExpress.Utils.PointFloat(656.1204F, 31.68002F);
            this.txtcofee8.Multiline = true;
            this.txtcofee8.Name = "txtcofee8";
            this.txtcofee8.NullValueText = "0";
            this.txtcofee8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee8.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee8.SizeF = new System.Drawing.SizeF(131.08F, 15.84F);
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
            this.lblcofeename4.LocationFloat = new DevExpress.Utils.PointFloat(385.6004F, 2.002716E-05F);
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
            this.txtcofee4.LocationFloat = new DevExpress.Utils.PointFloat(655.8801F, 0F);
            this.txtcofee4.Multiline = true;
            this.txtcofee4.Name = "txtcofee4";
            this.txtcofee4.NullValueText = "0";
            this.txtcofee4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee4.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee4.SizeF = new System.Drawing.SizeF(131.3203F, 15.84F);
            this.txtcofee4.StylePriority.UseBorders = false;
            this.txtcofee4.StylePriority.UseFont = false;
            this.txtcofee4.StylePriority.UseForeColor = false;
            this.txtcofee4.StylePriority.UsePadding = false;
            this.txtcofee4.StylePriority.UseTextAlignment = false;
            this.txtcofee4.Text = "[FeeHeadAmount1]";
        }
    }
}

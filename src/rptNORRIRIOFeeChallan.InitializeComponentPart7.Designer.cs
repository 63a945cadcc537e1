namespace SM.Reporting
{
    public partial class rptNORRIRIOFeeChallan
    {
        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNORRIRIOFeeChallan));
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.xrLabel116.StylePriority.UseFont = false;
            this.xrLabel116.StylePriority.UsePadding = false;
            this.xrLabel116.StylePriority.UseTextAlignment = false;
            this.xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtsib2
            // 
            this.txtsib2.Dpi = 96F;
            this.txtsib2.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtsib2.LocationFloat = new DevExpress.Utils.PointFloat(610.56F, 19.28008F);
            this.txtsib2.Multiline = true;
            this.txtsib2.Name = "txtsib2";
            this.txtsib2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtsib2.SizeF = new System.Drawing.SizeF(199.2F, 10F);
            this.txtsib2.StylePriority.UseFont = false;
            this.txtsib2.StylePriority.UsePadding = false;
            this.txtsib2.StylePriority.UseTextAlignment = false;
            this.txtsib2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel118
            // 
            this.xrLabel118.Dpi = 96F;
            this.xrLabel118.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(557.4F, 19.28008F);
            this.xrLabel118.Multiline = true;
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel118.SizeF = new System.Drawing.SizeF(52.28001F, 10F);
            this.xrLabel118.StylePriority.UseFont = false;
            this.xrLabel118.StylePriority.UsePadding = false;
            this.xrLabel118.StylePriority.UseTextAlignment = false;
            this.xrLabel118.Text = "SIBLINGS : ";
            this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.Dpi = 96F;
            this.xrBarCode1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(557.4001F, 40.28013F);
            this.xrBarCode1.Module = 1.92F;
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(252.3599F, 26.00001F);
            this.xrBarCode1.StylePriority.UseFont = false;
            this.xrBarCode1.StylePriority.UsePadding = false;
            this.xrBarCode1.Symbology = code128Generator1;
            this.xrBarCode1.Text = "[studentno]";
            // 
            // xrLabel119
            // 
            this.xrLabel119.Dpi = 96F;
            this.xrLabel119.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(558.0353F, 29.28013F);
            this.xrLabel119.Multiline = true;
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel119.SizeF = new System.Drawing.SizeF(79.91998F, 11F);
            this.xrLabel119.StylePriority.UseFont = false;
            this.xrLabel119.StylePriority.UsePadding = false;
            this.xrLabel119.StylePriority.UseTextAlignment = false;
            this.xrLabel119.Text = "EMPLOYEE CODE:";
            this.xrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel122
            // 
            this.xrLabel122.Dpi = 96F;
            this.xrLabel122.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(637.9552F, 29.28013F);
            this.xrLabel122.Multiline = true;
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.NullValueText = "-";
            this.xrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel122.SizeF = new System.Drawing.SizeF(171.8F, 11F);
            this.xrLabel122.StylePriority.UseFont = false;
            this.xrLabel122.StylePriority.UsePadding = false;
            this.xrLabel122.StylePriority.UseTextAlignment = false;
            this.xrLabel122.Text = "[empcode]";
            this.xrLabel122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel107
            // 
            this.xrLabel107.Dpi = 96F;
            this.xrLabel107.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(80.55519F, 29.28013F);
            this.xrLabel107.Multiline = true;
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.NullValueText = "-";
            this.xrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel107.SizeF = new System.Drawing.SizeF(171.8F, 11F);
            this.xrLabel107.StylePriority.UseFont = false;
            this.xrLabel107.StylePriority.UsePadding = false;
            this.xrLabel107.StylePriority.UseTextAlignment = false;
            this.xrLabel107.Text = "[empcode]";
            this.xrLabel107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel111
            // 
            this.xrLabel111.Dpi = 96F;
            this.xrLabel111.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(0.6352173F, 29.28013F);
            this.xrLabel111.Multiline = true;
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel111.SizeF = new System.Drawing.SizeF(79.91998F, 11F);
            this.xrLabel111.StylePriority.UseFont = false;
            this.xrLabel111.StylePriority.UsePadding = false;
            this.xrLabel111.StylePriority.UseTextAlignment = false;
            this.xrLabel111.Text = "EMPLOYEE CODE:";
            this.xrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Dpi = 96F;
            this.xrBarCode3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(9.155273E-05F, 40.28013F);
            this.xrBarCode3.Module = 1.92F;
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(252.3599F, 26.00001F);
            this.xrBarCode3.StylePriority.UseFont = false;
            this.xrBarCode3.StylePriority.UsePadding = false;
            this.xrBarCode3.Symbology = code128Generator2;
            this.xrBarCode3.Text = "[studentno]";
            // 
            // xrLabel113
            // 
            this.xrLabel113.Dpi = 96F;
            this.xrLabel113.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.28008F);
            this.xrLabel113.Multiline = true;
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel113.SizeF = new System.Drawing.SizeF(52.28001F, 10F);
            this.xrLabel113.StylePriority.UseFont = false;
            this.xrLabel113.StylePriority.UsePadding = false;
            this.xrLabel113.StylePriority.UseTextAlignment = false;
            this.xrLabel113.Text = "SIBLINGS : ";
            this.xrLabel113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtsib1
            // 
            this.txtsib1.Dpi = 96F;
            this.txtsib1.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtsib1.LocationFloat = new DevExpress.Utils.PointFloat(53.15999F, 19.28008F);
            this.txtsib1.Multiline = true;
            this.txtsib1.Name = "txtsib1";
            this.txtsib1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtsib1.SizeF = new System.Drawing.SizeF(199.2F, 10F);
            this.txtsib1.StylePriority.UseFont = false;
            this.txtsib1.StylePriority.UsePadding = false;
            this.txtsib1.StylePriority.UseTextAlignment = false;
            this.txtsib1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel103
            // 
            this.xrLabel103.Dpi = 96F;
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Upper(Concat(\'PRINTED ON: \',\nFormatString(\'{0:dddd, dd-MMM-yyyy hh:mm tt}\', " +
                    "Now())))")});
            this.xrLabel103.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.47998F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(254.3599F, 10.36F);
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UsePadding = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtprintby1
            // 
            this.txtprintby1.Dpi = 96F;
            this.txtprintby1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txtprintby1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.28009F);
            this.txtprintby1.Multiline = true;
            this.txtprintby1.Name = "txtprintby1";
            this.txtprintby1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtprintby1.SizeF = new System.Drawing.SizeF(254.3599F, 11.44F);
            this.txtprintby1.StylePriority.UseFont = false;
            this.txtprintby1.StylePriority.UsePadding = false;
            this.txtprintby1.StylePriority.UseTextAlignment = false;
            this.txtprintby1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel90
            // 
            this.xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel90.Dpi = 96F;
            this.xrLabel90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.095669E-05F);
            this.xrLabel90.Multiline = true;
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(252.3599F, 17.28F);
            this.xrLabel90.StylePriority.UseBorders = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UsePadding = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = "STAMP & SIGNATURE";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rptNORRIRIOFeeChallan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.Detail,
            this.rpheader,
            this.GroupFooter2,
            this.GroupHeader1,
            this.GroupFooter3});
            this.Dpi = 96F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(25, 0, 0, 20);
            this.PageHeight = 794;
            this.PageWidth = 1123;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "18.2";
            this.Watermark.Image = ((System.Drawing.Image)(resources.GetObject("rptNORRIRIOFeeChallan.Watermark.Image")));
            this.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Stretch;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptNORRIRIOFeeChallan_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptNORRIRIOFeeChallan_AfterPrint);
            this.Controls.SetChildIndex(this.GroupFooter3, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.rpheader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}

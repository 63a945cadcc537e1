namespace SM.Reporting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    
    public partial class rptFeeChallan : XtraReportBase
    {
        #region Designer
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptFeeChallan));
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UsePadding = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Text = "This is System generated voucher no need sign and stamp";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel91.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.xrLabel91.Multiline = true;
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(328.3332F, 17.99999F);
            this.xrLabel91.StylePriority.UseBorders = false;
            this.xrLabel91.StylePriority.UseFont = false;
            this.xrLabel91.StylePriority.UsePadding = false;
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Text = "This is System generated voucher no need sign and stamp";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 1.525879E-05F);
            this.xrLabel90.Multiline = true;
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel90.StylePriority.UseBorders = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UsePadding = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = "This is System generated voucher no need sign and stamp";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtstdstxt3,
            this.txtstdstxt2,
            this.txtstdstxt1,
            this.txtinstruction3,
            this.txtinstruction2,
            this.txtinstruction1});
            this.GroupFooter3.HeightF = 16.00001F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // txtstdstxt3
            // 
            this.txtstdstxt3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt3.BorderWidth = 0F;
            this.txtstdstxt3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtstdstxt3.LocationFloat = new DevExpress.Utils.PointFloat(768.2498F, 0F);
            this.txtstdstxt3.Multiline = true;
            this.txtstdstxt3.Name = "txtstdstxt3";
            this.txtstdstxt3.NullValueText = "-";
            this.txtstdstxt3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtstdstxt3.SizeF = new System.Drawing.SizeF(323.2499F, 2F);
            this.txtstdstxt3.StylePriority.UseBorders = false;
            this.txtstdstxt3.StylePriority.UseBorderWidth = false;
            this.txtstdstxt3.StylePriority.UseFont = false;
            this.txtstdstxt3.StylePriority.UsePadding = false;
            this.txtstdstxt3.StylePriority.UseTextAlignment = false;
            this.txtstdstxt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.txtstdstxt3.Visible = false;
            // 
            // txtstdstxt2
            // 
            this.txtstdstxt2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt2.BorderWidth = 0F;
            this.txtstdstxt2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtstdstxt2.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 0F);
            this.txtstdstxt2.Multiline = true;
            this.txtstdstxt2.Name = "txtstdstxt2";
            this.txtstdstxt2.NullValueText = "-";
            this.txtstdstxt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtstdstxt2.SizeF = new System.Drawing.SizeF(323.2497F, 2F);
            this.txtstdstxt2.StylePriority.UseBorders = false;
            this.txtstdstxt2.StylePriority.UseBorderWidth = false;
            this.txtstdstxt2.StylePriority.UseFont = false;
            this.txtstdstxt2.StylePriority.UsePadding = false;
            this.txtstdstxt2.StylePriority.UseTextAlignment = false;
            this.txtstdstxt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.txtstdstxt2.Visible = false;
            // 
            // txtstdstxt1
            // 
            this.txtstdstxt1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt1.BorderWidth = 0F;
            this.txtstdstxt1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtstdstxt1.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 0F);
            this.txtstdstxt1.Multiline = true;
            this.txtstdstxt1.Name = "txtstdstxt1";
            this.txtstdstxt1.NullValueText = "-";
            this.txtstdstxt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtstdstxt1.SizeF = new System.Drawing.SizeF(323.2499F, 2F);
            this.txtstdstxt1.StylePriority.UseBorders = false;
            this.txtstdstxt1.StylePriority.UseBorderWidth = false;
            this.txtstdstxt1.StylePriority.UseFont = false;
            this.txtstdstxt1.StylePriority.UsePadding = false;
            this.txtstdstxt1.StylePriority.UseTextAlignment = false;
            this.txtstdstxt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.txtstdstxt1.Visible = false;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(769.0001F, 2F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction3.StylePriority.UseFont = false;
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 2F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction2.StylePriority.UseFont = false;
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction1.StylePriority.UseFont = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.grpstudentinfo,
            this.Detail1,
            this.GroupFooter1,
            this.GroupFooter2,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader1,
            this.GroupFooter3});
            this.Landscape = true;
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
            this.Controls.SetChildIndex(this.GroupFooter3, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.grpstudentinfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion Designer
    }
}

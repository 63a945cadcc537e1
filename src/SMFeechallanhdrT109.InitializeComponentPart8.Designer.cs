namespace SM.Reporting
{
    public partial class SMFeechallanhdrT109 : XtraReportBase
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrT109));
            this.xrLabel83.Text = "Printed On :";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel77.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel77.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 58.99995F);
            this.xrLabel77.Multiline = true;
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 10F);
            this.xrLabel77.StylePriority.UseBorders = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UsePadding = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = "Printed On :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(444.4167F, 58.99995F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 10F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel93.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(1.000092F, 58.99995F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 10F);
            this.xrLabel93.StylePriority.UseBorders = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Text = "Printed On :";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.91681F, 58.99995F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 10F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel92.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 0F);
            this.xrLabel92.Multiline = true;
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel92.StylePriority.UseBorders = false;
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UsePadding = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Text = "Stamp & Signature";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel91.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.xrLabel91.Multiline = true;
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(328.3332F, 17.99999F);
            this.xrLabel91.StylePriority.UseBorders = false;
            this.xrLabel91.StylePriority.UseFont = false;
            this.xrLabel91.StylePriority.UsePadding = false;
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Text = "Stamp & Signature";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 1.525879E-05F);
            this.xrLabel90.Multiline = true;
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel90.StylePriority.UseBorders = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UsePadding = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = "Stamp & Signature";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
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
            this.txtstdstxt3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt3.BorderWidth = 0F;
            this.txtstdstxt3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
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
            this.txtstdstxt2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt2.BorderWidth = 0F;
            this.txtstdstxt2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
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
            this.txtstdstxt1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtstdstxt1.BorderWidth = 0F;
            this.txtstdstxt1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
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
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(769.0001F, 2F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction3.StylePriority.UseFont = false;
            this.txtinstruction2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 2F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction2.StylePriority.UseFont = false;
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction1.StylePriority.UseFont = false;
            this.xrCrossBandLine2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandLine2.EndBand = this.GroupFooter2;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(351.4598F, 68.3802F);
            this.xrCrossBandLine2.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.grpstudentinfo;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(351.4598F, 0F);
            this.xrCrossBandLine2.WidthF = 1.040009F;
            this.xrCrossBandLine1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrCrossBandLine1.EndBand = this.GroupFooter2;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(737.9598F, 68.3802F);
            this.xrCrossBandLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.grpstudentinfo;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(737.9598F, 0F);
            this.xrCrossBandLine1.WidthF = 1.040008F;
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
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandLine2});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 0, 18);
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

        #endregion
    }
}

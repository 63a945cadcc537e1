namespace SM.Reporting
{
    partial class SMFeechallanhdrT103
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrT103));

            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel93
            // 
            this.xrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel93.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(1.000092F, 19.99998F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel93.StylePriority.UseBorders = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Text = "Printed On :";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.91681F, 19.99998F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel92
            // 
            this.xrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel92.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // xrLabel91
            // 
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
            this.xrLabel91.Text = "Stamp & Signature";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel90
            // 
            this.xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 1.525879e-05F);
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
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            this.colsno1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colsno1.AreaIndex = 0;
            this.colsno1.Caption = "S #";
            this.colsno1.FieldName = "lineindex";
            this.colsno1.MinWidth = 30;
            this.colsno1.Name = "colsno1";
            this.colsno1.Width = 30;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtinstruction3,
            this.txtinstruction2,
            this.txtinstruction1});
            this.GroupFooter3.Font = new System.Drawing.Font("Tahoma", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupFooter3.HeightF = 49.16842F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.StylePriority.UseFont = false;
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(766F, 0F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(323.2499F, 49.16841F);
            this.txtinstruction3.StylePriority.UseFont = false;
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 1.80006e-05F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.2499F, 49.1684F);
            this.txtinstruction2.StylePriority.UseFont = false;
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 1F);
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 49.16841F);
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
            this.Version = "19.1";
            this.Margins = new System.Drawing.Printing.Margins(50, 24, 21, 24);
            this.PageHeight = 827;
            this.PageWidth = 1169;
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
    }
}

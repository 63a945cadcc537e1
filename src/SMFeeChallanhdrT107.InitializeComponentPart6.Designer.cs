using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using System;
using System.Collections.Generic;

namespace SM.Reporting {
    public partial class SMFeeChallanhdrT107 : XtraReportBase {
        private void InitializeComponentPart6() {
            // 
            // txttutionfee1
            // 
            this.txttutionfee1.Name = "txttutionfee1";
            this.txttutionfee1.NullValueText = "0";
            this.txttutionfee1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txttutionfee1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txttutionfee1.StylePriority.UseBorders = false;
            this.txttutionfee1.StylePriority.UseFont = false;
            this.txttutionfee1.StylePriority.UseForeColor = false;
            this.txttutionfee1.StylePriority.UsePadding = false;
            this.txttutionfee1.StylePriority.UseTextAlignment = false;
            this.txttutionfee1.Text = "[tutionfee]";
            this.txttutionfee1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txttutionfee1.TextFormatString = "{0:n0}";
            this.txttutionfee1.Visible = false;
            // 
            // xrLabel72
            // 
            this.xrLabel72.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel72.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 0F);
            this.xrLabel72.Multiline = true;
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel72.StylePriority.UseBorders = false;
            this.xrLabel72.StylePriority.UseFont = false;
            this.xrLabel72.StylePriority.UsePadding = false;
            this.xrLabel72.StylePriority.UseTextAlignment = false;
            this.xrLabel72.Text = "TUITION FEE :";
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel70
            // 
            this.xrLabel70.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel70.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 6F);
            this.xrLabel70.Multiline = true;
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel70.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel70.StylePriority.UseBorders = false;
            this.xrLabel70.StylePriority.UseFont = false;
            this.xrLabel70.StylePriority.UsePadding = false;
            this.xrLabel70.StylePriority.UseTextAlignment = false;
            this.xrLabel70.Text = "ANNUAL CHARGES :";
            this.xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtannualfee1
            // 
            this.txtannualfee1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtannualfee1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtannualfee1.ForeColor = System.Drawing.Color.Black;
            this.txtannualfee1.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 6F);
            this.txtannualfee1.Multiline = true;
            this.txtannualfee1.Name = "txtannualfee1";
            this.txtannualfee1.NullValueText = "0";
            this.txtannualfee1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtannualfee1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtannualfee1.StylePriority.UseBorders = false;
            this.txtannualfee1.StylePriority.UseFont = false;
            this.txtannualfee1.StylePriority.UseForeColor = false;
            this.txtannualfee1.StylePriority.UsePadding = false;
            this.txtannualfee1.StylePriority.UseTextAlignment = false;
            this.txtannualfee1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtannualfee1.TextFormatString = "{0:n0}";
            // 
            // xrLabel46
            // 
            this.xrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel46.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 4F);
            this.xrLabel46.Multiline = true;
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UsePadding = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "NET MONTHIY FEE :";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtnetamount1
            // 
            this.txtnetamount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtnetamount1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtnetamount1.ForeColor = System.Drawing.Color.Black;
            this.txtnetamount1.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 4F);
            this.txtnetamount1.Multiline = true;
            this.txtnetamount1.Name = "txtnetamount1";
            this.txtnetamount1.NullValueText = "0";
            this.txtnetamount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtnetamount1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtnetamount1.StylePriority.UseBorders = false;
            this.txtnetamount1.StylePriority.UseFont = false;
            this.txtnetamount1.StylePriority.UseForeColor = false;
            this.txtnetamount1.StylePriority.UsePadding = false;
            this.txtnetamount1.StylePriority.UseTextAlignment = false;
            this.txtnetamount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtnetamount1.TextFormatString = "{0:n0}";
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtdiscount1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdiscount1.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 2F);
            this.txtdiscount1.Multiline = true;
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(80.95819F, 2F);
            this.txtdiscount1.StylePriority.UseBorders = false;
            this.txtdiscount1.StylePriority.UseFont = false;
            this.txtdiscount1.StylePriority.UseForeColor = false;
            this.txtdiscount1.StylePriority.UseTextAlignment = false;
            this.txtdiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount1.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel98.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(2.083363F, 18.00001F);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel98.StylePriority.UseBorders = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "BEFORE DUE DATE :";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel98.Visible = false;
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 18F);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtbeforedue.StylePriority.UseBorders = false;
            this.txtbeforedue.StylePriority.UseFont = false;
            this.txtbeforedue.StylePriority.UseForeColor = false;
            this.txtbeforedue.StylePriority.UsePadding = false;
            this.txtbeforedue.StylePriority.UseTextAlignment = false;
            this.txtbeforedue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue.TextFormatString = "{0:n0}";
            this.txtbeforedue.Visible = false;
            // 
            // lblfine
            // 
            this.lblfine.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblfine.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblfine.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 14F);
            this.lblfine.Multiline = true;
            this.lblfine.Name = "lblfine";
            this.lblfine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblfine.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblfine.StylePriority.UseBorders = false;
            this.lblfine.StylePriority.UseFont = false;
            this.lblfine.StylePriority.UsePadding = false;
            this.lblfine.StylePriority.UseTextAlignment = false;
            this.lblfine.Text = "LATE FEE :";
            this.lblfine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfine01
            // 
            this.txtfine01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine01.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtfine01.ForeColor = System.Drawing.Color.Black;
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 14F);
            this.txtfine01.Multiline = true;
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtfine01.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtfine01.StylePriority.UseBorders = false;
            this.txtfine01.StylePriority.UseFont = false;
            this.txtfine01.StylePriority.UseForeColor = false;
            this.txtfine01.StylePriority.UsePadding = false;
            this.txtfine01.StylePriority.UseTextAlignment = false;
            this.txtfine01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine01.TextFormatString = "{0:n0}";
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine2.EndBand = this.GroupFooter3;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(353.1247F, 96F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(353.1247F, 0F);
            this.xrCrossBandLine2.WidthF = 1.041687F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrCrossBandLine1.EndBand = this.GroupFooter3;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(734.9998F, 96F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(734.9998F, 0F);
            this.xrCrossBandLine1.WidthF = 1.041698F;
            // 
            // txttutionfee4
            // 
            this.txttutionfee4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txttutionfee4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txttutionfee4.ForeColor = System.Drawing.Color.Black;
            this.txttutionfee4.LocationFloat = new DevExpress.Utils.PointFloat(237.1248F, 0F);
            this.txttutionfee4.Multiline = true;
            this.txttutionfee4.Name = "txttutionfee4";
            this.txttutionfee4.NullValueText = "0";
            this.txttutionfee4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txttutionfee4.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txttutionfee4.StylePriority.UseBorders = false;
            this.txttutionfee4.StylePriority.UseFont = false;
            this.txttutionfee4.StylePriority.UseForeColor = false;
            this.txttutionfee4.StylePriority.UsePadding = false;
            this.txttutionfee4.StylePriority.UseTextAlignment = false;
            this.txttutionfee4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txttutionfee4.TextFormatString = "{0:n0}";
            // 
            // SMFeeChallanhdrT107
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupFooter1,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupFooter3,
            this.GroupHeader1,
            this.GroupFooter2});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandLine2});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 27, 21, 8);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);

            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.GroupFooter3, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

#region Using Directives

using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Text;

#endregion

namespace SM.Reporting
{
    partial class rptNordetor
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNordetor));
            // 
            // lblcontact2
            // 
            this.lblcontact2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(822.0811F, 40.91235F);
            this.lblcontact2.Multiline = true;
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblcontact2.StylePriority.UseFont = false;
            this.lblcontact2.StylePriority.UseTextAlignment = false;
            this.lblcontact2.Text = "Fee Cycle :";
            this.lblcontact2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbladress2
            // 
            this.lbladress2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(738.3311F, 70.33802F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lbladress2.StylePriority.UseFont = false;
            this.lbladress2.StylePriority.UseTextAlignment = false;
            this.lbladress2.Text = "Fee Cycle :";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbladress1
            // 
            this.lbladress1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(728.3311F, 60.33802F);
            this.lbladress1.Multiline = true;
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lbladress1.StylePriority.UseFont = false;
            this.lbladress1.StylePriority.UseTextAlignment = false;
            this.lbladress1.Text = "Fee Cycle :";
            this.lbladress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(605.9364F, 10F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(323.9997F, 11.12749F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "[banckgroupstxt]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.txtinstruction3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(769.0001F, 2F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction3.StylePriority.UseBorders = false;
            this.txtinstruction3.StylePriority.UseFont = false;

            // 
            // txtinstruction2
            // 
            this.txtinstruction2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtinstruction2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 2.000003F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.3329F, 14.00001F);
            this.txtinstruction2.StylePriority.UseBorders = false;
            this.txtinstruction2.StylePriority.UseFont = false;

            // 
            // txtinstruction1
            // 
            this.txtinstruction1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            this.txtinstruction1.StylePriority.UseBorders = false;
            this.txtinstruction1.StylePriority.UseFont = false;

            // 
            // rptNordetor
            // 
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
            this.Margins = new System.Drawing.Printing.Margins(9, 65, 21, 21);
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
    }
}

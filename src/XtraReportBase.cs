/*
 * Lays out a shared DevExpress report frame on A4 portrait pages (827 by 1169 report units). The
 * page header holds a 55x55 stretched picture at the left, a centered stack of client, entity,
 * address and report-name labels beside it, and contact, email and web caption/value pairs at the
 * right. The footer holds page info and a "Printed On" timestamp. The constructor builds this
 * layout through InitializeComponent, and InitializeReport then shifts the header columns using
 * the Landscape value it reads when it runs, so orientation must be set before calling it.
 * GetEntityLogourl and GetEntityWatermarkurl build image URLs from the Entity and the "imageUrl"
 * application setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SM.Model;
using DevExpress.Data;

namespace SM.Reporting
{
    public class XtraReportBase : XtraReport
    {
        /// <summary>
        /// Public, so code outside the class can reach the header and footer controls directly.
        /// </summary>
        public DevExpress.XtraReports.UI.TopMarginBand TopMarginBase;
        public DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBse;
        public DevExpress.XtraReports.UI.PageHeaderBand PageHeaderBase;
        public DevExpress.XtraReports.UI.XRLabel xrreportnameBase;
        public DevExpress.XtraReports.UI.PageFooterBand PageFooterBase;
        public DevExpress.XtraReports.UI.XRPageInfo pageinfobase;
        public DevExpress.XtraReports.UI.XRPageInfo timeinfobase;
        public DevExpress.XtraReports.UI.XRLabel lblwebbase;
        public DevExpress.XtraReports.UI.XRLabel lblemailbase;
        public DevExpress.XtraReports.UI.XRLabel lblcontactbase;
        public DevExpress.XtraReports.UI.XRLabel txtentitybase;
        public DevExpress.XtraReports.UI.XRPictureBox entityPicBase;
        public DevExpress.XtraReports.UI.XRLabel txtaddressbase;
        public DevExpress.XtraReports.UI.XRLabel txtcontactbase;
        public DevExpress.XtraReports.UI.XRLabel txtemailbase;
        public DevExpress.XtraReports.UI.XRLabel txtwebbase;
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        public DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        public DevExpress.XtraReports.UI.XRLabel txtclientbase;

        /// <summary>
        /// Supplies the GNImage and GNImage1 file names for the two URL methods; while it is null,
        /// both return an empty string.
        /// </summary>
        public LegalEntity Entity { get; set; }
        public string Facebook { get; set; }
        public int Filetype { get; set; }

        public XtraReportBase()
        {
            InitializeComponent();
            this.AfterPrint += XtraReportBase_AfterPrint;
        }

        /// <summary>
        /// Returns empty unless Entity, its GNImage and a non-blank "imageUrl" setting all exist.
        /// It joins setting and file name with no separator, so "images/" and "logo.png" yield
        /// "images/logo.png", and the setting must carry its own trailing slash.
        /// </summary>
        public string GetEntityLogourl()
        {
            string logourl = string.Empty;
            if (Entity != null && Entity.GNImage != null)
            {
                var imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");
                if (!string.IsNullOrWhiteSpace(imageUrl))
                {
                    logourl = string.Format("{0}{1}", imageUrl, Entity.GNImage.filename);
                }
            }

            return logourl;
        }
        /// <summary>
        /// Same rule as GetEntityLogourl, but takes the file name from GNImage1.
        /// </summary>
        public string GetEntityWatermarkurl()
        {
            string logourl = string.Empty;
            if (Entity != null && Entity.GNImage1 != null)
            {
                var imageUrl = ConfigurationManager.AppSettings.Get("imageUrl");
                if (!string.IsNullOrWhiteSpace(imageUrl))
                {
                    logourl = string.Format("{0}{1}", imageUrl, Entity.GNImage1.filename);
                }
            }

            return logourl;
        }

        private void XtraReportBase_AfterPrint(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only X coordinates change; each control keeps its designer Y, so the vertical stacking
        /// set in InitializeComponent survives.
        /// </summary>
        public void InitializeReport(string reportName)
        {
            // Value column: 907 in landscape, 595 in portrait.
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 907F : 595F, this.txtcontactbase.LocationFloat.Y);
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 907F : 595F, this.txtemailbase.LocationFloat.Y);
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 907F : 595F, this.txtwebbase.LocationFloat.Y);
            // Caption column: 872 in landscape, 550 in portrait, where 550 plus the 45-unit
            // caption width ends exactly at the portrait value column at 595.
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 872F : 550F, this.lblcontactbase.LocationFloat.Y);
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 872F : 550F, this.lblemailbase.LocationFloat.Y);
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 872F : 550F, this.lblwebbase.LocationFloat.Y);
            // Left stack of centered labels, each 470.5416 wide: at 80 its right edge sits near
            // 550.5, beside the portrait caption column, and landscape moves it to 301.
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 301F : 80F, this.txtentitybase.LocationFloat.Y);
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 301F : 80F, this.txtclientbase.LocationFloat.Y);
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 301F : 80F, this.txtaddressbase.LocationFloat.Y);
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(this.Landscape ? 301F : 80F, this.xrreportnameBase.LocationFloat.Y);
        }
        #region "Initilize Component"

        /// <summary>
        /// Disposes the component container only on explicit disposal, then lets XtraReport release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// BeginInit/EndInit apply the property changes as one batch. Only PageHeaderBase and
        /// PageFooterBase are added to Bands, and the margins are 50 left, 25 right, and 21 top and
        /// bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMarginBase = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBse = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeaderBase = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.txtclientbase = new DevExpress.XtraReports.UI.XRLabel();
            this.lblwebbase = new DevExpress.XtraReports.UI.XRLabel();
            this.lblemailbase = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontactbase = new DevExpress.XtraReports.UI.XRLabel();
            this.txtwebbase = new DevExpress.XtraReports.UI.XRLabel();
            this.txtemailbase = new DevExpress.XtraReports.UI.XRLabel();
            this.txtaddressbase = new DevExpress.XtraReports.UI.XRLabel();
            this.txtcontactbase = new DevExpress.XtraReports.UI.XRLabel();
            this.entityPicBase = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtentitybase = new DevExpress.XtraReports.UI.XRLabel();
            this.xrreportnameBase = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooterBase = new DevExpress.XtraReports.UI.PageFooterBand();
            this.pageinfobase = new DevExpress.XtraReports.UI.XRPageInfo();
            this.timeinfobase = new DevExpress.XtraReports.UI.XRPageInfo();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBase
            // 
            this.TopMarginBase.HeightF = 25F;
            this.TopMarginBase.Name = "TopMarginBase";
            this.TopMarginBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMarginBase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMarginBse
            // 
            this.BottomMarginBse.HeightF = 25F;
            this.BottomMarginBse.Name = "BottomMarginBse";
            this.BottomMarginBse.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMarginBse.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtclientbase,
            this.lblwebbase,
            this.lblemailbase,
            this.lblcontactbase,
            this.txtwebbase,
            this.txtemailbase,
            this.txtaddressbase,
            this.txtcontactbase,
            this.entityPicBase,
            this.txtentitybase,
            this.xrreportnameBase});
            this.PageHeaderBase.HeightF = 67.66666F;
            this.PageHeaderBase.Name = "PageHeaderBase";
            // 
            // txtclientbase
            // 
            this.txtclientbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.txtclientbase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.txtclientbase.AutoWidth = true;
            this.txtclientbase.CanShrink = true;
            this.txtclientbase.Font = new System.Drawing.Font("Tahoma", 10.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(80F, 0F);
            this.txtclientbase.Multiline = true;
            this.txtclientbase.Name = "txtclientbase";
            this.txtclientbase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtclientbase.SizeF = new System.Drawing.SizeF(470.5416F, 18F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            this.txtclientbase.Text = "Client";
            this.txtclientbase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblwebbase
            // 
            this.lblwebbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.lblwebbase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblwebbase.CanShrink = true;
            this.lblwebbase.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(550.8333F, 30F);
            this.lblwebbase.Multiline = true;
            this.lblwebbase.Name = "lblwebbase";
            this.lblwebbase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblwebbase.SizeF = new System.Drawing.SizeF(45F, 15F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Text = "Web :";
            // 
            // lblemailbase
            // 
            this.lblemailbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.lblemailbase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblemailbase.CanShrink = true;
            this.lblemailbase.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(550.8333F, 15F);
            this.lblemailbase.Multiline = true;
            this.lblemailbase.Name = "lblemailbase";
            this.lblemailbase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblemailbase.SizeF = new System.Drawing.SizeF(45F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Text = "Email :";
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.lblcontactbase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblcontactbase.CanShrink = true;
            this.lblcontactbase.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(550.8333F, 0F);
            this.lblcontactbase.Multiline = true;
            this.lblcontactbase.Name = "lblcontactbase";
            this.lblcontactbase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontactbase.SizeF = new System.Drawing.SizeF(45F, 15F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Text = "Contact :";
            // 
            // txtwebbase
            // 
            this.txtwebbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.txtwebbase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.txtwebbase.CanShrink = true;
            this.txtwebbase.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 30F);
            this.txtwebbase.Multiline = true;
            this.txtwebbase.Name = "txtwebbase";
            this.txtwebbase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtwebbase.SizeF = new System.Drawing.SizeF(156.1667F, 15F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Text = "Web";
            // 
            // txtemailbase
            // 
            this.txtemailbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.txtemailbase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.txtemailbase.CanShrink = true;
            this.txtemailbase.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 15.00003F);
            this.txtemailbase.Multiline = true;
            this.txtemailbase.Name = "txtemailbase";
            this.txtemailbase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtemailbase.SizeF = new System.Drawing.SizeF(156.1667F, 15F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Text = "Email";
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.txtaddressbase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.txtaddressbase.CanShrink = true;
            this.txtaddressbase.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(80F, 36F);
            this.txtaddressbase.Multiline = true;
            this.txtaddressbase.Name = "txtaddressbase";
            this.txtaddressbase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(470.5416F, 14F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            this.txtaddressbase.Text = "Address";
            this.txtaddressbase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.txtcontactbase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.txtcontactbase.CanShrink = true;
            this.txtcontactbase.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 0F);
            this.txtcontactbase.Multiline = true;
            this.txtcontactbase.Name = "txtcontactbase";
            this.txtcontactbase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtcontactbase.SizeF = new System.Drawing.SizeF(156.1667F, 15F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Text = "Contact";
            // 
            // entityPicBase
            // 
            this.entityPicBase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.entityPicBase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(13F, 0F);
            this.entityPicBase.Name = "entityPicBase";
            this.entityPicBase.SizeF = new System.Drawing.SizeF(55F, 55F);
            this.entityPicBase.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // txtentitybase
            // 
            this.txtentitybase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.txtentitybase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.txtentitybase.AutoWidth = true;
            this.txtentitybase.CanShrink = true;
            this.txtentitybase.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(80.00003F, 18F);
            this.txtentitybase.Multiline = true;
            this.txtentitybase.Name = "txtentitybase";
            this.txtentitybase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtentitybase.SizeF = new System.Drawing.SizeF(470.5416F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            this.txtentitybase.Text = "School Management System";
            this.txtentitybase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.xrreportnameBase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrreportnameBase.AutoWidth = true;
            this.xrreportnameBase.CanShrink = true;
            this.xrreportnameBase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(80F, 50F);
            this.xrreportnameBase.Multiline = true;
            this.xrreportnameBase.Name = "xrreportnameBase";
            this.xrreportnameBase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(470.5416F, 16F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageinfobase,
            this.timeinfobase});
            this.PageFooterBase.HeightF = 15F;
            this.PageFooterBase.Name = "PageFooterBase";
            // 
            // pageinfobase
            // 
            this.pageinfobase.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(550.8333F, 0F);
            this.pageinfobase.Name = "pageinfobase";
            this.pageinfobase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pageinfobase.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            this.pageinfobase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // timeinfobase
            // 
            this.timeinfobase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.timeinfobase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.timeinfobase.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.timeinfobase.Name = "timeinfobase";
            this.timeinfobase.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.timeinfobase.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.timeinfobase.SizeF = new System.Drawing.SizeF(250.3334F, 14F);
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            this.timeinfobase.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.timeinfobase.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 21F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 21F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // XtraReportBase
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase});
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 21, 21);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        #endregion Initilize Component



        }
    }
}

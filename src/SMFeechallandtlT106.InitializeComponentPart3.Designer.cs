using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace SM.Reporting
{
    public partial class SMFeechallandtlT106 : XtraReportBase
    {
        /// <summary>
        /// Lays out three copies side by side; serial numbers run across the whole report.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            //
            // txtconnectpayno1
            //
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(168.9998F, 3.999855F);
            this.txtconnectpayno1.StylePriority.UseBorders = false;
            this.txtconnectpayno1.StylePriority.UseBorderWidth = false;
            this.txtconnectpayno1.StylePriority.UseFont = false;
            this.txtconnectpayno1.StylePriority.UsePadding = false;
            this.txtconnectpayno1.StylePriority.UseTextAlignment = false;
            this.txtconnectpayno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLabel27
            //
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel27.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0.04138184F, 90.08376F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UsePadding = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblconnectpayno1
            //
            this.lblconnectpayno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblconnectpayno1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.lblconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(0.04145306F, 86.08407F);
            this.lblconnectpayno1.Multiline = true;
            this.lblconnectpayno1.Name = "lblconnectpayno1";
            this.lblconnectpayno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblconnectpayno1.SizeF = new System.Drawing.SizeF(154.2086F, 3.999855F);
            this.lblconnectpayno1.StylePriority.UseBorders = false;
            this.lblconnectpayno1.StylePriority.UseFont = false;
            this.lblconnectpayno1.StylePriority.UsePadding = false;
            this.lblconnectpayno1.StylePriority.UseTextAlignment = false;
            this.lblconnectpayno1.Text = "Connect Pay / Pay Pro ID : ";
            this.lblconnectpayno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel16
            //
            this.xrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel16.BorderColor = System.Drawing.Color.Black;
            this.xrLabel16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrLabel16.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(236.0419F, 191.6671F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(88.24976F, 20F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseBorderColor = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Amount";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel5
            //
            this.xrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel5.BorderColor = System.Drawing.Color.Black;
            this.xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel5.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2.000181F, 191.6671F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(234.0417F, 20F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorderDashStyle = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Fee Type";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // piclogo
            //
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(2.000005F, 3.000005F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 60F);
            this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            //
            // lbladress2
            //
            this.lbladress2.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lbladress2.BorderWidth = 0.5F;
            this.lbladress2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(835.7504F, 21.99999F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(250.4995F, 14F);
            this.lbladress2.StylePriority.UseBorderWidth = false;
            this.lbladress2.StylePriority.UseFont = false;
            this.lbladress2.StylePriority.UseTextAlignment = false;
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbladress2.Visible = false;
            //
            // piclogo2
            //
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 3.000005F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(65F, 60F);
            this.piclogo2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            //
            // lbladress1
            //
            this.lbladress1.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lbladress1.BorderWidth = 0.5F;
            this.lbladress1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 21.99999F);
            this.lbladress1.Multiline = true;
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress1.SizeF = new System.Drawing.SizeF(252.833F, 14F);
            this.lbladress1.StylePriority.UseBorderWidth = false;
            this.lbladress1.StylePriority.UseFont = false;
            this.lbladress1.StylePriority.UseTextAlignment = false;
            this.lbladress1.Text = "[address]";
            this.lbladress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbladress1.Visible = false;
            //
            // lbladress
            //
            this.lbladress.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lbladress.BorderWidth = 0.5F;
            this.lbladress.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 21.99999F);
            this.lbladress.Multiline = true;
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress.SizeF = new System.Drawing.SizeF(252.2499F, 14F);
            this.lbladress.StylePriority.UseBorderWidth = false;
            this.lbladress.StylePriority.UseFont = false;
            this.lbladress.StylePriority.UseTextAlignment = false;
            this.lbladress.Text = "[address]";
            this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbladress.Visible = false;
            //
            // lblentity2
            //
            this.lblentity2.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblentity2.BorderWidth = 0.5F;
            this.lblentity2.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(835.7504F, 0F);
            this.lblentity2.Multiline = true;
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblentity2.SizeF = new System.Drawing.SizeF(250.4993F, 22F);
            this.lblentity2.StylePriority.UseBorderWidth = false;
            this.lblentity2.StylePriority.UseFont = false;
            this.lblentity2.StylePriority.UseTextAlignment = false;
            this.lblentity2.Text = "[campusname]";
            this.lblentity2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblcontact
            //
            this.lblcontact.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblcontact.BorderWidth = 0.5F;
            this.lblcontact.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 36.00038F);
            this.lblcontact.Multiline = true;
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact.SizeF = new System.Drawing.SizeF(252.2499F, 14F);
            this.lblcontact.StylePriority.UseBorderWidth = false;
            this.lblcontact.StylePriority.UseFont = false;
            this.lblcontact.StylePriority.UseTextAlignment = false;
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblcontact.Visible = false;
            //
            // lblcontact2
            //
            this.lblcontact2.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblcontact2.BorderWidth = 0.5F;
            this.lblcontact2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(835.7504F, 36.00038F);
            this.lblcontact2.Multiline = true;
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact2.SizeF = new System.Drawing.SizeF(250.4995F, 14F);
            this.lblcontact2.StylePriority.UseBorderWidth = false;
            this.lblcontact2.StylePriority.UseFont = false;
            this.lblcontact2.StylePriority.UseTextAlignment = false;
            this.lblcontact2.Text = "[contactno]";
            this.lblcontact2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblcontact2.Visible = false;
            //
            // lblcontact1
            //
            this.lblcontact1.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblcontact1.BorderWidth = 0.5F;
            this.lblcontact1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 36.00038F);
            this.lblcontact1.Multiline = true;
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact1.SizeF = new System.Drawing.SizeF(252.833F, 14F);
            this.lblcontact1.StylePriority.UseBorderWidth = false;
            this.lblcontact1.StylePriority.UseFont = false;
            this.lblcontact1.StylePriority.UseTextAlignment = false;
            this.lblcontact1.Text = "[contactno]";
            this.lblcontact1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblcontact1.Visible = false;
            //
            // lblentity1
            //
            this.lblentity1.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblentity1.BorderWidth = 0.5F;
            this.lblentity1.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 0F);
            this.lblentity1.Multiline = true;
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblentity1.SizeF = new System.Drawing.SizeF(252.833F, 22F);
            this.lblentity1.StylePriority.UseBorderWidth = false;
            this.lblentity1.StylePriority.UseFont = false;
            this.lblentity1.StylePriority.UseTextAlignment = false;
            this.lblentity1.Text = "[campusname]";
            this.lblentity1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLine14
            //
            this.xrLine14.BorderWidth = 0.5F;
            this.xrLine14.LineWidth = 0.5F;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.00043F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            this.xrLine14.StylePriority.UseBorderWidth = false;
            //
            // piclogo3
            //
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(770.7504F, 3.000005F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(65F, 60F);
            this.piclogo3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            //
            // lblentity
            //
            this.lblentity.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblentity.BorderWidth = 0.5F;
            this.lblentity.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 0F);
            this.lblentity.Multiline = true;
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblentity.SizeF = new System.Drawing.SizeF(252.2499F, 22F);
            this.lblentity.StylePriority.UseBorderWidth = false;
            this.lblentity.StylePriority.UseFont = false;
            this.lblentity.StylePriority.UseTextAlignment = false;
            this.lblentity.Text = "[campusname]";
            this.lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblbankaccount1
            //
            this.lblbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblbankaccount1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.08407F);
            this.lblbankaccount1.Multiline = true;
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(49F, 2F);
            this.lblbankaccount1.StylePriority.UseBorders = false;
            this.lblbankaccount1.StylePriority.UseFont = false;
            this.lblbankaccount1.StylePriority.UsePadding = false;
            this.lblbankaccount1.StylePriority.UseTextAlignment = false;
            this.lblbankaccount1.Text = "A/c No :";
            this.lblbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel21
            //
            this.xrLabel21.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(178.0415F, 94.08397F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(57.5836F, 16.00001F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Due Date :";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel23
            //
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel23.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90.04154F, 94.08401F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(88F, 16F);
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "[period]";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1.000129F, 94.08401F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Issue Date :";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            this.xrLabel14.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.ForeColor = System.Drawing.Color.DarkRed;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(235.625F, 94.08397F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(88.66661F, 16F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseForeColor = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "[duedate]";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            this.xrLabel1.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 158.0838F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Class :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            this.xrLabel9.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90.00009F, 158.0838F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(234.2499F, 15.99998F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[coursestxt]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel17
            //
            this.xrLabel17.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90.00006F, 142.0838F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "[fathername]";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            this.xrLabel2.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 142.0838F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Father\'s Name :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel20
            //
            this.xrLabel20.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90.00009F, 126.0838F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "[name]";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel13
            //
            this.xrLabel13.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 126.0838F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Student\'s Name :";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            this.xrLabel6.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(143.9584F, 68.08376F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(179.2914F, 16F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Challan # : [challanno]";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // Detail1
            //
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtamount,
            this.lblserialbnk,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel51,
            this.xrLabel52,
            this.lblserialsch,
            this.lblserial,
            this.xrLabel28});
            this.Detail1.HeightF = 14F;
            this.Detail1.Name = "Detail1";
            this.Detail1.Visible = false;
            //
            // txtamount
            //
            this.txtamount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.txtamount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtamount.BorderWidth = 1F;
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.txtamount.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(234.0833F, 0F);
            this.txtamount.Multiline = true;
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.txtamount.StylePriority.UseBorderDashStyle = false;
            this.txtamount.StylePriority.UseBorders = false;
            this.txtamount.StylePriority.UseBorderWidth = false;
            this.txtamount.StylePriority.UseFont = false;
            this.txtamount.StylePriority.UsePadding = false;
            this.txtamount.StylePriority.UseTextAlignment = false;
            this.txtamount.Text = "[amount]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblserialbnk
            //
            this.lblserialbnk.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialbnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialbnk.BorderWidth = 1F;
            this.lblserialbnk.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.lblserialbnk.Multiline = true;
            this.lblserialbnk.Name = "lblserialbnk";
            this.lblserialbnk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialbnk.StylePriority.UseBorderDashStyle = false;
            this.lblserialbnk.StylePriority.UseBorders = false;
            this.lblserialbnk.StylePriority.UseBorderWidth = false;
            this.lblserialbnk.StylePriority.UseFont = false;
            this.lblserialbnk.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserialbnk.Summary = xrSummary1;
            this.lblserialbnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel78
            //
            this.xrLabel78.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel78.BorderWidth = 1F;
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.xrLabel78.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel78.Multiline = true;
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel78.StylePriority.UseBorderDashStyle = false;
            this.xrLabel78.StylePriority.UseBorders = false;
            this.xrLabel78.StylePriority.UseBorderWidth = false;
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.StylePriority.UsePadding = false;
            this.xrLabel78.StylePriority.UseTextAlignment = false;
            this.xrLabel78.Text = "[amount]";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel79
            //
            this.xrLabel79.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel79.BorderWidth = 1F;
            this.xrLabel79.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(800.8333F, 0F);
            this.xrLabel79.Multiline = true;
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel79.StylePriority.UseBorderDashStyle = false;
            this.xrLabel79.StylePriority.UseBorders = false;
            this.xrLabel79.StylePriority.UseBorderWidth = false;
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UsePadding = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "[feetype]";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel51
            //
            this.xrLabel51.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel51.BorderWidth = 1F;
            this.xrLabel51.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel51.StylePriority.UseBorderColor = false;
            this.xrLabel51.StylePriority.UseBorderDashStyle = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseBorderWidth = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[feetype]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel52
            //
            this.xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel52.BorderWidth = 1F;
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.xrLabel52.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel52.StylePriority.UseBorderDashStyle = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseBorderWidth = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "[amount]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblserialsch
            //
            this.lblserialsch.BorderColor = System.Drawing.Color.Transparent;
            this.lblserialsch.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialsch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialsch.BorderWidth = 1F;
            this.lblserialsch.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.lblserialsch.Multiline = true;
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialsch.StylePriority.UseBorderColor = false;
            this.lblserialsch.StylePriority.UseBorderDashStyle = false;
            this.lblserialsch.StylePriority.UseBorders = false;
            this.lblserialsch.StylePriority.UseBorderWidth = false;
            this.lblserialsch.StylePriority.UseFont = false;
            this.lblserialsch.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserialsch.Summary = xrSummary2;
            this.lblserialsch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblserial
            //
            this.lblserial.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserial.BorderWidth = 1F;
            this.lblserial.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Multiline = true;
            this.lblserial.Name = "lblserial";
            this.lblserial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            this.lblserial.StylePriority.UseBorderDashStyle = false;
            this.lblserial.StylePriority.UseBorders = false;
            this.lblserial.StylePriority.UseBorderWidth = false;
            this.lblserial.StylePriority.UseFont = false;
            this.lblserial.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial.Summary = xrSummary3;
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel28
            //
            this.xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.BorderWidth = 1F;
            this.xrLabel28.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 0F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel28.StylePriority.UseBorderDashStyle = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "[feetype]";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel3,
            this.xrPanel1,
            this.xrPanel2,
            this.xrLabel47,
            this.xrLabel45,
            this.xrLabel44,
            this.grdarears1,
            this.grdarears2,
            this.grdarears3,
            this.txtfine01,
            this.txtAdvance1,
            this.lblAdvance1,
            this.lblAdvance2,
            this.txtAdvance2,
            this.txtAdvance3,
            this.lblAdvance3,
            this.lblinstallment3,
            this.txtinstallment3,
            this.txtinstallment2,
            this.lblinstallment2,
            this.lblinstallment,
            this.txtinstallment,
            this.lblarears3,
            this.lblarears2,
            this.txtafterduedate,
            this.xrLabel89,
            this.xrLabel121,
            this.txtafterduedate1,
            this.txtafterduedate2,
            this.xrLabel124,
            this.xrLabel84,
            this.txtfine2,
            this.txtfine1,
            this.xrLabel53,
            this.xrLabel10,
            this.lblarears1,
            this.txtarear1,
            this.lblarear1,
            this.lblarear2,
            this.txtarear2,
            this.txtarear3,
            this.lblarear3,
            this.txtbeforedue2,
            this.xrLabel81,
            this.xrLabel103,
            this.xrLabel104,
            this.xrLabel99,
            this.xrLabel100,
            this.xrLabel101,
            this.txtbeforedue1,
            this.txtbeforedue,
            this.xrLabel98,
            this.txttotal,
            this.xrLabel96});
            this.GroupFooter1.HeightF = 146.821F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            //
            // xrPanel3
            //
            this.xrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
        }
    }
}

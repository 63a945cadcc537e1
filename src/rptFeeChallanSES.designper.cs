/*
 * Sets the layout, fonts and data bindings for the fee challan's labels, detail rows and footer
 * totals.
 */
namespace SM.Reporting
{
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using System.Drawing;



    using System.Drawing;

    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;


    public partial class rptFeeChallanSES : XtraReportBase
    {
        /// <summary>
        /// Detail amounts print with thousands separators, and the serial labels keep counting
        /// across the whole report.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // lblconnectpayno1
            // 
            this.lblconnectpayno1.StylePriority.UseFont = false;
            this.lblconnectpayno1.StylePriority.UsePadding = false;
            this.lblconnectpayno1.StylePriority.UseTextAlignment = false;
            this.lblconnectpayno1.Text = "Connect Pay / Pay Pro ID : ";
            this.lblconnectpayno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtconnectpayno1
            // 
            this.txtconnectpayno1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtconnectpayno1.BorderWidth = 0F;
            this.txtconnectpayno1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.txtconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(876.4376F, 21.00015F);
            this.txtconnectpayno1.Multiline = true;
            this.txtconnectpayno1.Name = "txtconnectpayno1";
            this.txtconnectpayno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(168.9998F, 3.999855F);
            this.txtconnectpayno1.StylePriority.UseBorders = false;
            this.txtconnectpayno1.StylePriority.UseBorderWidth = false;
            this.txtconnectpayno1.StylePriority.UseFont = false;
            this.txtconnectpayno1.StylePriority.UsePadding = false;
            this.txtconnectpayno1.StylePriority.UseTextAlignment = false;
            this.txtconnectpayno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(862.7497F, 25F);
            this.txtbatchno3.Multiline = true;
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno3.StylePriority.UseFont = false;
            this.txtbatchno3.StylePriority.UseTextAlignment = false;
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno3.Visible = false;
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(904.5418F, 14.99999F);
            this.txtbatchno2.Multiline = true;
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno2.StylePriority.UseFont = false;
            this.txtbatchno2.StylePriority.UseTextAlignment = false;
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno2.Visible = false;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(843.2504F, 34F);
            this.txtbatchno1.Multiline = true;
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno1.StylePriority.UseFont = false;
            this.txtbatchno1.StylePriority.UseTextAlignment = false;
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno1.Visible = false;
            // 
            // lbladress2
            // 
            this.lbladress2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lbladress2.BorderWidth = 0.5F;
            this.lbladress2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 30F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(252F, 14F);
            this.lbladress2.StylePriority.UseBorderWidth = false;
            this.lbladress2.StylePriority.UseFont = false;
            this.lbladress2.StylePriority.UseTextAlignment = false;
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbladress1
            // 
            this.lbladress1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lbladress1.BorderWidth = 0.5F;
            this.lbladress1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(763.7916F, 5.999994F);
            this.lbladress1.Multiline = true;
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress1.SizeF = new System.Drawing.SizeF(252F, 14F);
            this.lbladress1.StylePriority.UseBorderWidth = false;
            this.lbladress1.StylePriority.UseFont = false;
            this.lbladress1.StylePriority.UseTextAlignment = false;
            this.lbladress1.Text = "[address]";
            this.lbladress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbladress
            // 
            this.lbladress.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lbladress.BorderWidth = 0.5F;
            this.lbladress.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(806.0833F, 30F);
            this.lbladress.Multiline = true;
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress.SizeF = new System.Drawing.SizeF(252F, 14F);
            this.lbladress.StylePriority.UseBorderWidth = false;
            this.lbladress.StylePriority.UseFont = false;
            this.lbladress.StylePriority.UseTextAlignment = false;
            this.lbladress.Text = "[address]";
            this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel12.BorderWidth = 0.5F;
            this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(804.4375F, 10.00004F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(252F, 20F);
            this.xrLabel12.StylePriority.UseBorderWidth = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Fee Challan";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact
            // 
            this.lblcontact.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblcontact.BorderWidth = 0.5F;
            this.lblcontact.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 20F);
            this.lblcontact.Multiline = true;
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact.SizeF = new System.Drawing.SizeF(252F, 14F);
            this.lblcontact.StylePriority.UseBorderWidth = false;
            this.lblcontact.StylePriority.UseFont = false;
            this.lblcontact.StylePriority.UseTextAlignment = false;
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel82
            // 
            this.xrLabel82.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel82.BorderWidth = 0.5F;
            this.xrLabel82.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(819.0828F, 25F);
            this.xrLabel82.Multiline = true;
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(252F, 20F);
            this.xrLabel82.StylePriority.UseBorderWidth = false;
            this.xrLabel82.StylePriority.UseFont = false;
            this.xrLabel82.StylePriority.UseTextAlignment = false;
            this.xrLabel82.Text = "Fee Challan";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact2
            // 
            this.lblcontact2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblcontact2.BorderWidth = 0.5F;
            this.lblcontact2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(806.0833F, 34F);
            this.lblcontact2.Multiline = true;
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact2.SizeF = new System.Drawing.SizeF(252F, 14F);
            this.lblcontact2.StylePriority.UseBorderWidth = false;
            this.lblcontact2.StylePriority.UseFont = false;
            this.lblcontact2.StylePriority.UseTextAlignment = false;
            this.lblcontact2.Text = "[contactno]";
            this.lblcontact2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact1
            // 
            this.lblcontact1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblcontact1.BorderWidth = 0.5F;
            this.lblcontact1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(768.2498F, 31.00001F);
            this.lblcontact1.Multiline = true;
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact1.SizeF = new System.Drawing.SizeF(252F, 14F);
            this.lblcontact1.StylePriority.UseBorderWidth = false;
            this.lblcontact1.StylePriority.UseFont = false;
            this.lblcontact1.StylePriority.UseTextAlignment = false;
            this.lblcontact1.Text = "[contactno]";
            this.lblcontact1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(843.2504F, 29.00001F);
            this.lblbatchno3.Multiline = true;
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno3.StylePriority.UseFont = false;
            this.lblbatchno3.StylePriority.UseTextAlignment = false;
            this.lblbatchno3.Text = "Batch # :";
            this.lblbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblbatchno3.Visible = false;
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(814.5418F, 14.99999F);
            this.lblbatchno2.Multiline = true;
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno2.StylePriority.UseFont = false;
            this.lblbatchno2.StylePriority.UseTextAlignment = false;
            this.lblbatchno2.Text = "Batch # :";
            this.lblbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblbatchno2.Visible = false;
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(878.9995F, 50F);
            this.lblbatchno1.Multiline = true;
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno1.StylePriority.UseFont = false;
            this.lblbatchno1.StylePriority.UseTextAlignment = false;
            this.lblbatchno1.Text = "Batch # :";
            this.lblbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblbatchno1.Visible = false;
            // 
            // lblheader
            // 
            this.lblheader.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblheader.BorderWidth = 0.5F;
            this.lblheader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(819.0828F, 16F);
            this.lblheader.Multiline = true;
            this.lblheader.Name = "lblheader";
            this.lblheader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblheader.SizeF = new System.Drawing.SizeF(252F, 20F);
            this.lblheader.StylePriority.UseBorderWidth = false;
            this.lblheader.StylePriority.UseFont = false;
            this.lblheader.StylePriority.UseTextAlignment = false;
            this.lblheader.Text = "Fee Challan";
            this.lblheader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbankaccount3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(697.9166F, 34F);
            this.txtbankaccount3.Multiline = true;
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.txtbankaccount3.StylePriority.UseBorders = false;
            this.txtbankaccount3.StylePriority.UseFont = false;
            this.txtbankaccount3.StylePriority.UsePadding = false;
            this.txtbankaccount3.StylePriority.UseTextAlignment = false;
            this.txtbankaccount3.Text = "[acctitlestxt]";
            this.txtbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbankaccount2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(797.0834F, 32F);
            this.txtbankaccount2.Multiline = true;
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.NullValueText = "-";
            this.txtbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(268.9995F, 2.083336F);
            this.txtbankaccount2.StylePriority.UseBorders = false;
            this.txtbankaccount2.StylePriority.UseFont = false;
            this.txtbankaccount2.StylePriority.UsePadding = false;
            this.txtbankaccount2.StylePriority.UseTextAlignment = false;
            this.txtbankaccount2.Text = "[acctitlestxt]";
            this.txtbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbankaccount1.BorderWidth = 0F;
            this.txtbankaccount1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(767.9999F, 34F);
            this.txtbankaccount1.Multiline = true;
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.txtbankaccount1.StylePriority.UseBorders = false;
            this.txtbankaccount1.StylePriority.UseBorderWidth = false;
            this.txtbankaccount1.StylePriority.UseFont = false;
            this.txtbankaccount1.StylePriority.UsePadding = false;
            this.txtbankaccount1.StylePriority.UseTextAlignment = false;
            this.txtbankaccount1.Text = "[acctitlestxt]";
            this.txtbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel73
            // 
            this.xrLabel73.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(877.0833F, 68.99999F);
            this.xrLabel73.Multiline = true;
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel73.StylePriority.UseFont = false;
            this.xrLabel73.StylePriority.UseTextAlignment = false;
            this.xrLabel73.Text = "Challan # : [challanno]";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(503.6666F, 68.99992F);
            this.xrLabel30.Multiline = true;
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "Challan # : [challanno]";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(120.1667F, 68.99999F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Challan # : [challanno]";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel51,
            this.xrLabel52,
            this.txtamount,
            this.xrLabel28});
            this.Detail1.HeightF = 16F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel78
            // 
            this.xrLabel78.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel78.BorderWidth = 2F;
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.xrLabel78.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(977.8333F, 0F);
            this.xrLabel78.Multiline = true;
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(122.6667F, 14F);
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
            this.xrLabel79.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel79.BorderWidth = 2F;
            this.xrLabel79.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 0F);
            this.xrLabel79.Multiline = true;
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 1, 1, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(237.5433F, 14F);
            this.xrLabel79.StylePriority.UseBorderDashStyle = false;
            this.xrLabel79.StylePriority.UseBorders = false;
            this.xrLabel79.StylePriority.UseBorderWidth = false;
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UsePadding = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "[feetypedtlstxt]";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            this.xrLabel51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel51.BorderWidth = 2F;
            this.xrLabel51.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(367.7918F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 1, 1, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(237.0416F, 14F);
            this.xrLabel51.StylePriority.UseBorderDashStyle = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseBorderWidth = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[feetypedtlstxt]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            this.xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel52.BorderWidth = 2F;
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount]\n)")});
            this.xrLabel52.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(604.8333F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(133.4584F, 14F);
            this.xrLabel52.StylePriority.UseBorderDashStyle = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseBorderWidth = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "[amount]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtamount
            // 
            this.txtamount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtamount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtamount.BorderWidth = 2F;
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.txtamount.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(233.0418F, 0F);
            this.txtamount.Multiline = true;
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.txtamount.SizeF = new System.Drawing.SizeF(133.25F, 14F);
            this.txtamount.StylePriority.UseBorderDashStyle = false;
            this.txtamount.StylePriority.UseBorders = false;
            this.txtamount.StylePriority.UseBorderWidth = false;
            this.txtamount.StylePriority.UseFont = false;
            this.txtamount.StylePriority.UsePadding = false;
            this.txtamount.StylePriority.UseTextAlignment = false;
            this.txtamount.Text = "[amount]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel28.BorderWidth = 2F;
            this.xrLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2.000006F, 0F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 1, 1, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(231.0418F, 14F);
            this.xrLabel28.StylePriority.UseBorderDashStyle = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "[feetypedtlstxt]";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblserialbnk
            // 
            this.lblserialbnk.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialbnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialbnk.BorderWidth = 1F;
            this.lblserialbnk.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(672.0209F, 36F);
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
            // lblserialsch
            // 
            this.lblserialsch.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialsch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialsch.BorderWidth = 1F;
            this.lblserialsch.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(640.9791F, 47.00001F);
            this.lblserialsch.Multiline = true;
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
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
            this.lblserial.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(626.2084F, 43.66665F);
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
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtarear3,
            this.lblinstallment3,
            this.txtinstallments3,
            this.lblarear3,
            this.txtdiscounts3,
            this.lbldiscountss3,
            this.txtarear2,
            this.lblinstallment2,
            this.txtinstallments2,
            this.lblarear2,
            this.txtdiscounts2,
            this.lbldiscountss2,
            this.lbldiscountss1,
            this.txtdiscounts1,
            this.lblarear1,
            this.txtinstallments1,
            this.lblinstallment1,
            this.txtarear1,
            this.xrLabel123,
            this.txtfine03,
            this.xrLabel125,
            this.xrLabel126,
            this.xrLabel127,
            this.txtbeforedue3,
            this.txtafterduedate3,
            this.txtafterduedat3,
            this.txtbeforeduedate3,
            this.xrLabel103,
            this.xrLabel104,
            this.xrLabel121,
            this.xrLabel122,
            this.txtafterduedate2,
            this.txtbeforedue2,
            this.xrLabel114,
            this.xrLabel117,
            this.xrLabel118,
            this.txtfine02,
            this.xrLabel120,
            this.xrLabel53,
            this.xrLabel99,
            this.xrLabel100,
            this.xrLabel101,
            this.txtbeforeduedate2,
            this.txtafterduedat2,
            this.txtafterduedat1,
            this.txtbeforeduedate1,
            this.xrLabel134,
            this.txtfine01,
            this.xrLabel89,
            this.xrLabel86,
            this.xrLabel14,
            this.xrLabel11,
            this.xrLabel98,
            this.txtbeforedue,
            this.txtafterduedate,
            this.txttotal,
            this.xrLabel96});
            this.GroupFooter1.HeightF = 161.0155F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // txtarear3
            // 
            this.txtarear3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtarear3.ForeColor = System.Drawing.Color.Black;
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(970.2499F, 18.08332F);
            this.txtarear3.Multiline = true;
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtarear3.SizeF = new System.Drawing.SizeF(130.2501F, 2.083332F);
            this.txtarear3.StylePriority.UseBorders = false;
            this.txtarear3.StylePriority.UseFont = false;
            this.txtarear3.StylePriority.UseForeColor = false;
            this.txtarear3.StylePriority.UsePadding = false;
            this.txtarear3.StylePriority.UseTextAlignment = false;
            this.txtarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear3.TextFormatString = "{0:n0}";
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(740.3332F, 20.16665F);
            this.lblinstallment3.Multiline = true;
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(209.2086F, 2.083334F);
            this.lblinstallment3.StylePriority.UseBorders = false;
            this.lblinstallment3.StylePriority.UseFont = false;
            this.lblinstallment3.StylePriority.UsePadding = false;
            this.lblinstallment3.StylePriority.UseTextAlignment = false;
            this.lblinstallment3.Text = "Installment Amount :";
            this.lblinstallment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinstallments3
            // 
            this.txtinstallments3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallments3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstallments3.ForeColor = System.Drawing.Color.Black;
            this.txtinstallments3.LocationFloat = new DevExpress.Utils.PointFloat(970.2501F, 20.16665F);
            this.txtinstallments3.Multiline = true;
            this.txtinstallments3.Name = "txtinstallments3";
            this.txtinstallments3.NullValueText = "0";
            this.txtinstallments3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtinstallments3.SizeF = new System.Drawing.SizeF(130.2499F, 2.083334F);
            this.txtinstallments3.StylePriority.UseBorders = false;
            this.txtinstallments3.StylePriority.UseFont = false;
            this.txtinstallments3.StylePriority.UseForeColor = false;
            this.txtinstallments3.StylePriority.UsePadding = false;
            this.txtinstallments3.StylePriority.UseTextAlignment = false;
            this.txtinstallments3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallments3.TextFormatString = "{0:n0}";
            // 
            // lblarear3
            // 
            this.lblarear3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 18.08332F);
            this.lblarear3.Multiline = true;
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblarear3.SizeF = new System.Drawing.SizeF(209.2086F, 2.083332F);
            this.lblarear3.StylePriority.UseBorders = false;
            this.lblarear3.StylePriority.UseFont = false;
            this.lblarear3.StylePriority.UsePadding = false;
            this.lblarear3.StylePriority.UseTextAlignment = false;
            this.lblarear3.Text = "Arrears :";
            this.lblarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtdiscounts3
            // 
            this.txtdiscounts3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscounts3.Font = new System.Drawing.Font("Tahoma", 8.25F);
        }
    }
}

using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;


namespace SM.Reporting
{
    public partial class SMFeechallanhdrFuturistic : XtraReportBase
    {
        /// <summary>
        /// Student copy starts near x=0, school near x=387, bank near x=808.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // xrLabel31
            // 

            this.xrLabel31.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel31.ForeColor = System.Drawing.Color.DarkRed;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(622.8743F, 100.0856F);
            this.xrLabel31.Multiline = true;
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.NullValueText = "-";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(88.49976F, 16F);
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseForeColor = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "[duedate]";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel32.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(387.8328F, 100.0856F);
            this.xrLabel32.Multiline = true;
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "Issue Date :";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel33.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(476.8741F, 100.0856F);
            this.xrLabel33.Multiline = true;
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.NullValueText = "-";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(88F, 16F);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "[period]";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(564.8741F, 100.0854F);
            this.xrLabel34.Multiline = true;
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(58.00049F, 16F);
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "Due Date :";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblbankaccount2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(387.5835F, 88.08475F);
            this.lblbankaccount2.Multiline = true;
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(87.87509F, 2F);
            this.lblbankaccount2.StylePriority.UseBorders = false;
            this.lblbankaccount2.StylePriority.UseFont = false;
            this.lblbankaccount2.StylePriority.UsePadding = false;
            this.lblbankaccount2.StylePriority.UseTextAlignment = false;
            this.lblbankaccount2.Text = "A/c No :";
            this.lblbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 0.5F;
            this.xrLine1.LineWidth = 0.5F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 66.00043F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel38
            // 
            this.xrLabel38.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel38.BorderColor = System.Drawing.Color.Black;
            this.xrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel38.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(388.1242F, 197.6688F);
            this.xrLabel38.Multiline = true;
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(234.7085F, 20.00002F);
            this.xrLabel38.StylePriority.UseBackColor = false;
            this.xrLabel38.StylePriority.UseBorderColor = false;
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "Fee Type";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel40
            // 
            this.xrLabel40.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel40.BorderColor = System.Drawing.Color.Black;
            this.xrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel40.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(622.8743F, 197.6688F);
            this.xrLabel40.Multiline = true;
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel40.StylePriority.UseBackColor = false;
            this.xrLabel40.StylePriority.UseBorderColor = false;
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UsePadding = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "Amount";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblconnectpayno2
            // 
            this.lblconnectpayno2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblconnectpayno2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.lblconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(387.6249F, 90.08515F);
            this.lblconnectpayno2.Multiline = true;
            this.lblconnectpayno2.Name = "lblconnectpayno2";
            this.lblconnectpayno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblconnectpayno2.SizeF = new System.Drawing.SizeF(154.2086F, 2F);
            this.lblconnectpayno2.StylePriority.UseBorders = false;
            this.lblconnectpayno2.StylePriority.UseFont = false;
            this.lblconnectpayno2.StylePriority.UsePadding = false;
            this.lblconnectpayno2.StylePriority.UseTextAlignment = false;
            this.lblconnectpayno2.Text = "Connect Pay / Pay Pro ID : ";
            this.lblconnectpayno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel42.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(387.6664F, 96.08534F);
            this.xrLabel42.Multiline = true;
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UsePadding = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtconnectpayno2
            // 
            this.txtconnectpayno2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtconnectpayno2.BorderWidth = 0F;
            this.txtconnectpayno2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(541.8336F, 90.08499F);
            this.txtconnectpayno2.Multiline = true;
            this.txtconnectpayno2.Name = "txtconnectpayno2";
            this.txtconnectpayno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtconnectpayno2.SizeF = new System.Drawing.SizeF(168.9998F, 2F);
            this.txtconnectpayno2.StylePriority.UseBorders = false;
            this.txtconnectpayno2.StylePriority.UseBorderWidth = false;
            this.txtconnectpayno2.StylePriority.UseFont = false;
            this.txtconnectpayno2.StylePriority.UsePadding = false;
            this.txtconnectpayno2.StylePriority.UseTextAlignment = false;
            this.txtconnectpayno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbankaccount2.BorderWidth = 0F;
            this.txtbankaccount2.Font = new System.Drawing.Font("Cambria", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(475.4583F, 88.08453F);
            this.txtbankaccount2.Multiline = true;
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(236.1667F, 2.000038F);
            this.txtbankaccount2.StylePriority.UseBorders = false;
            this.txtbankaccount2.StylePriority.UseBorderWidth = false;
            this.txtbankaccount2.StylePriority.UseFont = false;
            this.txtbankaccount2.StylePriority.UsePadding = false;
            this.txtbankaccount2.StylePriority.UseTextAlignment = false;
            this.txtbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel73
            // 
            this.xrLabel73.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel73.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(388.1242F, 116.0856F);
            this.xrLabel73.Multiline = true;
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(176.7499F, 16.00002F);
            this.xrLabel73.StylePriority.UseBorders = false;
            this.xrLabel73.StylePriority.UseFont = false;
            this.xrLabel73.StylePriority.UseTextAlignment = false;
            this.xrLabel73.Text = "Roll # : [studentno]";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtstudentid2
            // 
            this.txtstudentid2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtstudentid2.LocationFloat = new DevExpress.Utils.PointFloat(476.6248F, 98.08534F);
            this.txtstudentid2.Multiline = true;
            this.txtstudentid2.Name = "txtstudentid2";
            this.txtstudentid2.NullValueText = "-";
            this.txtstudentid2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtstudentid2.SizeF = new System.Drawing.SizeF(145.2499F, 2F);
            this.txtstudentid2.StylePriority.UseFont = false;
            this.txtstudentid2.StylePriority.UseTextAlignment = false;
            this.txtstudentid2.Text = "[studentno]";
            this.txtstudentid2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtstudentid2.Visible = false;
            // 
            // lblstudentid2
            // 
            this.lblstudentid2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstudentid2.LocationFloat = new DevExpress.Utils.PointFloat(387.5835F, 98.08534F);
            this.lblstudentid2.Multiline = true;
            this.lblstudentid2.Name = "lblstudentid2";
            this.lblstudentid2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblstudentid2.SizeF = new System.Drawing.SizeF(89F, 2F);
            this.lblstudentid2.StylePriority.UseFont = false;
            this.lblstudentid2.StylePriority.UseTextAlignment = false;
            this.lblstudentid2.Text = "[studentnocaption]";
            this.lblstudentid2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblstudentid2.Visible = false;

            // 
            // lblstudentid1
            // 
            this.lblstudentid1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstudentid1.LocationFloat = new DevExpress.Utils.PointFloat(6.357953E-05F, 98.08553F);
            this.lblstudentid1.Multiline = true;
            this.lblstudentid1.Name = "lblstudentid1";
            this.lblstudentid1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblstudentid1.SizeF = new System.Drawing.SizeF(89F, 2F);
            this.lblstudentid1.StylePriority.UseFont = false;
            this.lblstudentid1.StylePriority.UseTextAlignment = false;
            this.lblstudentid1.Text = "[studentnocaption]";
            this.lblstudentid1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblstudentid1.Visible = false;
            // 
            // txtstudentid1
            // 
            this.txtstudentid1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtstudentid1.LocationFloat = new DevExpress.Utils.PointFloat(89.04142F, 98.08553F);
            this.txtstudentid1.Multiline = true;
            this.txtstudentid1.Name = "txtstudentid1";
            this.txtstudentid1.NullValueText = "-";
            this.txtstudentid1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtstudentid1.SizeF = new System.Drawing.SizeF(145.2499F, 2F);
            this.txtstudentid1.StylePriority.UseFont = false;
            this.txtstudentid1.StylePriority.UseTextAlignment = false;
            this.txtstudentid1.Text = "[studentno]";
            this.txtstudentid1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtstudentid1.Visible = false;
            // 
            // xrLabel70
            // 
            this.xrLabel70.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel70.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 116.0856F);
            this.xrLabel70.Multiline = true;
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel70.SizeF = new System.Drawing.SizeF(177F, 16F);
            this.xrLabel70.StylePriority.UseBorders = false;
            this.xrLabel70.StylePriority.UseFont = false;
            this.xrLabel70.StylePriority.UseTextAlignment = false;
            this.xrLabel70.Text = "Roll # : [studentno]";
            this.xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbankaccount1.BorderWidth = 0F;
            this.txtbankaccount1.Font = new System.Drawing.Font("Cambria", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(87.08253F, 88.08568F);
            this.txtbankaccount1.Multiline = true;
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(235.2086F, 2.000038F);
            this.txtbankaccount1.StylePriority.UseBorders = false;
            this.txtbankaccount1.StylePriority.UseBorderWidth = false;
            this.txtbankaccount1.StylePriority.UseFont = false;
            this.txtbankaccount1.StylePriority.UsePadding = false;
            this.txtbankaccount1.StylePriority.UseTextAlignment = false;
            this.txtbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel85
            // 
            this.xrLabel85.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel85.BorderWidth = 0.5F;
            this.xrLabel85.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel85.ForeColor = System.Drawing.Color.White;
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(983.5425F, 50.00041F);
            this.xrLabel85.Multiline = true;
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(111.4578F, 16F);
            this.xrLabel85.StylePriority.UseBorderWidth = false;
            this.xrLabel85.StylePriority.UseFont = false;
            this.xrLabel85.StylePriority.UseForeColor = false;
            this.xrLabel85.StylePriority.UseTextAlignment = false;
            this.xrLabel85.Text = "(Bank\'s Copy)";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel65
            // 
            this.xrLabel65.BackColor = System.Drawing.Color.Black;
            this.xrLabel65.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel65.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel65.Font = new System.Drawing.Font("Cambria", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel65.ForeColor = System.Drawing.Color.Black;
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(983.5425F, 50.00039F);
            this.xrLabel65.Multiline = true;
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel65.SizeF = new System.Drawing.SizeF(109.7082F, 16.00002F);
            this.xrLabel65.StylePriority.UseBackColor = false;
            this.xrLabel65.StylePriority.UseBorderColor = false;
            this.xrLabel65.StylePriority.UseBorders = false;
            this.xrLabel65.StylePriority.UseFont = false;
            this.xrLabel65.StylePriority.UseForeColor = false;
            this.xrLabel65.StylePriority.UseTextAlignment = false;
            this.xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // 
            // xrLabel39
            // 
            this.xrLabel39.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel39.BorderWidth = 0.5F;
            this.xrLabel39.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel39.ForeColor = System.Drawing.Color.White;
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(601.0831F, 50.00041F);
            this.xrLabel39.Multiline = true;
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(110.6667F, 16F);
            this.xrLabel39.StylePriority.UseBorderWidth = false;
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UseForeColor = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "(School\'s Copy)";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel64
            // 
            this.xrLabel64.BackColor = System.Drawing.Color.Black;
            this.xrLabel64.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel64.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel64.Font = new System.Drawing.Font("Cambria", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel64.ForeColor = System.Drawing.Color.Black;
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(601.0831F, 50.00039F);
            this.xrLabel64.Multiline = true;
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel64.SizeF = new System.Drawing.SizeF(109.7082F, 16.00002F);
            this.xrLabel64.StylePriority.UseBackColor = false;
            this.xrLabel64.StylePriority.UseBorderColor = false;
            this.xrLabel64.StylePriority.UseBorders = false;
            this.xrLabel64.StylePriority.UseFont = false;
            this.xrLabel64.StylePriority.UseForeColor = false;
            this.xrLabel64.StylePriority.UseTextAlignment = false;
            this.xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            this.xrLabel26.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.xrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel26.BorderWidth = 0.5F;
            this.xrLabel26.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel26.ForeColor = System.Drawing.Color.White;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(214.5418F, 50.00041F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(110.7081F, 16F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseBorderWidth = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseForeColor = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "(Student\'s Copy)";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // 
            // xrLabel63
            // 
            this.xrLabel63.BackColor = System.Drawing.Color.Black;
            this.xrLabel63.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel63.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel63.Font = new System.Drawing.Font("Cambria", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel63.ForeColor = System.Drawing.Color.Black;
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(214.5418F, 50.00041F);
            this.xrLabel63.Multiline = true;
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel63.SizeF = new System.Drawing.SizeF(109.7082F, 16.00002F);
            this.xrLabel63.StylePriority.UseBackColor = false;
            this.xrLabel63.StylePriority.UseBorderColor = false;
            this.xrLabel63.StylePriority.UseBorders = false;
            this.xrLabel63.StylePriority.UseFont = false;
            this.xrLabel63.StylePriority.UseForeColor = false;
            this.xrLabel63.StylePriority.UseTextAlignment = false;
            this.xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // 
            // txtconnectpayno1
            // 
            this.txtconnectpayno1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtconnectpayno1.BorderWidth = 0F;
            this.txtconnectpayno1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(154.2501F, 90.08606F);
            this.txtconnectpayno1.Multiline = true;
            this.txtconnectpayno1.Name = "txtconnectpayno1";
            this.txtconnectpayno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(168.9998F, 2F);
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
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0.04138184F, 96.08553F);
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
            this.lblconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(0.04145306F, 90.08595F);
            this.lblconnectpayno1.Multiline = true;
            this.lblconnectpayno1.Name = "lblconnectpayno1";
            this.lblconnectpayno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblconnectpayno1.SizeF = new System.Drawing.SizeF(154.2086F, 2F);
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
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel16.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(236.0419F, 197.6689F);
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
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel5.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2.000181F, 197.6689F);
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
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(2.000005F, 2.999999F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(51.29F, 47F);
            this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lbladress2
            // 
            this.lbladress2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lbladress2.BorderWidth = 0.5F;
            this.lbladress2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(835.7504F, 21.99999F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(251.4995F, 14F);
            this.lbladress2.StylePriority.UseBorderWidth = false;
            this.lbladress2.StylePriority.UseFont = false;
            this.lbladress2.StylePriority.UseTextAlignment = false;
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 2.999999F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(51.29F, 47F);
            this.piclogo2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lbladress1
            // 
            this.lbladress1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lbladress1.BorderWidth = 0.5F;
            this.lbladress1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 21.99999F);
            this.lbladress1.Multiline = true;
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress1.SizeF = new System.Drawing.SizeF(253.833F, 14F);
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
            this.lbladress.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 21.99999F);
            this.lbladress.Multiline = true;
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress.SizeF = new System.Drawing.SizeF(253.2499F, 14F);
            this.lbladress.StylePriority.UseBorderWidth = false;
            this.lbladress.StylePriority.UseFont = false;
            this.lbladress.StylePriority.UseTextAlignment = false;
            this.lbladress.Text = "[address]";
            this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity2
            // 
            this.lblentity2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblentity2.BorderWidth = 0.5F;
            this.lblentity2.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(808.2075F, 0F);
            this.lblentity2.Multiline = true;
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblentity2.SizeF = new System.Drawing.SizeF(284.7918F, 22F);
            this.lblentity2.StylePriority.UseBorderWidth = false;
            this.lblentity2.StylePriority.UseFont = false;
            this.lblentity2.StylePriority.UseTextAlignment = false;
            this.lblentity2.Text = "[campusname]";
            this.lblentity2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblcontact
            // 
            this.lblcontact.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblcontact.BorderWidth = 0.5F;
            this.lblcontact.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 36.00038F);
            this.lblcontact.Multiline = true;
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact.SizeF = new System.Drawing.SizeF(253.2499F, 14F);
            this.lblcontact.StylePriority.UseBorderWidth = false;
            this.lblcontact.StylePriority.UseFont = false;
            this.lblcontact.StylePriority.UseTextAlignment = false;
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact2
            // 
            this.lblcontact2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblcontact2.BorderWidth = 0.5F;
            this.lblcontact2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(835.7504F, 36.00038F);
            this.lblcontact2.Multiline = true;
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact2.SizeF = new System.Drawing.SizeF(251.4995F, 14F);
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
            this.lblcontact1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 36.00038F);
            this.lblcontact1.Multiline = true;
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact1.SizeF = new System.Drawing.SizeF(253.833F, 14F);
            this.lblcontact1.StylePriority.UseBorderWidth = false;
            this.lblcontact1.StylePriority.UseFont = false;
            this.lblcontact1.StylePriority.UseTextAlignment = false;
            this.lblcontact1.Text = "[contactno]";
            this.lblcontact1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity1
            // 
            this.lblentity1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblentity1.BorderWidth = 0.5F;
            this.lblentity1.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(439.1646F, 0F);
            this.lblentity1.Multiline = true;
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
        }
    }
}

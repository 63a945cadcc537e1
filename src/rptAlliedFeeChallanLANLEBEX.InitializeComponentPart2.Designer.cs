namespace SM.Reporting
{
    public partial class rptAlliedFeeChallanLANLEBEX : XtraReportBase
    {
        /// <summary>
        /// The second part of the designer code: the rest of the voucher header, the instruction, payable and dues lines
        /// of GroupFooter2, the right copy's bar code and both signature lines, the bank account lines, and the rpheader
        /// band with its dates, payment numbers and PG# lines.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.lblentity.Text = "[entitystxt]";
            this.lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 101.7601F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(313.3198F, 19.2F);
            this.lblheader.Text = "Admission Challan";
            this.lblheader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrrich
            // 
            this.xrrich.LocationFloat = new DevExpress.Utils.PointFloat(258.3599F, 0F);
            this.xrrich.Name = "xrrich";
            this.xrrich.SizeF = new System.Drawing.SizeF(2F, 5.759985F);
            this.xrrich.Visible = false;
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 74.88004F);
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.SizeF = new System.Drawing.SizeF(313.3198F, 13.44F);
            this.lbladress.Text = "[address]";
            this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 113.04F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(413.0394F, 2F);
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 113.04F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(371.3599F, 2F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 14F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.NullValueText = "0";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.xrLabel76.Text = "[amountbeforduedate]";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel76.TextFormatString = "{0:n0}";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 14F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel77.Text = "Amount Payable Before Due Date :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel49.Text = "Amount Payable Before Due Date :";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 14F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "0";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel50.Text = "[amountbeforduedate]";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel50.TextFormatString = "{0:n0}";
            // 
            // lbldues1
            // 
            this.lbldues1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldues1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F);
            this.lbldues1.Name = "lbldues1";
            this.lbldues1.SizeF = new System.Drawing.SizeF(371.3599F, 16F);
            this.lbldues1.Text = "DUE\'S HISTORY";
            this.lbldues1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbldues1.Visible = false;
            // 
            // lbldues2
            // 
            this.lbldues2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldues2.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 28F);
            this.lbldues2.Name = "lbldues2";
            this.lbldues2.SizeF = new System.Drawing.SizeF(413.0394F, 16F);
            this.lbldues2.Text = "DUE\'S HISTORY";
            this.lbldues2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lbldues2.Visible = false;
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbldues1,
            this.lbldues2});
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.AutoModule = true;
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 20.28009F);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(407.2792F, 26F);
            this.xrBarCode2.Symbology = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.xrBarCode2.Text = "[studentno]";
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 2F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(407.2792F, 17.28F);
            this.xrLabel92.Text = "Stamp & Signature";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(371.3599F, 17.28F);
            this.xrLabel90.Text = "Stamp & Signature";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(371.3599F, 2F);
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(275.8802F, 2F);
            this.lblbankaccount1.Text = "Bank Account #";
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 3F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(413.0394F, 2F);
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(299.7997F, 2F);
            this.lblbankaccount3.Text = "Bank Account #";
            // 
            // rpheader
            // 
            this.rpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrLabel136,
            this.xrLabel143,
            this.xrLabel133,
            this.xrLabel132,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel94,
            this.xrLabel86,
            this.xrLabel130,
            this.xrLabel131,
            this.xrLabel126,
            this.xrLabel127,
            this.xrLabel124,
            this.xrLabel125,
            this.xrLabel107,
            this.xrLabel104,
            this.xrLabel101,
            this.xrLabel102,
            this.xrLabel84,
            this.xrLabel87,
            this.xrLine12,
            this.xrLabel28,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel15,
            this.xrLabel19,
            this.xrLabel22,
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
            this.xrLabel70,
            this.xrLabel72,
            this.xrLabel73,
            this.xrLabel21,
            this.xrLabel23,
            this.xrLabel11,
            this.xrLabel14,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel17,
            this.xrLabel2,
            this.xrLabel20,
            this.xrLabel18,
            this.xrLabel3,
            this.xrLabel13,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel137,
            this.xrLabel138,
            this.xrLabel142,
            this.xrLabel141,
            this.xrLabel88,
            this.xrLabel93});
            this.rpheader.HeightF = 182.6198F;
            this.rpheader.Name = "rpheader";
            this.rpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rpheader_BeforePrint);
            // 
            // xrLine2
            // 
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(806.6395F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(17.36053F, 182.6198F);
            // 
            // xrLabel136
            // 
            this.xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 85.40003F);
            this.xrLabel136.Name = "xrLabel136";
            this.xrLabel136.NullValueText = "-";
            this.xrLabel136.SizeF = new System.Drawing.SizeF(34.76025F, 16.99997F);
            this.xrLabel136.Text = "PG#";
            // 
            // xrLabel143
            // 
            this.xrLabel143.LocationFloat = new DevExpress.Utils.PointFloat(718.5203F, 85.40003F);
            this.xrLabel143.Name = "xrLabel143";
            this.xrLabel143.NullValueText = "-";
            this.xrLabel143.SizeF = new System.Drawing.SizeF(88.11914F, 16.99997F);
            this.xrLabel143.Text = "[PGNO]";
            // 
            // xrLabel133
            // 
            this.xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(295.1201F, 85.40005F);
            this.xrLabel133.Name = "xrLabel133";
            this.xrLabel133.NullValueText = "-";
            this.xrLabel133.SizeF = new System.Drawing.SizeF(73.59967F, 16.99997F);
            this.xrLabel133.Text = "[PGNO]";
            // 
            // xrLabel132
            // 
            this.xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 85.40004F);
            this.xrLabel132.Name = "xrLabel132";
            this.xrLabel132.NullValueText = "-";
            this.xrLabel132.SizeF = new System.Drawing.SizeF(34.76022F, 16.99997F);
            this.xrLabel132.Text = "PG#";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(619.6401F, 17.43999F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(64.11926F, 17.00002F);
            this.xrLabel58.Text = "Due Date :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 34.44004F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(122.8798F, 15.95998F);
            this.xrLabel59.Text = "[validitydate]";
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(619.6401F, 34.48004F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(64.11926F, 15.91998F);
            this.xrLabel105.Text = "Validity :";
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 17.43999F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(122.8798F, 16.96001F);
            this.xrLabel106.Text = "[duedate]";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 34.44003F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(108.3599F, 16.95999F);
            this.xrLabel94.Text = "[validitydate]";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(198.7599F, 34.48004F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(61.60002F, 16.91998F);
            this.xrLabel86.Text = "Validity :";
            // 
            // xrLabel130
            // 
            this.xrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(393.5997F, 139.36F);
            this.xrLabel130.Name = "xrLabel130";
            this.xrLabel130.SizeF = new System.Drawing.SizeF(127.9494F, 19.03996F);
            this.xrLabel130.Text = "Payment # for other:";
            // 
            // xrLabel131
            // 
            this.xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(521.5491F, 139.36F);
            this.xrLabel131.Name = "xrLabel131";
            this.xrLabel131.SizeF = new System.Drawing.SizeF(285.0898F, 19.03996F);
            this.xrLabel131.Text = "[connectpayno]";
            // 
            // xrLabel126
            // 
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(1.831353E-05F, 139.4F);
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.SizeF = new System.Drawing.SizeF(130.3998F, 20.09984F);
            this.xrLabel126.Text = "Payment # for other:";
            // 
            // xrLabel127
            // 
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(130.3998F, 139.4F);
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.SizeF = new System.Drawing.SizeF(238.32F, 19.99995F);
            this.xrLabel127.Text = "[connectpayno]";
            // 
            // xrLabel124
            // 
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(521.5491F, 119.4F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.SizeF = new System.Drawing.SizeF(285.0901F, 19.95998F);
            this.xrLabel124.Text = "[beneficiaryno]";
            // 
            // xrLabel125
            // 
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(393.5997F, 119.4F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.SizeF = new System.Drawing.SizeF(127.9494F, 19.95998F);
            this.xrLabel125.Text = "Payment # for HBL:";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(130.3998F, 119.4F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(238.3201F, 19.99996F);        }
    }
}

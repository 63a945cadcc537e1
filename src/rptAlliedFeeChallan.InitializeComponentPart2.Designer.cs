namespace SM.Reporting
{
    public partial class rptAlliedFeeChallan
    {
        /// <summary>
        /// The second part of the designer code: the rest of the voucher header, the instruction and payable, discount
        /// and arrears lines of GroupFooter2, the right copy's bar code and both signature lines, the bank account lines,
        /// and the rpheader band with its fee total line.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary36 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // lbladress2
            // 
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 75.79996F);
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.SizeF = new System.Drawing.SizeF(336.9196F, 13.44F);
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblheader2
            // 
            this.lblheader2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 102.68F);
            this.lblheader2.Name = "lblheader2";
            this.lblheader2.SizeF = new System.Drawing.SizeF(336.9196F, 19.2F);
            this.lblheader2.Text = "Fee Challan";
            this.lblheader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 54.67998F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(336.9196F, 21.12F);
            this.lblentity2.Text = "[entitystxt]";
            this.lblentity2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 53.76003F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(313.3198F, 21.12F);
            this.lblentity.Text = "[entitystxt]";
            this.lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 101.7601F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(313.3198F, 19.2F);
            this.lblheader.Text = "Fee Challan";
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
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 189.72F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(413.0394F, 2F);
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 189.72F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(371.3599F, 2F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 61.52F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.NullValueText = "0";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.xrLabel76.Text = "[amountbeforduedate]";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel76.TextFormatString = "{0:n0}";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 61.52F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel77.Text = "Amount Payable Before Due Date :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel78
            // 
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 103.52F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel78.Text = "Discount :";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 103.52F);
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.txtdiscount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtdiscount3.TextFormatString = "{0:n0}";
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 89.52F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel80.Text = "Amount Payable After Due Date :";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtafterduedateamt3
            // 
            this.txtafterduedateamt3.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 89.52F);
            this.txtafterduedateamt3.Name = "txtafterduedateamt3";
            this.txtafterduedateamt3.NullValueText = "0";
            this.txtafterduedateamt3.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.txtafterduedateamt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtafterduedateamt3.TextFormatString = "{0:n0}";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 131.52F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel8.Text = "Arrears :";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 131.52F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "0";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.xrLabel10.Text = "[arearsamount]";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel10.TextFormatString = "{0:n0}";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 131.52F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel4.Text = "Arrears :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 131.52F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "0";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel5.Text = "[arearsamount]";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel5.TextFormatString = "{0:n0}";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 103.52F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel16.Text = "Discount :";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 103.52F);
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.txtdiscount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtdiscount1.TextFormatString = "{0:n0}";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.52F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel49.Text = "Amount Payable Before Due Date :";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 61.52F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "0";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel50.Text = "[amountbeforduedate]";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel50.TextFormatString = "{0:n0}";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.52F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel82.Text = "Amount Payable After Due Date :";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtafterduedateamt1
            // 
            this.txtafterduedateamt1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 89.52F);
            this.txtafterduedateamt1.Name = "txtafterduedateamt1";
            this.txtafterduedateamt1.NullValueText = "0";
            this.txtafterduedateamt1.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.txtafterduedateamt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtafterduedateamt1.TextFormatString = "{0:n0}";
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
            this.xrLabel118,
            this.xrLabel116,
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
            this.xrLabel121,
            this.xrLabel119,
            this.xrLabel115,
            this.xrLabel113,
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
            this.rpheader.Dpi = 96F;
            this.rpheader.HeightF = 198.4597F;
            this.rpheader.Name = "rpheader";
            this.rpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rpheader_BeforePrint);
            // 
            // xrLine2
            // 
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(806.6395F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(17.36053F, 198.4597F);
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 182.6198F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.NullValueText = "0";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(116.3599F, 15.83989F);
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel118.Summary = xrSummary36;
            this.xrLabel118.Text = "[amount]";
            this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel118.TextFormatString = "{0:n0}";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 182.6198F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.NullValueText = "0";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(142.5188F, 15.83989F);
        }
    }
}

namespace SM.Reporting
{
    public partial class SMFeechallanhdrSeltara : XtraReportBase
    {
        /// <summary>
        /// The second part of the designer code: the rest of the fee table's column heads, the top of each copy of the
        /// voucher (logo, entity, address, contact, title, batch number, copy name, rule and bank account), and the bank
        /// copy's validity date.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.xrLabel76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 241.5247F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel76.Text = "S#";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 241.5247F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel48.Text = "S#";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 241.5247F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel49.Text = "Fee Type";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 241.5247F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel50.Text = "Amount";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 241.5247F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel16.Text = "Amount";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 241.5247F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel5.Text = "Fee Type";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 241.5247F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 20F);
            this.xrLabel4.Text = "S#";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 64F);
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(40F, 40F);
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 64F);
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(90F, 64F);
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbladress2
            // 
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 20F);
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(40F, 40F);
            // 
            // lbladress1
            // 
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 20F);
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lbladress1.Text = "[address]";
            this.lbladress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(615.4999F, 64F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(43F, 20F);
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lbladress.Text = "[address]";
            this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 48F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(281F, 16F);
            this.xrLabel12.Text = "Fee Challan";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(999.7501F, 64F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel85.Text = "(Bank Copy)";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 0F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.lblentity2.Text = "[entitystxt]";
            this.lblentity2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(43F, 34F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 48F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(281F, 16F);
            this.xrLabel82.Text = "Fee Challan";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 34F);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lblcontact2.Text = "[contactno]";
            this.lblcontact2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 34F);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lblcontact1.Text = "[contactno]";
            this.lblcontact1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine17
            // 
            this.xrLine17.LineWidth = 0.5F;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 80F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 64F);
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno3.Text = "Batch # :";
            this.lblbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 64F);
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno2.Text = "Batch # :";
            this.lblbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno1.Text = "Batch # :";
            this.lblbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine18
            // 
            this.xrLine18.LineWidth = 0.5F;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 80F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 0F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.lblentity1.Text = "[entitystxt]";
            this.lblentity1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230.2498F, 64F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel26.Text = "(Student Copy)";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine14
            // 
            this.xrLine14.LineWidth = 0.5F;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(40F, 40F);
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(43F, 48F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(281F, 16F);
            this.lblheader.Text = "Fee Challan";
            this.lblheader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(43F, 0F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.lblentity.Text = "[entitystxt]";
            this.lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(872.7501F, 82F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(221.25F, 12F);
            this.txtbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 82F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(103F, 12F);
            this.lblbankaccount1.Text = "Bank Account #";
            this.lblbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 82F);
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.NullValueText = "-";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(221.25F, 12F);
            this.txtbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 82F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(103F, 12F);
            this.lblbankaccount2.Text = "Bank Account #";
            this.lblbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(103F, 82F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(221.25F, 12F);
            this.txtbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 82F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(103F, 12F);
            this.lblbankaccount3.Text = "Bank Account #";
            this.lblbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(952.0001F, 101.5242F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel105.Text = "Validity :";
            this.xrLabel105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(1012F, 101.5242F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel106.Text = "[validitydate]";
            this.xrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel95
            // 
            this.xrLabel95.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(566.7499F, 100.5242F);
            this.xrLabel95.Multiline = true;
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}

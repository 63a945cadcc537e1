namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO2 : XtraReportBase
    {
        /// <summary>
        /// The second part of the designer code: the rest of the student-info header of the three copies (bank at
        /// x near 0, school near 368, student near 740): the note above the fee lines, the challan, student number,
        /// G.R # and scholarship rows, the bank-group lines, logos, copy captions, entity line, the student copy's due
        /// date and the bank copy's column headings.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.xrLabel122.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            // 
            // xrLabel108
            // 
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 325.0002F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(367.79F, 23.12497F);
            this.xrLabel108.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 325.0002F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(372.5F, 23.12497F);
            this.xrLabel107.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(367.7917F, 2F);
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(741.2921F, 128.5834F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel72.Text = "[studentnocaption]";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(878.9996F, 109.5834F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel69.Text = "[challanno]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(878.9996F, 128.5834F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel68.Text = "[studentno]";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(741.2921F, 109.5834F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel55.Text = "Challan #";
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(368.7917F, 109.5834F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel54.Text = "Challan #";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(510.5833F, 128.5834F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel35.Text = "[studentno]";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(510.5833F, 109.5834F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(368.7917F, 128.5834F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel31.Text = "[studentnocaption]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(151.1674F, 128.5834F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel18.Text = "[studentno]";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(3F, 109.5834F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel15.Text = "Challan #";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(3F, 128.5834F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel7.Text = "[studentnocaption]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(151.1674F, 109.5834F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(878.9996F, 262.6668F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.NullValueText = "-";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(221.5005F, 16F);
            this.xrLabel58.Text = "[duedate]";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(741.2921F, 262.6668F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel59.Text = "Due Date";
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 65.99998F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(360.21F, 2.083336F);
            this.lblbankaccount3.Text = "[banckgroupstxt]";
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(367.7917F, 65.99998F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(372.5F, 2.083336F);
            this.lblbankaccount2.Text = "[banckgroupstxt]";
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 104.5001F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(360.21F, 2F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(367.7917F, 104.5001F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(360.21F, 2F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104.5001F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(360.21F, 2F);
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(970.9996F, 109.5834F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(45F, 16F);
            this.xrLabel119.Text = "G.R #";
            // 
            // xrLabel120
            // 
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1015.9996F, 109.5834F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.NullValueText = "-";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.xrLabel120.Text = "[grno]";
            // 
            // xrLabel117
            // 
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(647.5833F, 109.5834F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.xrLabel117.Text = "[grno]";
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(602.5833F, 109.5834F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(45F, 16F);
            this.xrLabel118.Text = "G.R #";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(288.1674F, 109.5834F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.xrLabel115.Text = "[grno]";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(243.1674F, 109.5834F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(45F, 16F);
            this.xrLabel116.Text = "G.R #";
            // 
            // lblscholarship1
            // 
            this.lblscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(243.1674F, 128.5834F);
            this.lblscholarship1.Name = "lblscholarship1";
            this.lblscholarship1.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.lblscholarship1.Text = "Scholarship";
            // 
            // txtscholarship1
            // 
            this.txtscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(313.1674F, 128.5834F);
            this.txtscholarship1.Name = "txtscholarship1";
            this.txtscholarship1.NullValueText = "-";
            this.txtscholarship1.SizeF = new System.Drawing.SizeF(50F, 16F);
            this.txtscholarship1.Text = "[discountstxt]";
            // 
            // lblscholarship2
            // 
            this.lblscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(602.5833F, 128.5834F);
            this.lblscholarship2.Name = "lblscholarship2";
            this.lblscholarship2.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.lblscholarship2.Text = "Scholarship";
            // 
            // txtscholarship2
            // 
            this.txtscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(672.5833F, 128.5834F);
            this.txtscholarship2.Name = "txtscholarship2";
            this.txtscholarship2.NullValueText = "-";
            this.txtscholarship2.SizeF = new System.Drawing.SizeF(50F, 16F);
            this.txtscholarship2.Text = "[discountstxt]";
            // 
            // lblscholarship3
            // 
            this.lblscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(970.9996F, 128.5834F);
            this.lblscholarship3.Name = "lblscholarship3";
            this.lblscholarship3.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.lblscholarship3.Text = "Scholarship";
            // 
            // txtscholarship3
            // 
            this.txtscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(1040.9996F, 128.5834F);
            this.txtscholarship3.Name = "txtscholarship3";
            this.txtscholarship3.NullValueText = "-";
            this.txtscholarship3.SizeF = new System.Drawing.SizeF(50F, 16F);
            this.txtscholarship3.Text = "[discountstxt]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235F, 353.1252F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(130.25F, 20F);
            this.xrLabel16.Text = "AMOUNT";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 353.1252F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(235F, 20F);
            this.xrLabel5.Text = "PARTICULAR";
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(161.1674F, 3.000005F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(40F, 40F);
            this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(533.5417F, 3.000005F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(40F, 40F);
            this.piclogo2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(367.7917F, 88.50005F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(372.5F, 16F);
            this.xrLabel29.Text = "SCHOOL COPY";
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88.50005F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(367.7917F, 16F);
            this.xrLabel85.Text = "BANK COPY";
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 44.08334F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(360.21F, 22F);
            this.lblentity2.Text = "[entitystxt]";
            // 
            // xrLine17
            // 
            this.xrLine17.LineWidth = 2;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(367.7917F, 86.00005F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(372.5F, 2.499992F);
            // 
            // xrLine18
            // 
            this.xrLine18.LineWidth = 2;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 86.00005F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(360.21F, 2.499992F);
        }
    }
}

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT103MIS : XtraReportBase
    {
        /// <summary>
        /// Creates every declared band and control, with the names, captions, [field] texts, formats and positions of the
        /// three-copy sibling SMFeechallanhdrT103 (this report prints two copies). Detail, TopMargin and BottomMargin are
        /// created but not added, as in that sibling: Detail1 and the base report's margin bands print instead.
        /// txtinstruction1 and colsno1 belong to no band or grid here, as this report has no instruction footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrT103MIS));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.grpstudentinfo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lbldiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate01 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate03 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate04 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate08 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate07 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate06 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate05 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Coldescription = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Coldescription1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colamount1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
            this.colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.coltemp = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colsno3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colsno1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblclientstxt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblclientstxt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtvoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.lblvoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.lblvoucher1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtvoucer1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            // 
            // PageHeaderBase, PageFooterBase
            // 
            this.PageHeaderBase.Visible = false;
            this.PageFooterBase.Visible = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRichText4,
            this.xrRichText3,
            this.xrRichText2,
            this.xrRichText1});
            this.Detail.Name = "Detail";
            this.Detail.HeightF = 18F;
            // 
            // xrRichText4
            // 
            this.xrRichText4.Name = "xrRichText4";
            this.xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            this.xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(526.0417F, 0F);
            this.xrRichText4.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText3
            // 
            this.xrRichText3.Name = "xrRichText3";
            this.xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            this.xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(402.0833F, 0F);
            this.xrRichText3.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText2
            // 
            this.xrRichText2.Name = "xrRichText2";
            this.xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            this.xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.xrRichText2.SizeF = new System.Drawing.SizeF(301.125F, 18F);
            // 
            // xrRichText1
            // 
            this.xrRichText1.Name = "xrRichText1";
            this.xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrRichText1.SizeF = new System.Drawing.SizeF(100F, 18F);
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.HeightF = 0F;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.HeightF = 0F;
            // 
            // grpstudentinfo
            // 
            this.grpstudentinfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblclientstxt1,
            this.lblclientstxt2,
            this.xrLabel15,
            this.xrLabel10,
            this.xrLabel117,
            this.xrLabel118,
            this.xrLabel115,
            this.xrLabel116,
            this.lblscholarship1,
            this.txtscholarship1,
            this.lblscholarship2,
            this.txtscholarship2,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel16,
            this.xrLabel5,
            this.xrLabel4,
            this.piclogo,
            this.piclogo2,
            this.lbladress1,
            this.lbladress,
            this.xrLabel12,
            this.lblcontact,
            this.lblcontact1,
            this.xrLine17,
            this.lblentity1,
            this.xrLine14,
            this.lblheader,
            this.lblentity,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel22,
            this.xrLabel8,
            this.xrLabel111,
            this.xrLabel112,
            this.xrLabel109,
            this.xrLabel110,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel33,
            this.xrLabel34,
            this.xrLabel35,
            this.xrLabel36,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel41,
            this.xrLabel42,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel25,
            this.xrLabel24,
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
            this.xrLabel6});
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.HeightF = 286.1215F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.RepeatEveryPage = true;
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
            // 
            // lblclientstxt1
            // 
            this.lblclientstxt1.Name = "lblclientstxt1";
            this.lblclientstxt1.NullValueText = "-";
            this.lblclientstxt1.LocationFloat = new DevExpress.Utils.PointFloat(43F, 0F);
            this.lblclientstxt1.SizeF = new System.Drawing.SizeF(282.2914F, 22F);
            // 
            // lblclientstxt2
            // 
            this.lblclientstxt2.Name = "lblclientstxt2";
            this.lblclientstxt2.NullValueText = "-";
            this.lblclientstxt2.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 0F);
            this.lblclientstxt2.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // xrLabel15
            // 
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Text = "Kuickpay # : [connectpayno]";
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119.8751F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(324F, 2.245514F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Text = "Online Payment # : [transno]";
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117.8751F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(324F, 2F);
            this.xrLabel10.Visible = false;
            // 
            // xrLabel117
            // 
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.Text = "[grno]";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 248.1213F);
            this.xrLabel117.SizeF = new System.Drawing.SizeF(79.75012F, 16.99998F);
            // 
            // xrLabel118
            // 
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.Text = "G.R # :";
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 248.1213F);
            this.xrLabel118.SizeF = new System.Drawing.SizeF(60F, 17F);
            // 
            // xrLabel115
            // 
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.Text = "[grno]";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(242.2499F, 248.1214F);
            this.xrLabel115.SizeF = new System.Drawing.SizeF(81F, 16.99998F);
            // 
            // xrLabel116
            // 
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.Text = "G.R # :";
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 248.1214F);
            this.xrLabel116.SizeF = new System.Drawing.SizeF(60F, 17F);
            // 
            // lblscholarship1
            // 
            this.lblscholarship1.Name = "lblscholarship1";
            this.lblscholarship1.Text = "Scholarship :";
            this.lblscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 245.1214F);
            this.lblscholarship1.SizeF = new System.Drawing.SizeF(90F, 3F);
            // 
            // txtscholarship1
            // 
            this.txtscholarship1.Name = "txtscholarship1";
            this.txtscholarship1.Text = "[discountstxt]";
            this.txtscholarship1.NullValueText = "-";
            this.txtscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(89.99999F, 245.1214F);
            this.txtscholarship1.SizeF = new System.Drawing.SizeF(233.4998F, 3F);
            // 
            // lblscholarship2
            // 
            this.lblscholarship2.Name = "lblscholarship2";
            this.lblscholarship2.Text = "Scholarship :";
            this.lblscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 245.1213F);
            this.lblscholarship2.SizeF = new System.Drawing.SizeF(90F, 3F);
            // 
            // txtscholarship2
            // 
            this.txtscholarship2.Name = "txtscholarship2";
            this.txtscholarship2.Text = "[discountstxt]";
            this.txtscholarship2.NullValueText = "-";
            this.txtscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 245.1213F);
            this.txtscholarship2.SizeF = new System.Drawing.SizeF(233.4998F, 3F);
            // 
            // xrLabel48
            // 
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Text = "S#";
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 265.1215F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 21F);
            // 
            // xrLabel49
            // 
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Text = "Fee Type";
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(416.5417F, 265.1215F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            // 
            // xrLabel50
            // 
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Text = "Amount";
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 265.1215F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Text = "Amount";
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 265.1214F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Text = "Fee Type";
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 265.1214F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Text = "S#";
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 265.1214F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 21F);
            // 
            // piclogo
            // 
            this.piclogo.Name = "piclogo";
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.7916768F);
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // piclogo2
            // 
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 0F);
            this.piclogo2.SizeF = new System.Drawing.SizeF(65.00003F, 65.79167F);
            // 
            // lbladress1
            // 
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.Text = "[address]";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 44.7917F);
            this.lbladress1.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // lbladress
            // 
            this.lbladress.Name = "lbladress";
            this.lbladress.Text = "[address]";
            this.lbladress.NullValueText = "-";
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(43F, 44.7917F);
            this.lbladress.SizeF = new System.Drawing.SizeF(282F, 14F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Text = "Fee Challan";
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 72.7917F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(281F, 20F);
            // 
            // lblcontact
            // 
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(43F, 58.7917F);
            this.lblcontact.SizeF = new System.Drawing.SizeF(282F, 14F);
            // 
            // lblcontact1
            // 
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.Text = "[contactno]";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 58.7917F);
            this.lblcontact1.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // xrLine17
            // 
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(385.4999F, 109.7917F);
            this.xrLine17.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // lblentity1
            // 
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.Text = "[entitystxt]";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 22.79167F);
            this.lblentity1.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // xrLine14
            // 
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109.7917F);
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // lblheader
            // 
            this.lblheader.Name = "lblheader";
            this.lblheader.Text = "Fee Challan";
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(43F, 72.7917F);
            this.lblheader.SizeF = new System.Drawing.SizeF(282F, 20F);
            // 
            // lblentity
            // 
            this.lblentity.Name = "lblentity";
            this.lblentity.Text = "[entitystxt]";
            this.lblentity.NullValueText = "-";
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(43F, 22.79167F);
            this.lblentity.SizeF = new System.Drawing.SizeF(282.4998F, 22F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Text = "Academic Year :";
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 211.1209F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel37
            // 
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Text = "[AcademicYear]";
            this.xrLabel37.NullValueText = "-";
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 211.1209F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Text = "[AcademicYear]";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(90F, 211.1209F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Text = "Academic Year :";
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 211.1209F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel111
            // 
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.Text = "Fee Cycle :";
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 228.1209F);
            this.xrLabel111.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel112
            // 
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.Text = "[Period]";
            this.xrLabel112.NullValueText = "-";
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 228.1209F);
            this.xrLabel112.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel109
            // 
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.Text = "Fee Cycle :";
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(0F, 228.1209F);
            this.xrLabel109.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel110
            // 
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.Text = "[Period]";
            this.xrLabel110.NullValueText = "-";
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(90F, 228.1209F);
            this.xrLabel110.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Text = "Challan # :";
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 126.1207F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel31
            // 
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Text = "[studentnocaption]";
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 248.1214F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel33
            // 
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Text = "Student :";
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 143.1207F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Text = "[challanno]";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 126.1207F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(233.2499F, 17F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Text = "[studentno]";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 248.1214F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Text = "[name]";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 143.1207F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Text = "Father :";
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 160.1207F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Text = "[fathername]";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 160.1207F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Text = "[coursestxt]";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 194.1209F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            // 
            // xrLabel41
            // 
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Text = "Course :";
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 194.1209F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel42
            // 
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Text = "[challandate]";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 177.1207F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            // 
            // xrLabel43
            // 
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Text = "Challan Date :";
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 177.1207F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel44
            // 
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Text = "[duedate]";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(628.5F, 177.1207F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Text = "Due Date :";
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 177.1207F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Text = "Section :";
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 194.1209F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            // 
            // xrLabel47
            // 
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Text = "[sectionstxt]";
            this.xrLabel47.NullValueText = "-";
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(628.5F, 194.1209F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Text = "[sectionstxt]";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(243F, 194.1209F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Text = "Section :";
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 194.1209F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Text = "Due Date :";
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 177.1207F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            // 
            // xrLabel23
            // 
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Text = "[challandate]";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 177.1207F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(92.24994F, 16.99999F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Text = "Challan Date :";
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 177.1207F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16.99999F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Text = "[duedate]";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(243F, 177.1207F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(80.24994F, 16.99999F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Text = "Course :";
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194.1209F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Text = "[coursestxt]";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90F, 194.1209F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(92.24994F, 17F);
            // 
            // xrLabel17
            // 
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Text = "[fathername]";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 160.1207F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Text = "Father :";
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160.1207F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel20
            // 
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Text = "[name]";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90F, 143.1207F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel18
            // 
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Text = "[studentno]";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(90F, 248.1214F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(92.24994F, 17F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Text = "[challanno]";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(90F, 126.1207F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(233.2499F, 17.00001F);
            // 
            // xrLabel13
            // 
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Text = "Student :";
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 143.1207F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Text = "[studentnocaption]";
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248.1214F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Text = "Challan # :";
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.1206F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel51,
            this.xrLabel52,
            this.lblserialsch,
            this.lblserial,
            this.txtamount,
            this.xrLabel28});
            this.Detail1.Name = "Detail1";
            this.Detail1.HeightF = 14.58281F;
            // 
            // xrLabel51
            // 
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Text = "[feetype]";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            // 
            // xrLabel52
            // 
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Text = "[amount]";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            // 
            // lblserialsch
            // 
            this.lblserialsch.Name = "lblserialsch";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.lblserialsch.Summary = xrSummary2;
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            // 
            // lblserial
            // 
            this.lblserial.Name = "lblserial";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.lblserial.Summary = xrSummary1;
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            // 
            // txtamount
            // 
            this.txtamount.Name = "txtamount";
            this.txtamount.Text = "[amount1]";
            this.txtamount.NullValueText = "0";
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Text = "[feetype]";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 0F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblvoucher1,
            this.txtvoucer1,
            this.txtvoucher,
            this.lblvoucher,
            this.xrLine2,
            this.xrLine1,
            this.grdarears2,
            this.lblarears2,
            this.lblarears1,
            this.txtAdvance1,
            this.lblAdvance1,
            this.lblAdvance2,
            this.txtAdvance2,
            this.txtinstallment2,
            this.lblinstallment2,
            this.lblinstallment,
            this.txtinstallment,
            this.grdarears1,
            this.txtarear1,
            this.lblarear1,
            this.lblarear2,
            this.txtarear2,
            this.txtdiscount2,
            this.lbldiscount2,
            this.xrLabel99,
            this.xrLabel100,
            this.xrLabel101,
            this.txtbeforedue1,
            this.txtbeforedue,
            this.xrLabel98,
            this.txttotal,
            this.xrLabel96,
            this.lbldiscount1,
            this.txtdiscount1});
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.HeightF = 92.29169F;
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // lblvoucher1
            // 
            this.lblvoucher1.Name = "lblvoucher1";
            this.lblvoucher1.Text = "Voucher Charges :";
            this.lblvoucher1.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 24F);
            this.lblvoucher1.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // txtvoucer1
            // 
            this.txtvoucer1.Name = "txtvoucer1";
            this.txtvoucer1.TextFormatString = "{0:n0}";
            this.txtvoucer1.NullValueText = "0";
            this.txtvoucer1.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 24F);
            this.txtvoucer1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // txtvoucher
            // 
            this.txtvoucher.Name = "txtvoucher";
            this.txtvoucher.TextFormatString = "{0:n0}";
            this.txtvoucher.NullValueText = "0";
            this.txtvoucher.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 24F);
            this.txtvoucher.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // lblvoucher
            // 
            this.lblvoucher.Name = "lblvoucher";
            this.lblvoucher.Text = "Voucher Charges :";
            this.lblvoucher.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            this.lblvoucher.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // xrLine2
            // 
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(384.5414F, 42F);
            this.xrLine2.SizeF = new System.Drawing.SizeF(322.2499F, 2.083336F);
            // 
            // xrLine1
            // 
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.xrLine1.SizeF = new System.Drawing.SizeF(322.2499F, 2.083336F);
            // 
            // grdarears2
            // 
            this.grdarears2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colsno3,
            this.Coldescription1,
            this.Colamount1,
            this.xrPivotGridField3});
            this.grdarears2.Name = "grdarears2";
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 60.75006F);
            this.grdarears2.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            this.grdarears2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears2.OptionsView.ShowColumnHeaders = false;
            this.grdarears2.OptionsView.ShowColumnTotals = false;
            this.grdarears2.OptionsView.ShowDataHeaders = false;
            this.grdarears2.OptionsView.ShowHorzLines = false;
            this.grdarears2.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowRowGrandTotals = false;
            this.grdarears2.OptionsView.ShowRowTotals = false;
            this.grdarears2.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears2_FieldValueDisplayText_1);
            // 
            // colsno3
            // 
            this.colsno3.Name = "colsno3";
            this.colsno3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colsno3.AreaIndex = 0;
            this.colsno3.Caption = "S #";
            this.colsno3.FieldName = "lineindex";
            this.colsno3.Options.ShowCustomTotals = false;
            this.colsno3.Options.ShowGrandTotal = false;
            this.colsno3.Options.ShowTotals = false;
            // 
            // Coldescription1
            // 
            this.Coldescription1.Name = "Coldescription1";
            this.Coldescription1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coldescription1.AreaIndex = 1;
            this.Coldescription1.Caption = "Description";
            this.Coldescription1.FieldName = "stxt";
            this.Coldescription1.Options.ShowCustomTotals = false;
            this.Coldescription1.Options.ShowGrandTotal = false;
            this.Coldescription1.Options.ShowTotals = false;
            // 
            // Colamount1
            // 
            this.Colamount1.Name = "Colamount1";
            this.Colamount1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colamount1.AreaIndex = 2;
            this.Colamount1.Caption = "Amount";
            this.Colamount1.FieldName = "amount1";
            this.Colamount1.Options.ShowCustomTotals = false;
            this.Colamount1.Options.ShowGrandTotal = false;
            this.Colamount1.Options.ShowTotals = false;
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField3.AreaIndex = 0;
            // 
            // lblarears2
            // 
            this.lblarears2.Name = "lblarears2";
            this.lblarears2.Text = "Fee Slab";
            this.lblarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 44.0834F);
            this.lblarears2.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            // 
            // lblarears1
            // 
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.Text = "Fee Slab";
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44.08334F);
            this.lblarears1.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.TextFormatString = "{0:n0}";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 18F);
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // lblAdvance1
            // 
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.Text = "Advance :";
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.Text = "Advance :";
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 18F);
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.Name = "txtAdvance2";
            this.txtAdvance2.TextFormatString = "{0:n0}";
            this.txtAdvance2.NullValueText = "0";
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 18F);
            this.txtAdvance2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // txtinstallment2
            // 
            this.txtinstallment2.Name = "txtinstallment2";
            this.txtinstallment2.TextFormatString = "{0:n0}";
            this.txtinstallment2.NullValueText = "0";
            this.txtinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(619.583f, 22f);
            this.txtinstallment2.SizeF = new System.Drawing.SizeF(89.2083f, 2f);
            // 
            // lblinstallment2
            // 
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.Text = "Installment Amount :";
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(384.5414f, 22f);
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(235f, 2f);
            // 
            // lblinstallment
            // 
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.Text = "Installment Amount :";
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(6.357953E-05F, 22f);
            this.lblinstallment.SizeF = new System.Drawing.SizeF(235f, 2f);
            // 
            // txtinstallment
            // 
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.TextFormatString = "{0:n0}";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(235.0831f, 22f);
            this.txtinstallment.SizeF = new System.Drawing.SizeF(89.2083f, 2f);
            // 
            // grdarears1
            // 
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colsno,
            this.Coldescription,
            this.Colamount,
            this.coltemp});
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.74997F);
            this.grdarears1.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            this.grdarears1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears1.OptionsView.ShowColumnHeaders = false;
            this.grdarears1.OptionsView.ShowColumnTotals = false;
            this.grdarears1.OptionsView.ShowDataHeaders = false;
            this.grdarears1.OptionsView.ShowHorzLines = false;
            this.grdarears1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowRowGrandTotals = false;
            this.grdarears1.OptionsView.ShowRowTotals = false;
            this.grdarears1.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears1_FieldValueDisplayText_1);
            // 
            // colsno
            // 
            this.colsno.Name = "colsno";
            this.colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colsno.AreaIndex = 0;
            this.colsno.Caption = "S #";
            this.colsno.FieldName = "lineindex";
            this.colsno.Options.ShowCustomTotals = false;
            this.colsno.Options.ShowGrandTotal = false;
            this.colsno.Options.ShowTotals = false;
            // 
            // Coldescription
            // 
            this.Coldescription.Name = "Coldescription";
            this.Coldescription.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coldescription.AreaIndex = 1;
            this.Coldescription.Caption = "Description";
            this.Coldescription.FieldName = "stxt";
            this.Coldescription.Options.ShowCustomTotals = false;
            this.Coldescription.Options.ShowGrandTotal = false;
            this.Coldescription.Options.ShowTotals = false;
            // 
            // Colamount
            // 
            this.Colamount.Name = "Colamount";
            this.Colamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colamount.AreaIndex = 2;
            this.Colamount.Caption = "Amount";
            this.Colamount.FieldName = "amount1";
            this.Colamount.Options.ShowCustomTotals = false;
            this.Colamount.Options.ShowGrandTotal = false;
            this.Colamount.Options.ShowTotals = false;
            // 
            // coltemp
            // 
            this.coltemp.Name = "coltemp";
            this.coltemp.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.coltemp.AreaIndex = 0;
            this.coltemp.Caption = "temp";
            // 
            // txtarear1
            // 
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.TextFormatString = "{0:n0}";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 20F);
            this.txtarear1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // lblarear1
            // 
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.Text = "Arrears :";
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 20F);
            this.lblarear1.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // lblarear2
            // 
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.Text = "Arrears :";
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 20F);
            this.lblarear2.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // txtarear2
            // 
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.Text = "z";
            this.txtarear2.TextFormatString = "{0:n0}";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 20F);
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // txtdiscount2
            // 
            this.txtdiscount2.Name = "txtdiscount2";
            this.txtdiscount2.TextFormatString = "{0:n0}";
            this.txtdiscount2.NullValueText = "0";
            this.txtdiscount2.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 16F);
            this.txtdiscount2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // lbldiscount2
            // 
            this.lbldiscount2.Name = "lbldiscount2";
            this.lbldiscount2.Text = "Scholarship :";
            this.lbldiscount2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 16F);
            this.lbldiscount2.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // xrLabel99
            // 
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Text = "TOTAL : ";
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 0F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(235F, 16F);
            // 
            // xrLabel100
            // 
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.TextFormatString = "{0:n0}";
            this.xrLabel100.NullValueText = "0";
            this.xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.Summary = xrSummary4;
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            // 
            // xrLabel101
            // 
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Text = "Amount Before Due Date :";
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 26F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(235F, 16F);
            // 
            // txtbeforedue1
            // 
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.TextFormatString = "{0:n0}";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 26F);
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.TextFormatString = "{0:n0}";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 26F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            // 
            // xrLabel98
            // 
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Text = "Amount Before Due Date :";
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 26F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(235F, 16F);
            // 
            // txttotal
            // 
            this.txttotal.Name = "txttotal";
            this.txttotal.TextFormatString = "{0:n0}";
            this.txttotal.NullValueText = "0";
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary3;
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txttotal.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            // 
            // xrLabel96
            // 
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Text = "TOTAL : ";
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 16F);
            // 
            // lbldiscount1
            // 
            this.lbldiscount1.Name = "lbldiscount1";
            this.lbldiscount1.Text = "Scholarship :";
            this.lbldiscount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.lbldiscount1.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.TextFormatString = "{0:n0}";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 16F);
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbllate08,
            this.lbllate07,
            this.lbllate06,
            this.lbllate05,
            this.lbllate03,
            this.lbllate02,
            this.lbllate04,
            this.lbllate01,
            this.xrLabel77,
            this.xrPageInfo2,
            this.xrLabel93,
            this.xrPageInfo1,
            this.xrLabel91,
            this.xrLabel90});
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.HeightF = 36.00008F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // lbllate08
            // 
            this.lbllate08.Name = "lbllate08";
            this.lbllate08.Text = "[fineamount]";
            this.lbllate08.NullValueText = "0";
            this.lbllate08.LocationFloat = new DevExpress.Utils.PointFloat(683.2917F, 18.00008F);
            this.lbllate08.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            // 
            // lbllate07
            // 
            this.lbllate07.Name = "lbllate07";
            this.lbllate07.Text = "OF RS.";
            this.lbllate07.LocationFloat = new DevExpress.Utils.PointFloat(649.7501F, 18.00008F);
            this.lbllate07.SizeF = new System.Drawing.SizeF(33.5417F, 2F);
            // 
            // lbllate06
            // 
            this.lbllate06.Name = "lbllate06";
            this.lbllate06.Text = "[duedate]";
            this.lbllate06.LocationFloat = new DevExpress.Utils.PointFloat(585.5001F, 18.00008F);
            this.lbllate06.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            // 
            // lbllate05
            // 
            this.lbllate05.Name = "lbllate05";
            this.lbllate05.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate05.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 18.00008F);
            this.lbllate05.SizeF = new System.Drawing.SizeF(201F, 2F);
            // 
            // lbllate03
            // 
            this.lbllate03.Name = "lbllate03";
            this.lbllate03.Text = "OF RS.";
            this.lbllate03.LocationFloat = new DevExpress.Utils.PointFloat(265.2499F, 17.99998F);
            this.lbllate03.SizeF = new System.Drawing.SizeF(33.5417F, 2F);
            // 
            // lbllate02
            // 
            this.lbllate02.Name = "lbllate02";
            this.lbllate02.Text = "[duedate]";
            this.lbllate02.LocationFloat = new DevExpress.Utils.PointFloat(201F, 17.99998F);
            this.lbllate02.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            // 
            // lbllate04
            // 
            this.lbllate04.Name = "lbllate04";
            this.lbllate04.Text = "[fineamount]";
            this.lbllate04.NullValueText = "0";
            this.lbllate04.LocationFloat = new DevExpress.Utils.PointFloat(298.7916F, 17.99998F);
            this.lbllate04.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            // 
            // lbllate01
            // 
            this.lbllate01.Name = "lbllate01";
            this.lbllate01.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.99998F);
            this.lbllate01.SizeF = new System.Drawing.SizeF(201F, 2F);
            // 
            // xrLabel77
            // 
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Text = "Printed On :";
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 20.00008F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(444.4167F, 20.00008F);
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            // 
            // xrLabel93
            // 
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Text = "Printed On :";
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(1.000092F, 19.99998F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.91681F, 19.99998F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            // 
            // xrLabel91
            // 
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Text = "Stamp & Signature";
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(328.3332F, 17.99999F);
            // 
            // xrLabel90
            // 
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Text = "Stamp & Signature";
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 1.525879e-05F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 49.16841F);
            // 
            // colsno1
            // 
            this.colsno1.Name = "colsno1";
            this.colsno1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colsno1.AreaIndex = 0;
            this.colsno1.Caption = "S #";
            this.colsno1.FieldName = "lineindex";
            // 
            // SMFeechallanhdrT103MIS
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.grpstudentinfo,
            this.Detail1,
            this.GroupFooter1,
            this.GroupFooter2,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 24, 21, 24);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
        }
    }
}

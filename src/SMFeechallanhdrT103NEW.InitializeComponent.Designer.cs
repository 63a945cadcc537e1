namespace SM.Reporting
{
    public partial class SMFeechallanhdrT103NEW : XtraReportBase
    {
        /// <summary>
        /// Creates every declared band and control, with the names, captions, [field] texts, formats and positions of the
        /// sibling SMFeechallanhdrT103; the validity date, note, particular/amount and payable-after labels it does not have
        /// take theirs from rptFeeChallanTELVALIO. Detail, TopMargin and BottomMargin are created but not added, as in those
        /// siblings: Detail1 and the base report's margin bands print instead. colsno1 belongs to no grid, as in SMFeechallanhdrT103.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrT103NEW));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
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
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate01 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate03 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate04 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate12 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate010 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate09 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate08 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate07 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate06 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate05 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.colsno1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarears3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblclientstxt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblclientstxt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblclientstxt3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtvoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.lblvoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.lblvoucher1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtvoucer1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtvoucher3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblvoucer3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblclientstxt3,
            this.lblclientstxt2,
            this.xrLabel84,
            this.xrLabel53,
            this.xrLabel15,
            this.xrLabel10,
            this.xrLabel55,
            this.xrLabel87,
            this.xrLabel80,
            this.xrLabel54,
            this.xrLabel27,
            this.xrLabel119,
            this.xrLabel120,
            this.xrLabel117,
            this.xrLabel118,
            this.xrLabel115,
            this.xrLabel116,
            this.lblscholarship1,
            this.txtscholarship1,
            this.lblscholarship2,
            this.txtscholarship2,
            this.lblscholarship3,
            this.txtscholarship3,
            this.xrLabel74,
            this.xrLabel75,
            this.xrLabel76,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel16,
            this.xrLabel5,
            this.xrLabel4,
            this.txtbatchno3,
            this.piclogo,
            this.txtbatchno2,
            this.txtbatchno1,
            this.lbladress2,
            this.piclogo2,
            this.lbladress1,
            this.xrLabel29,
            this.lbladress,
            this.xrLabel12,
            this.xrLabel85,
            this.lblentity2,
            this.lblcontact,
            this.xrLabel82,
            this.lblcontact2,
            this.lblcontact1,
            this.xrLine17,
            this.lblbatchno3,
            this.lblbatchno2,
            this.lblbatchno1,
            this.xrLine18,
            this.lblentity1,
            this.xrLabel26,
            this.xrLine14,
            this.piclogo3,
            this.lblheader,
            this.lblentity,
            this.txtbankaccount3,
            this.lblbankaccount1,
            this.txtbankaccount2,
            this.lblbankaccount2,
            this.txtbankaccount1,
            this.lblbankaccount3,
            this.xrLabel66,
            this.xrLabel71,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel22,
            this.xrLabel8,
            this.xrLabel113,
            this.xrLabel114,
            this.xrLabel111,
            this.xrLabel112,
            this.xrLabel109,
            this.xrLabel110,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLabel58,
            this.xrLabel59,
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
            this.xrLabel6,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel97,
            this.xrLabel95,
            this.xrLabel107,
            this.xrLabel108,
            this.xrLabel122,
            this.xrLabel126,
            this.xrLabel127,
            this.xrLabel136,
            this.xrLabel123,
            this.xrLabel125,
            this.xrLabel94,
            this.xrLabel140});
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
            // lblclientstxt3
            // 
            this.lblclientstxt3.Name = "lblclientstxt3";
            this.lblclientstxt3.NullValueText = "-";
            this.lblclientstxt3.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 0.7916698F);
            this.lblclientstxt3.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // lblclientstxt2
            // 
            this.lblclientstxt2.Name = "lblclientstxt2";
            this.lblclientstxt2.NullValueText = "-";
            this.lblclientstxt2.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 0F);
            this.lblclientstxt2.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // xrLabel84
            // 
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Text = "Kuickpay # : [connectpayno]";
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(769F, 119.8751F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(324F, 2.245514F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Text = "Kuickpay # : [connectpayno]";
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(385.7497F, 119.8751F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(324.2501F, 2.245514F);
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
            // xrLabel55
            // 
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Text = "Online Payment # : [transno]";
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(769.2501F, 117.8751F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(323F, 2F);
            this.xrLabel55.Visible = false;
            // 
            // xrLabel87
            // 
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 122.1206F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(387.0414F, 122.1206F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel54
            // 
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Text = "Online Payment # : [transno]";
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(385.7914F, 117.8751F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(324.2083F, 2F);
            this.xrLabel54.Visible = false;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0.04138184F, 122.1206F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel119
            // 
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.Text = "G.R # :";
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(952.0001F, 248.1213F);
            this.xrLabel119.SizeF = new System.Drawing.SizeF(60F, 17F);
            // 
            // xrLabel120
            // 
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.Text = "[grno]";
            this.xrLabel120.NullValueText = "-";
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1012F, 248.1213F);
            this.xrLabel120.SizeF = new System.Drawing.SizeF(81.25F, 17F);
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
            // lblscholarship3
            // 
            this.lblscholarship3.Name = "lblscholarship3";
            this.lblscholarship3.Text = "Scholarship :";
            this.lblscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 245.1213F);
            this.lblscholarship3.SizeF = new System.Drawing.SizeF(90F, 3F);
            // 
            // txtscholarship3
            // 
            this.txtscholarship3.Name = "txtscholarship3";
            this.txtscholarship3.Text = "[discountstxt]";
            this.txtscholarship3.NullValueText = "-";
            this.txtscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 245.1213F);
            this.txtscholarship3.SizeF = new System.Drawing.SizeF(233.4998F, 3F);
            // 
            // xrLabel74
            // 
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Text = "Amount";
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 265.1215F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            // 
            // xrLabel75
            // 
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Text = "Fee Type";
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(800.7918F, 265.1215F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Text = "S#";
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 265.1215F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(31.04167F, 21F);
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
            // txtbatchno3
            // 
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(859.5002F, 92.79173F);
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno3.Visible = false;
            // 
            // piclogo
            // 
            this.piclogo.Name = "piclogo";
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.7916768F);
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 92.79173F);
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno2.Visible = false;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(89.99999F, 92.79173F);
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno1.Visible = false;
            // 
            // lbladress2
            // 
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.Text = "[address]";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 44.7917F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(281F, 14F);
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
            // xrLabel29
            // 
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Text = "(School Copy)";
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(615.4999F, 92.79173F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(94.25F, 16F);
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
            // xrLabel85
            // 
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Text = "(Bank Copy)";
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1000.75F, 92.79173F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            // 
            // lblentity2
            // 
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.Text = "[entitystxt]";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 22.79167F);
            this.lblentity2.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // lblcontact
            // 
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(43F, 58.7917F);
            this.lblcontact.SizeF = new System.Drawing.SizeF(282F, 14F);
            // 
            // xrLabel82
            // 
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Text = "Fee Challan";
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 72.7917F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(281F, 20F);
            // 
            // lblcontact2
            // 
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.Text = "[contactno]";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 58.7917F);
            this.lblcontact2.SizeF = new System.Drawing.SizeF(281F, 14F);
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
            // lblbatchno3
            // 
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.Text = "Batch # :";
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(769.5002F, 92.79173F);
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno3.Visible = false;
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.Text = "Batch # :";
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 92.79173F);
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno2.Visible = false;
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.Text = "Batch # :";
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.79173F);
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno1.Visible = false;
            // 
            // xrLine18
            // 
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(769F, 110.7917F);
            this.xrLine18.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // lblentity1
            // 
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.Text = "[entitystxt]";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 22.79167F);
            this.lblentity1.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Text = "(Student Copy)";
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230.2498F, 92.79173F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            // 
            // xrLine14
            // 
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109.7917F);
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // piclogo3
            // 
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 0.7916768F);
            this.piclogo3.SizeF = new System.Drawing.SizeF(65.65002F, 65.00002F);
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
            // txtbankaccount3
            // 
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(768.2498F, 115.8751F);
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.txtbankaccount3.Visible = false;
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.Text = "Bank Account #";
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 113.8751F);
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(103F, 2F);
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.NullValueText = "-";
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(385.7497F, 115.8751F);
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.txtbankaccount2.Visible = false;
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.Text = "Bank Account #";
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(385.7498F, 113.8751F);
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(103F, 2F);
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.8751F);
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.txtbankaccount1.Visible = false;
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.Text = "Bank Account #";
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(768.2498F, 113.8751F);
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(103F, 2F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Text = "Academic Year :";
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 211.1209F);
            this.xrLabel66.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel71
            // 
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Text = "[AcademicYear]";
            this.xrLabel71.NullValueText = "-";
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 211.1209F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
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
            // xrLabel113
            // 
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.Text = "Fee Cycle :";
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 228.1209F);
            this.xrLabel113.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel114
            // 
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.Text = "[Period]";
            this.xrLabel114.NullValueText = "-";
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 228.1209F);
            this.xrLabel114.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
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
            // xrLabel56
            // 
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Text = "[sectionstxt]";
            this.xrLabel56.NullValueText = "-";
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1012.7501F, 194.1209F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Text = "Section :";
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(952F, 194.1209F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Text = "Due Date :";
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(952F, 177.1207F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Text = "[duedate]";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1012.7501F, 177.1207F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            // 
            // xrLabel60
            // 
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Text = "Challan Date :";
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 177.1207F);
            this.xrLabel60.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel61
            // 
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Text = "[challandate]";
            this.xrLabel61.NullValueText = "-";
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 177.1207F);
            this.xrLabel61.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Text = "Course :";
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 194.1209F);
            this.xrLabel62.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Text = "[coursestxt]";
            this.xrLabel63.NullValueText = "-";
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 194.1209F);
            this.xrLabel63.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Text = "[fathername]";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 160.1207F);
            this.xrLabel64.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel65
            // 
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Text = "Father :";
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 160.1207F);
            this.xrLabel65.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel67
            // 
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.Text = "[name]";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 143.1207F);
            this.xrLabel67.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Text = "[studentno]";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 248.1214F);
            this.xrLabel68.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            // 
            // xrLabel69
            // 
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Text = "[challanno]";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 126.1207F);
            this.xrLabel69.SizeF = new System.Drawing.SizeF(233.2499F, 17F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Text = "Student :";
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 143.1207F);
            this.xrLabel70.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel72
            // 
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Text = "[studentnocaption]";
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 248.1214F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(90F, 17F);
            // 
            // xrLabel73
            // 
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Text = "Challan # :";
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 126.1207F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(90F, 17F);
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
            // xrLabel105
            // 
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.Text = "Validity Date";
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(741.2918F, 282.1249F);
            this.xrLabel105.SizeF = new System.Drawing.SizeF(89.99994F, 15.54181F);
            // 
            // xrLabel106
            // 
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.Text = "[validitydate]";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(879.9996F, 282.1249F);
            this.xrLabel106.SizeF = new System.Drawing.SizeF(220.5004F, 15.54184F);
            // 
            // xrLabel97
            // 
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.Text = "[validitydate]";
            this.xrLabel97.NullValueText = "-";
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(510.5837F, 282.1249F);
            this.xrLabel97.SizeF = new System.Drawing.SizeF(227.7078F, 15.54181F);
            // 
            // xrLabel95
            // 
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.Text = "Validity Date";
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(368.7917F, 282.1249F);
            this.xrLabel95.SizeF = new System.Drawing.SizeF(90.00003F, 15.54184F);
            // 
            // xrLabel107
            // 
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 325.0002F);
            this.xrLabel107.SizeF = new System.Drawing.SizeF(372.5F, 23.12497F);
            // 
            // xrLabel108
            // 
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 325.0002F);
            this.xrLabel108.SizeF = new System.Drawing.SizeF(367.79F, 23.12497F);
            // 
            // xrLabel122
            // 
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 325.0002F);
            this.xrLabel122.SizeF = new System.Drawing.SizeF(360.21F, 23.12497F);
            // 
            // xrLabel126
            // 
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.Text = "AMOUNT";
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(977.8333F, 353.1252F);
            this.xrLabel126.SizeF = new System.Drawing.SizeF(122.6667F, 20F);
            // 
            // xrLabel127
            // 
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.Text = "PARTICULAR";
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 353.1252F);
            this.xrLabel127.SizeF = new System.Drawing.SizeF(237.5414F, 20F);
            // 
            // xrLabel136
            // 
            this.xrLabel136.Name = "xrLabel136";
            this.xrLabel136.Text = "100333[connectpayno]";
            this.xrLabel136.NullValueText = "-";
            this.xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(151.1676F, 300F);
            this.xrLabel136.SizeF = new System.Drawing.SizeF(212.1243F, 16.00018F);
            // 
            // xrLabel123
            // 
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.Text = "PARTICULAR";
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(367.7917F, 353.1252F);
            this.xrLabel123.SizeF = new System.Drawing.SizeF(237.0417F, 20F);
            // 
            // xrLabel125
            // 
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.Text = "AMOUNT";
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(604.8334F, 353.1252F);
            this.xrLabel125.SizeF = new System.Drawing.SizeF(133.4581F, 20F);
            // 
            // xrLabel94
            // 
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.Text = "[validitydate]";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(151.1674F, 281.6668F);
            this.xrLabel94.SizeF = new System.Drawing.SizeF(212.1243F, 16.00018F);
            // 
            // xrLabel140
            // 
            this.xrLabel140.Name = "xrLabel140";
            this.xrLabel140.Text = "1 Bill Invoice";
            this.xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(368.7919F, 300F);
            this.xrLabel140.SizeF = new System.Drawing.SizeF(89.99991F, 15.99997F);
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserialbnk,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel51,
            this.xrLabel52,
            this.lblserialsch,
            this.lblserial,
            this.txtamount,
            this.xrLabel28});
            this.Detail1.Name = "Detail1";
            this.Detail1.HeightF = 14.58281F;
            // 
            // lblserialbnk
            // 
            this.lblserialbnk.Name = "lblserialbnk";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.lblserialbnk.Summary = xrSummary2;
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            // 
            // xrLabel78
            // 
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.Text = "[amount]";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            // 
            // xrLabel79
            // 
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.Text = "[feetype]";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(800.8333F, 0F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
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
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.lblserialsch.Summary = xrSummary3;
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
            this.txtvoucher3,
            this.lblvoucer3,
            this.lblvoucher1,
            this.txtvoucer1,
            this.txtvoucher,
            this.lblvoucher,
            this.lblarears3,
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.lblarears2,
            this.lblarears1,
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
            this.lbldiscount3,
            this.txtdiscount3,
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
            this.txtdiscount1,
            this.xrLabel129,
            this.xrLabel130,
            this.xrLabel131,
            this.xrLabel132,
            this.xrLabel133,
            this.xrLabel134,
            this.xrLabel121,
            this.xrLabel128,
            this.xrLabel135,
            this.xrLabel124,
            this.xrLabel139});
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.HeightF = 92.29169F;
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // txtvoucher3
            // 
            this.txtvoucher3.Name = "txtvoucher3";
            this.txtvoucher3.TextFormatString = "{0:n0}";
            this.txtvoucher3.NullValueText = "0";
            this.txtvoucher3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 24F);
            this.txtvoucher3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // lblvoucer3
            // 
            this.lblvoucer3.Name = "lblvoucer3";
            this.lblvoucer3.Text = "Voucher Charges :";
            this.lblvoucer3.LocationFloat = new DevExpress.Utils.PointFloat(769.7499F, 24F);
            this.lblvoucer3.SizeF = new System.Drawing.SizeF(235F, 2F);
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
            // lblarears3
            // 
            this.lblarears3.Name = "lblarears3";
            this.lblarears3.Text = "Fee Slab";
            this.lblarears3.LocationFloat = new DevExpress.Utils.PointFloat(769.2502F, 44.16663F);
            this.lblarears3.SizeF = new System.Drawing.SizeF(324.2498F, 16.66666F);
            // 
            // xrLine3
            // 
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(769.2501F, 42.08334F);
            this.xrLine3.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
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
            // txtAdvance3
            // 
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.TextFormatString = "{0:n0}";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 18F);
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // lblAdvance3
            // 
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.Text = "Advance :";
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 18F);
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.Text = "Installment Amount :";
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 22F);
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // txtinstallment3
            // 
            this.txtinstallment3.Name = "txtinstallment3";
            this.txtinstallment3.TextFormatString = "{0:n0}";
            this.txtinstallment3.NullValueText = "0";
            this.txtinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 22F);
            this.txtinstallment3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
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
            // txtarear3
            // 
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.TextFormatString = "{0:n0}";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 20F);
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            // 
            // lblarear3
            // 
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.Text = "Arrears :";
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 20F);
            this.lblarear3.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 26.08334F);
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            // 
            // xrLabel81
            // 
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Text = "Amount Before Due Date :";
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 26.08334F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            // 
            // xrLabel103
            // 
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.TextFormatString = "{0:n0}";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel103.Summary = xrSummary5;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            // 
            // xrLabel104
            // 
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Text = "TOTAL : ";
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            // 
            // lbldiscount3
            // 
            this.lbldiscount3.Name = "lbldiscount3";
            this.lbldiscount3.Text = "Scholarship :";
            this.lbldiscount3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 16F);
            this.lbldiscount3.SizeF = new System.Drawing.SizeF(235F, 2F);
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.TextFormatString = "{0:n0}";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 16F);
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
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
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.Summary = xrSummary6;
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
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary4;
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
            // xrLabel129
            // 
            this.xrLabel129.Name = "xrLabel129";
            this.xrLabel129.Text = "AMOUNT";
            this.xrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 49.99997F);
            this.xrLabel129.SizeF = new System.Drawing.SizeF(130.2501F, 20F);
            // 
            // xrLabel130
            // 
            this.xrLabel130.Name = "xrLabel130";
            this.xrLabel130.Text = "AMOUNT";
            this.xrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(604.8334F, 49.99998F);
            this.xrLabel130.SizeF = new System.Drawing.SizeF(133.4583F, 20F);
            // 
            // xrLabel131
            // 
            this.xrLabel131.Name = "xrLabel131";
            this.xrLabel131.Text = "OTHER";
            this.xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(367.7918F, 49.99998F);
            this.xrLabel131.SizeF = new System.Drawing.SizeF(237.0416F, 20F);
            // 
            // xrLabel132
            // 
            this.xrLabel132.Name = "xrLabel132";
            this.xrLabel132.Text = "AMOUNT";
            this.xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(977.8334F, 49.99999F);
            this.xrLabel132.SizeF = new System.Drawing.SizeF(122.6666F, 20F);
            // 
            // xrLabel133
            // 
            this.xrLabel133.Name = "xrLabel133";
            this.xrLabel133.Text = "OTHER";
            this.xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 49.99998F);
            this.xrLabel133.SizeF = new System.Drawing.SizeF(237.5432F, 20F);
            // 
            // xrLabel134
            // 
            this.xrLabel134.Name = "xrLabel134";
            this.xrLabel134.Text = "Late Fee";
            this.xrLabel134.LocationFloat = new DevExpress.Utils.PointFloat(2.000063F, 94.06725F);
            this.xrLabel134.SizeF = new System.Drawing.SizeF(233.0417F, 18.16654F);
            // 
            // xrLabel121
            // 
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.Text = "Payable after due date : ";
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(367.7914F, 111.2338F);
            this.xrLabel121.SizeF = new System.Drawing.SizeF(237.0416F, 18.16654F);
            // 
            // xrLabel128
            // 
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.Text = "OTHER";
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(2.000093F, 49.99997F);
            this.xrLabel128.SizeF = new System.Drawing.SizeF(233.0416F, 20F);
            // 
            // xrLabel135
            // 
            this.xrLabel135.Name = "xrLabel135";
            this.xrLabel135.Text = "Payable after validity date : ";
            this.xrLabel135.LocationFloat = new DevExpress.Utils.PointFloat(1.000007F, 129.4004F);
            this.xrLabel135.SizeF = new System.Drawing.SizeF(233.9997F, 18.16654F);
            // 
            // xrLabel124
            // 
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.Text = "Payable after due date : ";
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 111.2337F);
            this.xrLabel124.SizeF = new System.Drawing.SizeF(237.5435F, 18.16658F);
            // 
            // xrLabel139
            // 
            this.xrLabel139.Name = "xrLabel139";
            this.xrLabel139.Text = "Payable after validity date : ";
            this.xrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 129.4003F);
            this.xrLabel139.SizeF = new System.Drawing.SizeF(237.5435F, 18.16658F);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbllate12,
            this.lbllate11,
            this.lbllate010,
            this.lbllate09,
            this.lbllate08,
            this.lbllate07,
            this.lbllate06,
            this.lbllate05,
            this.lbllate03,
            this.lbllate02,
            this.lbllate04,
            this.lbllate01,
            this.xrPageInfo3,
            this.xrLabel83,
            this.xrLabel77,
            this.xrPageInfo2,
            this.xrLabel93,
            this.xrPageInfo1,
            this.xrLabel92,
            this.xrLabel91,
            this.xrLabel90,
            this.xrLabel102,
            this.xrLabel19});
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.HeightF = 36.00008F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // lbllate12
            // 
            this.lbllate12.Name = "lbllate12";
            this.lbllate12.Text = "[fineamount]";
            this.lbllate12.NullValueText = "0";
            this.lbllate12.LocationFloat = new DevExpress.Utils.PointFloat(1055.709F, 17.99998F);
            this.lbllate12.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            // 
            // lbllate11
            // 
            this.lbllate11.Name = "lbllate11";
            this.lbllate11.Text = "OF RS.";
            this.lbllate11.LocationFloat = new DevExpress.Utils.PointFloat(1022.167F, 17.99998F);
            this.lbllate11.SizeF = new System.Drawing.SizeF(33.54175F, 2F);
            // 
            // lbllate010
            // 
            this.lbllate010.Name = "lbllate010";
            this.lbllate010.Text = "[duedate]";
            this.lbllate010.LocationFloat = new DevExpress.Utils.PointFloat(957.9166F, 17.99998F);
            this.lbllate010.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            // 
            // lbllate09
            // 
            this.lbllate09.Name = "lbllate09";
            this.lbllate09.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate09.LocationFloat = new DevExpress.Utils.PointFloat(756.9166F, 17.99998F);
            this.lbllate09.SizeF = new System.Drawing.SizeF(201F, 2F);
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
            // xrPageInfo3
            // 
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(817.8334F, 20.00008F);
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            // 
            // xrLabel83
            // 
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Text = "Printed On :";
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 20.00008F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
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
            // xrLabel92
            // 
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Text = "Stamp & Signature";
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 0F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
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
            // xrLabel102
            // 
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.Text = "[transno]";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(798.7291F, 44.99995F);
            this.xrLabel102.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Text = "[transno]";
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(41.81248F, 44.99995F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Visible = false;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtinstruction3,
            this.txtinstruction2,
            this.txtinstruction1});
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.HeightF = 49.16842F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(766F, 0F);
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(323.2499F, 49.16841F);
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 1.80006e-05F);
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.2499F, 49.1684F);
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
            // SMFeechallanhdrT103NEW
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
            this.Margins = new System.Drawing.Printing.Margins(50, 24, 21, 24);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
        }
    }
}

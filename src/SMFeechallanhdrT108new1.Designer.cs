namespace SM.Reporting
{
    public partial class SMFeechallanhdrT108new1 : XtraReportBase
    {
        /// <summary>
        /// Creates the bands and controls of the three copies (student, school, bank) side by side,
        /// laid out as in SMFeechallanhdrT108; the row's instruction goes to txtinstruc1-3, and txtinstruction1-3 stay empty.
        /// Wires the report's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrT108new1));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.grpstudentinfo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Picbanklogo1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Picbanklogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Picbanklogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.addlbl3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            this.lbltxt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbltxt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedate1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue5 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue6 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine01 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstruc1 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruc2 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruc3 = new DevExpress.XtraReports.UI.XRRichText();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine21 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine24 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine26 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine27 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.HeightF = 71.70833F;
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRichText1,
            this.xrRichText2,
            this.xrRichText3,
            this.xrRichText4});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            // 
            // xrRichText1
            // 
            this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrRichText1.Name = "xrRichText1";
            this.xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            this.xrRichText1.SizeF = new System.Drawing.SizeF(100F, 18F);
            // 
            // xrRichText2
            // 
            this.xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.xrRichText2.Name = "xrRichText2";
            this.xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            this.xrRichText2.SizeF = new System.Drawing.SizeF(301.125F, 18F);
            // 
            // xrRichText3
            // 
            this.xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(402.0833F, 0F);
            this.xrRichText3.Name = "xrRichText3";
            this.xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            this.xrRichText3.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText4
            // 
            this.xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(526.0417F, 0F);
            this.xrRichText4.Name = "xrRichText4";
            this.xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            this.xrRichText4.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // grpstudentinfo
            // 
            this.grpstudentinfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Picbanklogo1,
            this.Picbanklogo2,
            this.Picbanklogo3,
            this.addlbl3,
            this.lblbankgrpstxt1,
            this.lblbankgrpstxt2,
            this.lblbankgrpstxt3,
            this.lblconnectpayno1,
            this.lblconnectpayno2,
            this.lblconnectpayno3,
            this.lblentity,
            this.lblentity1,
            this.lblentity2,
            this.lbltxt1,
            this.lbltxt2,
            this.piclogo,
            this.piclogo2,
            this.piclogo3,
            this.txtbankaccount1,
            this.txtbankaccount2,
            this.txtbankaccount3,
            this.txtconnectpayno1,
            this.txtconnectpayno2,
            this.txtconnectpayno3,
            this.xrLabel1,
            this.xrLabel102,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel107,
            this.xrLabel108,
            this.xrLabel11,
            this.xrLabel110,
            this.xrLabel115,
            this.xrLabel116,
            this.xrLabel119,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel2,
            this.xrLabel20,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel27,
            this.xrLabel29,
            this.xrLabel3,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLabel34,
            this.xrLabel36,
            this.xrLabel37,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLabel47,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel5,
            this.xrLabel50,
            this.xrLabel55,
            this.xrLabel57,
            this.xrLabel58,
            this.xrLabel6,
            this.xrLabel60,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
            this.xrLabel7,
            this.xrLabel73,
            this.xrLabel74,
            this.xrLabel75,
            this.xrLabel8,
            this.xrLabel80,
            this.xrLabel81,
            this.xrLabel82,
            this.xrLabel85,
            this.xrLabel86,
            this.xrLabel88,
            this.xrLabel9,
            this.xrLabel94,
            this.xrLabel97,
            this.xrLine1,
            this.xrLine12,
            this.xrLine13,
            this.xrLine14,
            this.xrLine15,
            this.xrLine2});
            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 223.0421F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
            // 
            // Picbanklogo1
            // 
            this.Picbanklogo1.LocationFloat = new DevExpress.Utils.PointFloat(286.6668F, 0F);
            this.Picbanklogo1.Name = "Picbanklogo1";
            this.Picbanklogo1.SizeF = new System.Drawing.SizeF(39F, 16F);
            // 
            // Picbanklogo2
            // 
            this.Picbanklogo2.LocationFloat = new DevExpress.Utils.PointFloat(667.5000F, 0F);
            this.Picbanklogo2.Name = "Picbanklogo2";
            this.Picbanklogo2.SizeF = new System.Drawing.SizeF(39F, 16F);
            // 
            // Picbanklogo3
            // 
            this.Picbanklogo3.LocationFloat = new DevExpress.Utils.PointFloat(1039.8331F, 0F);
            this.Picbanklogo3.Name = "Picbanklogo3";
            this.Picbanklogo3.SizeF = new System.Drawing.SizeF(39F, 16F);
            // 
            // addlbl3
            // 
            this.addlbl3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 20.1667F);
            this.addlbl3.Name = "addlbl3";
            this.addlbl3.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            // 
            // lblbankgrpstxt1
            // 
            this.lblbankgrpstxt1.LocationFloat = new DevExpress.Utils.PointFloat(6.666803F, 15.99998F);
            this.lblbankgrpstxt1.Name = "lblbankgrpstxt1";
            this.lblbankgrpstxt1.SizeF = new System.Drawing.SizeF(319.6665F, 2.083334F);
            // 
            // lblbankgrpstxt2
            // 
            this.lblbankgrpstxt2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 16F);
            this.lblbankgrpstxt2.Name = "lblbankgrpstxt2";
            this.lblbankgrpstxt2.SizeF = new System.Drawing.SizeF(319.6665F, 2.0833F);
            // 
            // lblbankgrpstxt3
            // 
            this.lblbankgrpstxt3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 16F);
            this.lblbankgrpstxt3.Name = "lblbankgrpstxt3";
            this.lblbankgrpstxt3.SizeF = new System.Drawing.SizeF(319.6665F, 2.0833F);
            // 
            // lblconnectpayno1
            // 
            this.lblconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(6.666803F, 23.3F);
            this.lblconnectpayno1.Name = "lblconnectpayno1";
            this.lblconnectpayno1.SizeF = new System.Drawing.SizeF(154.2086F, 2F);
            this.lblconnectpayno1.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // lblconnectpayno2
            // 
            this.lblconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 23.3F);
            this.lblconnectpayno2.Name = "lblconnectpayno2";
            this.lblconnectpayno2.SizeF = new System.Drawing.SizeF(154.2086F, 2F);
            this.lblconnectpayno2.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // lblconnectpayno3
            // 
            this.lblconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 23.3F);
            this.lblconnectpayno3.Name = "lblconnectpayno3";
            this.lblconnectpayno3.SizeF = new System.Drawing.SizeF(154.2086F, 2F);
            this.lblconnectpayno3.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(46.66681F, 82.87534F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(272.4579F, 22F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(437.7497F, 82.87538F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(266.4164F, 21.99999F);
            this.lblentity1.Text = "[entitystxt]";
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(804.9165F, 82.8754F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(275.5835F, 22F);
            this.lblentity2.Text = "[entitystxt]";
            // 
            // lbltxt1
            // 
            this.lbltxt1.LocationFloat = new DevExpress.Utils.PointFloat(6.666803F, 20.16665F);
            this.lbltxt1.Name = "lbltxt1";
            this.lbltxt1.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            // 
            // lbltxt2
            // 
            this.lbltxt2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 20.1667F);
            this.lbltxt2.Name = "lbltxt2";
            this.lbltxt2.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(4F, 82.8753F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(46.67F, 56.08F);
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(391.0797F, 81.95872F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(46.66998F, 56.08F);
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(758.2465F, 82.87889F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(46.67F, 56.08F);
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(2.083389F, 22.25037F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(319.25F, 2F);
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 22.25016F);
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(319.25F, 2.000038F);
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 22.24998F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(319.25F, 2F);
            // 
            // txtconnectpayno1
            // 
            this.txtconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(160.9168F, 23.3F);
            this.txtconnectpayno1.Name = "txtconnectpayno1";
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(165F, 2F);
            // 
            // txtconnectpayno2
            // 
            this.txtconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(541.7500F, 23.3F);
            this.txtconnectpayno2.Name = "txtconnectpayno2";
            this.txtconnectpayno2.SizeF = new System.Drawing.SizeF(165F, 2F);
            // 
            // txtconnectpayno3
            // 
            this.txtconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(914.0831F, 23.3F);
            this.txtconnectpayno3.Name = "txtconnectpayno3";
            this.txtconnectpayno3.SizeF = new System.Drawing.SizeF(165F, 2F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(170.7918F, 40.33375F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel1.Text = "Fee Month :";
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(626.9998F, 24.3339F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel102.Text = "[duedate]";
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(383.9998F, 40.4172F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel105.Text = "Issue Date :";
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(827.1667F, 40.41718F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(105.4167F, 16F);
            this.xrLabel106.Text = "[challandate]";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(557.2498F, 40.4172F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(69.75F, 16F);
            this.xrLabel107.Text = "Fee Month :";
            // 
            // xrLabel108
            // 
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(626.9998F, 40.4172F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.NullValueText = "-";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel108.Text = "[period]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 40.33369F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel11.Text = "Issue Date :";
            // 
            // xrLabel110
            // 
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(1002F, 40.41721F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.NullValueText = "-";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel110.Text = "[period]";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(68F, 24.2504F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(102.7918F, 16F);
            this.xrLabel115.Text = "[grno]";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24.2504F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel116.Text = "G.R # :";
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(994.2496F, 205.0421F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel119.Text = "Amount";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138.9589F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel13.Text = "Name :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(240.7918F, 24.2504F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(80.2499F, 16F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(6.666806F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel15.Text = "STUDENT COPY";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(88.45822F, 154.9589F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(3.179908E-05F, 186.9588F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(89.24982F, 16F);
            this.xrLabel18.Text = "Section :";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(170.7918F, 56.33361F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(69.99997F, 16F);
            this.xrLabel19.Text = "Validity :";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 154.9589F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel2.Text = "Father \'s Name :";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(88.62489F, 138.9589F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(170.7918F, 24.2504F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(89.45822F, 186.9588F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(232.4998F, 16F);
            this.xrLabel22.Text = "[sectionstxt]";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(68F, 40.33369F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(102.4167F, 16F);
            this.xrLabel23.Text = "[challandate]";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel24.Text = "SCHOOL COPY";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(240.7918F, 56.33361F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel25.Text = "[validitydate]";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(626.9998F, 56.33382F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel26.Text = "[validitydate]";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(557.2498F, 56.33373F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(69F, 16F);
            this.xrLabel27.Text = "Validity :";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 138.9589F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.NullValueText = "-";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel29.Text = "[name]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(68F, 56.33372F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 138.9589F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel30.Text = "Name :";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 154.9589F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.NullValueText = "-";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel31.Text = "[fathername]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 154.9589F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel32.Text = "Father \'s Name :";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(759.1667F, 40.41718F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel33.Text = "Issue Date :";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(759.1667F, 24.3338F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel34.Text = "G.R # :";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 170.9588F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel36.Text = "[coursestxt]";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 170.9588F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel37.Text = "Class :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 186.9588F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel39.Text = "[sectionstxt]";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 186.9588F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(91.24982F, 16F);
            this.xrLabel40.Text = "Section :";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 138.9589F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel43.Text = "Name :";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 154.9589F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel44.Text = "[fathername]";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 154.9589F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel45.Text = "Father \'s Name :";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 186.9588F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel47.Text = "Section :";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(451.9998F, 56.33393F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.NullValueText = "-";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(105.25F, 16F);
            this.xrLabel48.Text = "[challanno]";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(383.9998F, 56.33382F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel49.Text = "Challan # :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.3747614F, 170.9588F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(89.08346F, 16F);
            this.xrLabel5.Text = "Class :";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(932.5834F, 40.41721F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(69F, 16F);
            this.xrLabel50.Text = "Fee Month :";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(1001.417F, 24.33385F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.NullValueText = "-";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel55.Text = "[duedate]";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 170.9588F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.NullValueText = "-";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel57.Text = "[coursestxt]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 170.9588F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel58.Text = "Class :";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 56.33361F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel6.Text = "Challan # :";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 186.9588F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.NullValueText = "-";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel60.Text = "[sectionstxt]";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(932.4167F, 24.33385F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(69F, 16F);
            this.xrLabel63.Text = "Due Date :";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(827.1667F, 24.33385F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(105.25F, 16F);
            this.xrLabel64.Text = "[grno]";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(827.2501F, 56.41733F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(105.25F, 16F);
            this.xrLabel67.Text = "[challanno]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(932.5001F, 56.41712F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(69F, 16F);
            this.xrLabel68.Text = "Validity :";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(1002F, 56.41724F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel69.Text = "[validitydate]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(89.45822F, 170.9588F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(233.25F, 16F);
            this.xrLabel7.Text = "[coursestxt]";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(759.2501F, 56.41724F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel73.Text = "Challan # :";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(235.0000F, 205.0421F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel74.Text = "Amount";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 205.0421F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel75.Text = "Fee Type";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel8.Text = "BANK COPY";
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(383.9998F, 24.3339F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel80.Text = "G.R # :";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 205.0421F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.Text = "Fee Type";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(622.5000F, 205.0421F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel82.Text = "Amount";
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 205.0421F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel85.Text = "Fee Type";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(451.9998F, 24.3339F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.NullValueText = "-";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel86.Text = "[grno]";
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(451.9998F, 40.4172F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.NullValueText = "-";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel88.Text = "[challandate]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(240.7918F, 40.33375F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel9.Text = "[period]";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(557.2498F, 24.3339F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(69.75F, 16F);
            this.xrLabel94.Text = "Due Date :";
            // 
            // xrLabel97
            // 
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 138.9589F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.NullValueText = "-";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel97.Text = "[name]";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(387.4999F, 79.87538F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine12
            // 
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(1F, 202.9588F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(321.2499F, 2.083336F);
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 202.9588F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.87534F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine15
            // 
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(760.7501F, 202.9588F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 80.7504F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserial,
            this.lblserialbnk,
            this.lblserialsch,
            this.txtamount,
            this.xrLabel28,
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel78,
            this.xrLabel79});
            this.Detail1.HeightF = 2F;
            this.Detail1.Name = "Detail1";
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(20F, 2F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserial.Summary = xrSummary1;
            // 
            // lblserialbnk
            // 
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(761F, 0F);
            this.lblserialbnk.Name = "lblserialbnk";
            this.lblserialbnk.SizeF = new System.Drawing.SizeF(20F, 2F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserialbnk.Summary = xrSummary3;
            // 
            // lblserialsch
            // 
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 0F);
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.SizeF = new System.Drawing.SizeF(20F, 2F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserialsch.Summary = xrSummary2;
            // 
            // txtamount
            // 
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtamount.Text = "[amount]";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0.7915815F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(234.2084F, 2F);
            this.xrLabel28.Text = "[feetype]";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(233.375F, 2F);
            this.xrLabel51.Text = "[feetype]";
            // 
            // xrLabel52
            // 
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel52.Text = "[amount]";
            // 
            // xrLabel78
            // 
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(996.875F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel78.Text = "[amount]";
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(761.8328F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel79.Text = "[feetype]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAdvance1,
            this.lblAdvance2,
            this.lblAdvance3,
            this.lblarear1,
            this.lblarears1,
            this.lblarears2,
            this.lbldiscount1,
            this.lbldiscount2,
            this.lbldiscount3,
            this.lblinstallment,
            this.lblinstallment2,
            this.lblinstallment3,
            this.txtAdvance1,
            this.txtAdvance2,
            this.txtAdvance3,
            this.txtafterduedate,
            this.txtafterduedate1,
            this.txtarear1,
            this.txtarear2,
            this.txtarear3,
            this.txtbeforedue,
            this.txtbeforedue1,
            this.txtbeforedue2,
            this.txtbeforedue4,
            this.txtbeforedue5,
            this.txtbeforedue6,
            this.txtdiscount1,
            this.txtdiscount2,
            this.txtdiscount3,
            this.txtfine01,
            this.txtfine1,
            this.txtfine2,
            this.txtinstallment,
            this.txtinstallment2,
            this.txtinstallment3,
            this.txttotal,
            this.xrLabel10,
            this.xrLabel100,
            this.xrLabel101,
            this.xrLabel103,
            this.xrLabel104,
            this.xrLabel109,
            this.xrLabel111,
            this.xrLabel112,
            this.xrLabel113,
            this.xrLabel120,
            this.xrLabel121,
            this.xrLabel123,
            this.xrLabel125,
            this.xrLabel128,
            this.xrLabel46,
            this.xrLabel53,
            this.xrLabel70,
            this.xrLabel71,
            this.xrLabel72,
            this.xrLabel76,
            this.xrLabel84,
            this.xrLabel89,
            this.xrLabel95,
            this.xrLabel96,
            this.xrLabel98,
            this.xrLabel99,
            this.xrLine16,
            this.xrLine17,
            this.xrLine18,
            this.xrLine19,
            this.xrLine20,
            this.xrLine21,
            this.xrLine22,
            this.xrLine23,
            this.xrLine24,
            this.xrLine25,
            this.xrLine26,
            this.xrLine27});
            this.GroupFooter1.HeightF = 22F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // lblAdvance1
            // 
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 10F);
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance1.Text = "ADVANCE :";
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 10F);
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance2.Text = "ADVANCE :";
            // 
            // lblAdvance3
            // 
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 10F);
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance3.Text = "ADVANCE :";
            // 
            // lblarear1
            // 
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(2.083389F, 12F);
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear1.Text = "ARREARS :";
            // 
            // lblarears1
            // 
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 21F);
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.SizeF = new System.Drawing.SizeF(324.25F, 1F);
            this.lblarears1.Text = "Arrear's / Installment History";
            this.lblarears1.Visible = false;
            // 
            // lblarears2
            // 
            this.lblarears2.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 21F);
            this.lblarears2.Name = "lblarears2";
            this.lblarears2.SizeF = new System.Drawing.SizeF(324.25F, 1F);
            this.lblarears2.Text = "Arrear's / Installment History";
            this.lblarears2.Visible = false;
            // 
            // lbldiscount1
            // 
            this.lbldiscount1.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 2F);
            this.lbldiscount1.Name = "lbldiscount1";
            this.lbldiscount1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount1.Text = "SCHOLARSHIP :";
            // 
            // lbldiscount2
            // 
            this.lbldiscount2.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 2F);
            this.lbldiscount2.Name = "lbldiscount2";
            this.lbldiscount2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount2.Text = "SCHOLARSHIP :";
            // 
            // lbldiscount3
            // 
            this.lbldiscount3.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 2F);
            this.lbldiscount3.Name = "lbldiscount3";
            this.lbldiscount3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount3.Text = "SCHOLARSHIP :";
            // 
            // lblinstallment
            // 
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(2.124779F, 16F);
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment.Text = "INSTALLMENT AMOUNT :";
            // 
            // lblinstallment2
            // 
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 16F);
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment2.Text = "INSTALLMENT AMOUNT :";
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 16F);
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment3.Text = "INSTALLMENT AMOUNT :";
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(237.125F, 10F);
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance1.TextFormatString = "({0:n0})";
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 10F);
            this.txtAdvance2.Name = "txtAdvance2";
            this.txtAdvance2.NullValueText = "0";
            this.txtAdvance2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance2.TextFormatString = "({0:n0})";
            // 
            // txtAdvance3
            // 
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 10F);
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance3.TextFormatString = "({0:n0})";
            // 
            // txtafterduedate
            // 
            this.txtafterduedate.LocationFloat = new DevExpress.Utils.PointFloat(237.125F, 20.00005F);
            this.txtafterduedate.Name = "txtafterduedate";
            this.txtafterduedate.NullValueText = "0";
            this.txtafterduedate.SizeF = new System.Drawing.SizeF(89.20833F, 16F);
            this.txtafterduedate.TextFormatString = "{0:n0}";
            // 
            // txtafterduedate1
            // 
            this.txtafterduedate1.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 20.00005F);
            this.txtafterduedate1.Name = "txtafterduedate1";
            this.txtafterduedate1.NullValueText = "0";
            this.txtafterduedate1.SizeF = new System.Drawing.SizeF(89.20833F, 16F);
            this.txtafterduedate1.TextFormatString = "{0:n0}";
            // 
            // txtarear1
            // 
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 12F);
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear1.TextFormatString = "{0:n0}";
            // 
            // txtarear2
            // 
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 12F);
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear2.TextFormatString = "{0:n0}";
            // 
            // txtarear3
            // 
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 12F);
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear3.TextFormatString = "{0:n0}";
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 18F);
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtbeforedue.TextFormatString = "{0:n0}";
            this.txtbeforedue.Visible = false;
            // 
            // txtbeforedue1
            // 
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 18F);
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtbeforedue1.TextFormatString = "{0:n0}";
            this.txtbeforedue1.Visible = false;
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 18F);
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            this.txtbeforedue2.Visible = false;
            // 
            // txtbeforedue4
            // 
            this.txtbeforedue4.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 4F);
            this.txtbeforedue4.Name = "txtbeforedue4";
            this.txtbeforedue4.NullValueText = "0";
            this.txtbeforedue4.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtbeforedue4.TextFormatString = "{0:n0}";
            // 
            // txtbeforedue5
            // 
            this.txtbeforedue5.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 4F);
            this.txtbeforedue5.Name = "txtbeforedue5";
            this.txtbeforedue5.NullValueText = "0";
            this.txtbeforedue5.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtbeforedue5.TextFormatString = "{0:n0}";
            // 
            // txtbeforedue6
            // 
            this.txtbeforedue6.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 4F);
            this.txtbeforedue6.Name = "txtbeforedue6";
            this.txtbeforedue6.NullValueText = "0";
            this.txtbeforedue6.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtbeforedue6.TextFormatString = "{0:n0}";
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 2F);
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(80.95819F, 2F);
            this.txtdiscount1.TextFormatString = "{0:n0}";
            // 
            // txtdiscount2
            // 
            this.txtdiscount2.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 2F);
            this.txtdiscount2.Name = "txtdiscount2";
            this.txtdiscount2.NullValueText = "0";
            this.txtdiscount2.SizeF = new System.Drawing.SizeF(80.95819F, 2F);
            this.txtdiscount2.TextFormatString = "{0:n0}";
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 2F);
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(80.95819F, 2F);
            this.txtdiscount3.TextFormatString = "{0:n0}";
            // 
            // txtfine01
            // 
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 14F);
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtfine01.TextFormatString = "{0:n0}";
            // 
            // txtfine1
            // 
            this.txtfine1.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 14F);
            this.txtfine1.Name = "txtfine1";
            this.txtfine1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtfine1.TextFormatString = "{0:n0}";
            // 
            // txtfine2
            // 
            this.txtfine2.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 14F);
            this.txtfine2.Name = "txtfine2";
            this.txtfine2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtfine2.TextFormatString = "{0:n0}";
            // 
            // txtinstallment
            // 
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(237.1251F, 16F);
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment.TextFormatString = "{0:n0}";
            // 
            // txtinstallment2
            // 
            this.txtinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 16F);
            this.txtinstallment2.Name = "txtinstallment2";
            this.txtinstallment2.NullValueText = "0";
            this.txtinstallment2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment2.TextFormatString = "{0:n0}";
            // 
            // txtinstallment3
            // 
            this.txtinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 16F);
            this.txtinstallment3.Name = "txtinstallment3";
            this.txtinstallment3.NullValueText = "0";
            this.txtinstallment3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment3.TextFormatString = "{0:n0}";
            // 
            // txttotal
            // 
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(237.125F, 53.00001F);
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txttotal.TextFormatString = "{0:n0}";
            this.txttotal.Visible = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 53.00001F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel10.Text = "TO BE PAID :";
            this.xrLabel10.Visible = false;
            // 
            // xrLabel100
            // 
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 2F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel100.Text = "SCHOLARSHIP :";
            this.xrLabel100.Visible = false;
            // 
            // xrLabel101
            // 
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 18.00001F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel101.Text = "BEFORE DUE DATE :";
            this.xrLabel101.Visible = false;
            // 
            // xrLabel103
            // 
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 14F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel103.Text = "LATE FEE :";
            // 
            // xrLabel104
            // 
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel104.Text = "TUITION FEE :";
            this.xrLabel104.Visible = false;
            // 
            // xrLabel109
            // 
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 4F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel109.Text = "BEFORE DUE DATE :";
            // 
            // xrLabel111
            // 
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 6F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel111.Text = "ANNUAL CHARGES :";
            this.xrLabel111.Visible = false;
            // 
            // xrLabel112
            // 
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 0F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel112.Text = "TUITION FEE :";
            this.xrLabel112.Visible = false;
            // 
            // xrLabel113
            // 
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 20.00005F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.NullValueText = "0";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(89.20833F, 16F);
            this.xrLabel113.TextFormatString = "{0:n0}";
            // 
            // xrLabel120
            // 
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 4F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel120.Text = "BEFORE DUE DATE :";
            // 
            // xrLabel121
            // 
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 20.00005F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel121.Text = "TO BE PAID :";
            // 
            // xrLabel123
            // 
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 18.00001F);
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel123.Text = "BEFORE DUE DATE :";
            this.xrLabel123.Visible = false;
            // 
            // xrLabel125
            // 
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 53.00001F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.NullValueText = "0";
            this.xrLabel125.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel125.TextFormatString = "{0:n0}";
            this.xrLabel125.Visible = false;
            // 
            // xrLabel128
            // 
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 53.00001F);
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel128.Text = "TO BE PAID :";
            this.xrLabel128.Visible = false;
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 4F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel46.Text = "BEFORE DUE DATE :";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 14F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel53.Text = "LATE FEE :";
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 6F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel70.Text = "ANNUAL CHARGES :";
            this.xrLabel70.Visible = false;
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 12F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel71.Text = "ARREARS :";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel72.Text = "TUITION FEE :";
            this.xrLabel72.Visible = false;
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 20.00005F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel76.Text = "TO BE PAID :";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 14F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel84.Text = "LATE FEE :";
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(2.083367F, 20.00005F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel89.Text = "TO BE PAID :";
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 12F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel95.Text = "ARREARS :";
            // 
            // xrLabel96
            // 
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 53.00001F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel96.Text = "TO BE PAID :";
            this.xrLabel96.Visible = false;
            // 
            // xrLabel98
            // 
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(2.083363F, 18.00001F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel98.Text = "BEFORE DUE DATE :";
            this.xrLabel98.Visible = false;
            // 
            // xrLabel99
            // 
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(621.1252F, 53.00001F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.NullValueText = "0";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel99.TextFormatString = "{0:n0}";
            this.xrLabel99.Visible = false;
            // 
            // xrLine16
            // 
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 1.5F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine17
            // 
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 1.5F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine18
            // 
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 1.5F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine19
            // 
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 9F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine20
            // 
            this.xrLine20.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 9F);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine21
            // 
            this.xrLine21.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 9F);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine22
            // 
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 13F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine23
            // 
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 13F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine24
            // 
            this.xrLine24.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 13F);
            this.xrLine24.Name = "xrLine24";
            this.xrLine24.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine25
            // 
            this.xrLine25.LocationFloat = new DevExpress.Utils.PointFloat(2.083365F, 19.5F);
            this.xrLine25.Name = "xrLine25";
            this.xrLine25.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine26
            // 
            this.xrLine26.LocationFloat = new DevExpress.Utils.PointFloat(386.0836F, 19.5F);
            this.xrLine26.Name = "xrLine26";
            this.xrLine26.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // xrLine27
            // 
            this.xrLine27.LocationFloat = new DevExpress.Utils.PointFloat(766.5836F, 19.5F);
            this.xrLine27.Name = "xrLine27";
            this.xrLine27.SizeF = new System.Drawing.SizeF(324.25F, 0.5F);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.xrLabel122,
            this.xrLabel16,
            this.xrLabel35,
            this.xrLabel38,
            this.xrLabel4,
            this.xrLabel41,
            this.xrLabel56,
            this.xrLabel59,
            this.xrLabel62,
            this.xrLabel77,
            this.xrLabel83,
            this.xrLabel90,
            this.xrLabel91,
            this.xrLabel92,
            this.xrLabel93,
            this.xrLine10,
            this.xrLine11,
            this.xrLine3,
            this.xrLine4,
            this.xrLine5,
            this.xrLine6,
            this.xrLine7,
            this.xrLine8,
            this.xrLine9,
            this.xrPageInfo1,
            this.xrPageInfo2,
            this.xrPageInfo3});
            this.GroupFooter2.HeightF = 96F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(237.9582F, 34.083F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel12.Text = "Officer";
            // 
            // xrLabel122
            // 
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 66F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.SizeF = new System.Drawing.SizeF(330F, 12F);
            this.xrLabel122.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(119.1665F, 34.083F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel16.Text = "Cashier";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 34.083F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel35.Text = "Depositor";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(506.2917F, 34.083F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel38.Text = "Cashier";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0.3748F, 34.083F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel4.Text = "Depositor";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(625.0834F, 34.083F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel41.Text = "Officer";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 34.083F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel56.Text = "Depositor";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(878.6248F, 34.083F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel59.Text = "Cashier";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(997.4165F, 34.083F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel62.Text = "Officer";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(380.4168F, 79.7084F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel77.Text = "Printed On :";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(761.4164F, 79.7084F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel83.Text = "Printed On :";
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.08305F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel90.Text = "Stamp & Signature";
            this.xrLabel90.Visible = false;
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(380.833F, 50.08339F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(328.3332F, 17.99999F);
            this.xrLabel91.Text = "Stamp & Signature";
            this.xrLabel91.Visible = false;
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(761.4163F, 50.0834F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel92.Text = "Stamp & Signature";
            this.xrLabel92.Visible = false;
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.16658F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel93.Text = "Printed On :";
            // 
            // xrLine10
            // 
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(878.6248F, 31.9996F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLine11
            // 
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(997.4165F, 31.9996F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.3747622F, 31.99965F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(97.24992F, 2.083336F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(119.1664F, 31.99965F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(97.24992F, 2.083336F);
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(237.9582F, 31.9996F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(98.24991F, 2.083336F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 31.9996F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(506.2917F, 31.9996F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLine8
            // 
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(625.0834F, 31.9996F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 31.9996F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.66679F, 79.16658F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(440.3335F, 79.7084F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(821.3331F, 79.7084F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtinstruc1,
            this.txtinstruc2,
            this.txtinstruc3,
            this.txtinstruction1,
            this.txtinstruction2,
            this.txtinstruction3});
            this.GroupFooter3.HeightF = 19.00001F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // txtinstruc1
            // 
            this.txtinstruc1.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 0F);
            this.txtinstruc1.Name = "txtinstruc1";
            this.txtinstruc1.SerializableRtfString = resources.GetString("txtinstruc1.SerializableRtfString");
            this.txtinstruc1.SizeF = new System.Drawing.SizeF(324.2499F, 17.00001F);
            // 
            // txtinstruc2
            // 
            this.txtinstruc2.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 0F);
            this.txtinstruc2.Name = "txtinstruc2";
            this.txtinstruc2.SerializableRtfString = resources.GetString("txtinstruc2.SerializableRtfString");
            this.txtinstruc2.SizeF = new System.Drawing.SizeF(324.2499F, 17.00001F);
            // 
            // txtinstruc3
            // 
            this.txtinstruc3.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 0F);
            this.txtinstruc3.Name = "txtinstruc3";
            this.txtinstruc3.SerializableRtfString = resources.GetString("txtinstruc3.SerializableRtfString");
            this.txtinstruc3.SizeF = new System.Drawing.SizeF(324.2499F, 17.00001F);
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 17.00001F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(324.2499F, 2F);
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 17.00001F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(324.2499F, 2F);
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 17.00001F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(324.2499F, 2F);
            // 
            // SMFeechallanhdrT108new1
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
            this.Margins = new System.Drawing.Printing.Margins(50, 27, 21, 8);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

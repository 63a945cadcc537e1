namespace SM.Reporting
{
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UI.PivotGrid;

    public partial class SMFeechallanhdrT109 : XtraReportBase
    {
        /// <summary>
        /// Required method for Designer support. Creates the controls, then sets them up part by part: the bands and the
        /// student header of the three copies here, the fee lines and totals, the arrears grids, the footers and the
        /// report itself in the parts beside it.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }

        private void InitializeComponentPart1()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.grpstudentinfo = new GroupHeaderBand();
            this.xrRichText4 = new XRRichText();
            this.xrRichText3 = new XRRichText();
            this.xrRichText2 = new XRRichText();
            this.xrRichText1 = new XRRichText();
            this.Detail1 = new DetailBand();
            this.xrLabel13 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.txtamount = new XRLabel();
            this.lblserial = new XRLabel();
            this.lblheader = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.GroupFooter2 = new GroupFooterBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.lblentity = new XRLabel();
            this.piclogo = new XRPictureBox();
            this.xrLabel25 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel56 = new XRLabel();
            this.xrLabel57 = new XRLabel();
            this.xrLabel58 = new XRLabel();
            this.xrLabel59 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.xrLabel63 = new XRLabel();
            this.xrLabel64 = new XRLabel();
            this.xrLabel67 = new XRLabel();
            this.xrLabel68 = new XRLabel();
            this.xrLabel69 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel40 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel47 = new XRLabel();
            this.lblserialbnk = new XRLabel();
            this.xrLabel78 = new XRLabel();
            this.xrLabel79 = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.lblserialsch = new XRLabel();
            this.xrLabel74 = new XRLabel();
            this.xrLabel75 = new XRLabel();
            this.xrLabel76 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel82 = new XRLabel();
            this.piclogo3 = new XRPictureBox();
            this.lblentity2 = new XRLabel();
            this.xrLabel85 = new XRLabel();
            this.piclogo2 = new XRPictureBox();
            this.lblentity1 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.lbladress2 = new XRLabel();
            this.lbladress1 = new XRLabel();
            this.lbladress = new XRLabel();
            this.lblcontact2 = new XRLabel();
            this.lblcontact1 = new XRLabel();
            this.lblcontact = new XRLabel();
            this.xrLabel92 = new XRLabel();
            this.xrLabel91 = new XRLabel();
            this.xrLabel90 = new XRLabel();
            this.xrLabel93 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrLine14 = new XRLine();
            this.txtbeforedue = new XRLabel();
            this.xrLabel98 = new XRLabel();
            this.txtbeforedue2 = new XRLabel();
            this.xrLabel81 = new XRLabel();
            this.lbldiscount3 = new XRLabel();
            this.txtdiscount3 = new XRLabel();
            this.txtdiscount2 = new XRLabel();
            this.lbldiscount2 = new XRLabel();
            this.xrLabel101 = new XRLabel();
            this.txtbeforedue1 = new XRLabel();
            this.xrLabel114 = new XRLabel();
            this.xrLabel111 = new XRLabel();
            this.xrLabel112 = new XRLabel();
            this.xrLabel109 = new XRLabel();
            this.xrLabel110 = new XRLabel();
            this.xrLine18 = new XRLine();
            this.xrLine17 = new XRLine();
            this.xrPageInfo3 = new XRPageInfo();
            this.xrLabel83 = new XRLabel();
            this.xrLabel77 = new XRLabel();
            this.xrPageInfo2 = new XRPageInfo();
            this.xrLabel22 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel66 = new XRLabel();
            this.xrLabel71 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel113 = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.xrLabel62 = new XRLabel();
            this.xrLabel65 = new XRLabel();
            this.xrLabel70 = new XRLabel();
            this.xrLabel72 = new XRLabel();
            this.xrLabel73 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.lbllate01 = new XRLabel();
            this.lbllate03 = new XRLabel();
            this.lbllate02 = new XRLabel();
            this.lbllate04 = new XRLabel();
            this.lbllate12 = new XRLabel();
            this.lbllate11 = new XRLabel();
            this.lbllate010 = new XRLabel();
            this.lbllate09 = new XRLabel();
            this.lbllate08 = new XRLabel();
            this.lbllate07 = new XRLabel();
            this.lbllate06 = new XRLabel();
            this.lbllate05 = new XRLabel();
            this.xrLabel86 = new XRLabel();
            this.xrLabel94 = new XRLabel();
            this.xrLabel105 = new XRLabel();
            this.xrLabel106 = new XRLabel();
            this.xrLabel95 = new XRLabel();
            this.xrLabel97 = new XRLabel();
            this.txtbatchno3 = new XRLabel();
            this.lblbatchno3 = new XRLabel();
            this.txtbatchno2 = new XRLabel();
            this.lblbatchno2 = new XRLabel();
            this.lblbatchno1 = new XRLabel();
            this.txtbatchno1 = new XRLabel();
            this.lblbankaccount1 = new XRLabel();
            this.txtbankaccount2 = new XRLabel();
            this.txtarear1 = new XRLabel();
            this.lblarear1 = new XRLabel();
            this.lblarear2 = new XRLabel();
            this.txtarear2 = new XRLabel();
            this.txtarear3 = new XRLabel();
            this.lblarear3 = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.lblarears1 = new XRLabel();
            this.grdarears1 = new XRPivotGrid();
            this.Colchallanno = new XRPivotGridField();
            this.Colchallandate = new XRPivotGridField();
            this.Colchallanamount = new XRPivotGridField();
            this.xrPivotGridField10 = new XRPivotGridField();
            this.Colfine = new XRPivotGridField();
            this.Colbalance = new XRPivotGridField();
            this.xrPivotGridField4 = new XRPivotGridField();
            this.Colperioddtlid = new XRPivotGridField();
            this.txtafterduedate = new XRLabel();
            this.xrLabel89 = new XRLabel();
            this.xrLabel121 = new XRLabel();
            this.txtafterduedate1 = new XRLabel();
            this.txtafterduedate2 = new XRLabel();
            this.xrLabel124 = new XRLabel();
            this.xrLabel84 = new XRLabel();
            this.txtfine2 = new XRLabel();
            this.txtfine1 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.lblarears3 = new XRLabel();
            this.grdarears3 = new XRPivotGrid();
            this.xrPivotGridField11 = new XRPivotGridField();
            this.xrPivotGridField12 = new XRPivotGridField();
            this.xrPivotGridField13 = new XRPivotGridField();
            this.xrPivotGridField14 = new XRPivotGridField();
            this.xrPivotGridField15 = new XRPivotGridField();
            this.xrPivotGridField16 = new XRPivotGridField();
            this.xrPivotGridField17 = new XRPivotGridField();
            this.perioddtlid3 = new XRPivotGridField();
            this.lblarears2 = new XRLabel();
            this.lblinstallment3 = new XRLabel();
            this.txtinstallment3 = new XRLabel();
            this.txtinstallment2 = new XRLabel();
            this.lblinstallment2 = new XRLabel();
            this.lblinstallment = new XRLabel();
            this.txtinstallment = new XRLabel();
            this.lblscholarship1 = new XRLabel();
            this.txtscholarship1 = new XRLabel();
            this.lblscholarship2 = new XRLabel();
            this.txtscholarship2 = new XRLabel();
            this.lblscholarship3 = new XRLabel();
            this.txtscholarship3 = new XRLabel();
            this.xrBarCode3 = new XRBarCode();
            this.xrBarCode2 = new XRBarCode();
            this.xrBarCode1 = new XRBarCode();
            this.xrLabel119 = new XRLabel();
            this.xrLabel120 = new XRLabel();
            this.xrLabel117 = new XRLabel();
            this.xrLabel118 = new XRLabel();
            this.xrLabel115 = new XRLabel();
            this.xrLabel116 = new XRLabel();
            this.txtAdvance1 = new XRLabel();
            this.lblAdvance1 = new XRLabel();
            this.lblAdvance2 = new XRLabel();
            this.txtAdvance2 = new XRLabel();
            this.txtAdvance3 = new XRLabel();
            this.lblAdvance3 = new XRLabel();
            this.txtfine01 = new XRLabel();
            this.GroupFooter3 = new GroupFooterBand();
            this.txtinstruction1 = new XRRichText();
            this.txtinstruction2 = new XRRichText();
            this.txtinstruction3 = new XRRichText();
            this.xrLabel27 = new XRLabel();
            this.xrLabel80 = new XRLabel();
            this.xrLabel87 = new XRLabel();
            this.xrLabel102 = new XRLabel();
            this.xrLabel88 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.txtbankaccount1 = new XRLabel();
            this.txtconnectpayno3 = new XRLabel();
            this.lblconnectpayno3 = new XRLabel();
            this.txtconnectpayno2 = new XRLabel();
            this.lblconnectpayno2 = new XRLabel();
            this.lblconnectpayno1 = new XRLabel();
            this.txtconnectpayno1 = new XRLabel();
            this.txtbankaccount3 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.lblbankaccount3 = new XRLabel();
            this.lblbankaccount2 = new XRLabel();
            this.txtstdstxt1 = new XRLabel();
            this.txtstdstxt3 = new XRLabel();
            this.txtstdstxt2 = new XRLabel();
            this.xrLabel135 = new XRLabel();
            this.txtdiscount6 = new XRLabel();
            this.lbldiscount6 = new XRLabel();
            this.txtdiscount5 = new XRLabel();
            this.lbldiscount5 = new XRLabel();
            this.txtdiscount4 = new XRLabel();
            this.lbldiscount4 = new XRLabel();
            this.lbldiscount1 = new XRLabel();
            this.txtdiscount1 = new XRLabel();
            this.xrCrossBandLine2 = new XRCrossBandLine();
            this.xrCrossBandLine1 = new XRCrossBandLine();
            this.xrLine5 = new XRLine();
            this.xrLine4 = new XRLine();
            this.xrLine3 = new XRLine();
            this.xrLine2 = new XRLine();
            this.xrLine1 = new XRLine();
            this.grdarears2 = new XRPivotGrid();
            this.colchallan2 = new XRPivotGridField();
            this.coldate2 = new XRPivotGridField();
            this.colamount2 = new XRPivotGridField();
            this.xrPivotGridField5 = new XRPivotGridField();
            this.colfine2 = new XRPivotGridField();
            this.coltotal2 = new XRPivotGridField();
            this.colchallanid2 = new XRPivotGridField();
            this.perioddtlid2 = new XRPivotGridField();
            this.xrLine6 = new XRLine();
            this.xrLine12 = new XRLine();
            this.xrLine11 = new XRLine();
            this.xrLine10 = new XRLine();
            this.xrLine9 = new XRLine();
            this.xrLine8 = new XRLine();
            this.xrLine7 = new XRLine();
            this.txtdiscount7 = new XRLabel();
            this.lbldiscount7 = new XRLabel();
            this.lbldiscount9 = new XRLabel();
            this.txtdiscount9 = new XRLabel();
            this.lbldiscount8 = new XRLabel();
            this.txtdiscount8 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
        }

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrT109));
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrRichText4,
            this.xrRichText3,
            this.xrRichText2,
            this.xrRichText1});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            // 
            // xrRichText4
            // 
            this.xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(526.042F, 0F);
            this.xrRichText4.Name = "xrRichText4";
            this.xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            this.xrRichText4.SizeF = new System.Drawing.SizeF(123.958F, 18F);
            // 
            // xrRichText3
            // 
            this.xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(402.083F, 0F);
            this.xrRichText3.Name = "xrRichText3";
            this.xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            this.xrRichText3.SizeF = new System.Drawing.SizeF(123.958F, 18F);
            // 
            // xrRichText2
            // 
            this.xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.xrRichText2.Name = "xrRichText2";
            this.xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            this.xrRichText2.SizeF = new System.Drawing.SizeF(301.125F, 18F);
            // 
            // xrRichText1
            // 
            this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrRichText1.Name = "xrRichText1";
            this.xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            this.xrRichText1.SizeF = new System.Drawing.SizeF(100F, 18F);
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
            this.grpstudentinfo.Controls.AddRange(new XRControl[] {
            this.piclogo,
            this.lblentity,
            this.lbladress,
            this.lblcontact,
            this.piclogo2,
            this.lblentity1,
            this.lbladress1,
            this.lblcontact1,
            this.piclogo3,
            this.lblentity2,
            this.lbladress2,
            this.lblcontact2,
            this.lblheader,
            this.xrLabel82,
            this.lblbatchno1,
            this.txtbatchno1,
            this.xrLabel26,
            this.lblbatchno2,
            this.txtbatchno2,
            this.xrLabel29,
            this.lblbatchno3,
            this.txtbatchno3,
            this.xrLabel85,
            this.xrLine14,
            this.xrLine17,
            this.xrLine18,
            this.lblbankaccount1,
            this.txtbankaccount1,
            this.lblbankaccount2,
            this.txtbankaccount2,
            this.lblbankaccount3,
            this.txtbankaccount3,
            this.lblconnectpayno1,
            this.txtconnectpayno1,
            this.lblconnectpayno2,
            this.txtconnectpayno2,
            this.lblconnectpayno3,
            this.txtconnectpayno3,
            this.xrLabel27,
            this.xrLabel80,
            this.xrLabel87,
            this.xrLabel86,
            this.xrLabel94,
            this.xrLabel30,
            this.xrLabel34,
            this.xrLabel95,
            this.xrLabel97,
            this.xrLabel73,
            this.xrLabel69,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel40,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabel8,
            this.xrLabel22,
            this.xrLabel109,
            this.xrLabel110,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel111,
            this.xrLabel112,
            this.xrLabel66,
            this.xrLabel71,
            this.xrLabel113,
            this.xrLabel114,
            this.xrLabel116,
            this.xrLabel115,
            this.xrLabel31,
            this.xrLabel35,
            this.xrLabel118,
            this.xrLabel117,
            this.xrLabel72,
            this.xrLabel68,
            this.xrLabel119,
            this.xrLabel120,
            this.xrLabel33,
            this.xrLabel36,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel70,
            this.xrLabel67,
            this.xrLabel65,
            this.xrLabel64,
            this.lblscholarship1,
            this.txtscholarship1,
            this.lblscholarship2,
            this.txtscholarship2,
            this.lblscholarship3,
            this.txtscholarship3,
            this.xrLabel135,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel16,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel76,
            this.xrLabel75,
            this.xrLabel74,
            this.xrLine7,
            this.xrLine8,
            this.xrLine9,
            this.xrLine10,
            this.xrLine11,
            this.xrLine12,
            this.xrLabel41,
            this.xrLabel6,
            this.xrLabel3,
            this.xrLabel11,
            this.xrLabel23,
            this.xrLabel21,
            this.xrLabel14,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel43,
            this.xrLabel42,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel7,
            this.xrLabel18,
            this.xrLabel13,
            this.xrLabel20,
            this.xrLabel2,
            this.xrLabel17});
            this.grpstudentinfo.GroupFields.AddRange(new GroupField[] {
            new GroupField("challanno", XRColumnSortOrder.Ascending),
            new GroupField("studentid", XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 262.1674F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.RepeatEveryPage = true;
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
        }

        private void InitializeComponentPart3()
        {
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(65F, 0F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(258F, 22F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(65F, 22F);
            this.lbladress.Name = "lbladress";
            this.lbladress.SizeF = new System.Drawing.SizeF(258F, 14F);
            this.lbladress.Text = "[address]";
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(65F, 36F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.SizeF = new System.Drawing.SizeF(258F, 14F);
            this.lblcontact.Text = "[contactno]";
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(449.5F, 0F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(258F, 22F);
            this.lblentity1.Text = "[entitystxt]";
            // 
            // lbladress1
            // 
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(449.5F, 22F);
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.SizeF = new System.Drawing.SizeF(258F, 14F);
            this.lbladress1.Text = "[address]";
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(449.5F, 36F);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(258F, 14F);
            this.lblcontact1.Text = "[contactno]";
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 0F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(834F, 0F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(258F, 22F);
            this.lblentity2.Text = "[entitystxt]";
            // 
            // lbladress2
            // 
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(834F, 22F);
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.SizeF = new System.Drawing.SizeF(258F, 14F);
            this.lbladress2.Text = "[address]";
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(834F, 36F);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(258F, 14F);
            this.lblcontact2.Text = "[contactno]";
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(65F, 50F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(258F, 16F);
            this.lblheader.Text = "Fee Challan";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(834F, 50F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(258F, 16F);
            this.xrLabel82.Text = "Fee Challan";
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno1.Text = "Batch # :";
            this.lblbatchno1.Visible = false;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(90F, 66F);
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106F, 16F);
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.Visible = false;
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(229.25F, 66F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(94F, 16F);
            this.xrLabel26.Text = "(Student Copy)";
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 66F);
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno2.Text = "Batch # :";
            this.lblbatchno2.Visible = false;
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 66F);
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106F, 16F);
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.Visible = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(613.75F, 66F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(94F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 66F);
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno3.Text = "Batch # :";
            this.lblbatchno3.Visible = false;
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(859F, 66F);
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(106F, 16F);
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.Visible = false;
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(998.25F, 66F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(94F, 16F);
            this.xrLabel85.Text = "(Bank Copy)";
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // xrLine17
            // 
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 83F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // xrLine18
            // 
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(769F, 83F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(103F, 7F);
            this.lblbankaccount1.Text = "Bank Account #";
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(103F, 86F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(220F, 7F);
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 86F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(103F, 7F);
            this.lblbankaccount2.Text = "Bank Account #";
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 86F);
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(220F, 7F);
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 86F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(103F, 7F);
            this.lblbankaccount3.Text = "Bank Account #";
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(872F, 86F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(220F, 7F);
            // 
            // lblconnectpayno1
            // 
            this.lblconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93F);
            this.lblconnectpayno1.Name = "lblconnectpayno1";
            this.lblconnectpayno1.SizeF = new System.Drawing.SizeF(154F, 4F);
            this.lblconnectpayno1.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // txtconnectpayno1
            // 
            this.txtconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(154F, 93F);
            this.txtconnectpayno1.Name = "txtconnectpayno1";
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(169F, 4F);
            // 
            // lblconnectpayno2
            // 
            this.lblconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 93F);
            this.lblconnectpayno2.Name = "lblconnectpayno2";
            this.lblconnectpayno2.SizeF = new System.Drawing.SizeF(154F, 4F);
            this.lblconnectpayno2.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // txtconnectpayno2
            // 
            this.txtconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(538.5F, 93F);
            this.txtconnectpayno2.Name = "txtconnectpayno2";
            this.txtconnectpayno2.SizeF = new System.Drawing.SizeF(169F, 4F);
            // 
            // lblconnectpayno3
            // 
            this.lblconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 93F);
            this.lblconnectpayno3.Name = "lblconnectpayno3";
            this.lblconnectpayno3.SizeF = new System.Drawing.SizeF(154F, 4F);
            this.lblconnectpayno3.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // txtconnectpayno3
            // 
            this.txtconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(923F, 93F);
            this.txtconnectpayno3.Name = "txtconnectpayno3";
            this.txtconnectpayno3.SizeF = new System.Drawing.SizeF(169F, 4F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 97F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(769F, 97F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(182.25F, 101.083F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel86.Text = "Validity :";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(243F, 101.083F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel94.Text = "[validitydate]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 101.083F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel30.Text = "Challan # :";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 101.083F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(567.75F, 101.083F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel95.Text = "Validity :";
            // 
            // xrLabel97
            // 
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(628.75F, 101.083F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.NullValueText = "-";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel97.Text = "[validitydate]";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(769F, 101.083F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel73.Text = "Challan # :";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(859F, 101.083F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel69.Text = "[challanno]";
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(952.25F, 101.083F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel105.Text = "Validity :";
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(1013.25F, 101.083F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel106.Text = "[validitydate]";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(769F, 118.083F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel60.Text = "Challan Date :";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(859F, 118.083F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.NullValueText = "-";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel61.Text = "[challandate]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(952.25F, 118.083F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel58.Text = "Due Date :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1013.25F, 118.083F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel59.Text = "[duedate]";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 135.083F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel40.Text = "[coursestxt]";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(769F, 135.083F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel62.Text = "Course :";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(859F, 135.083F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.NullValueText = "-";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel63.Text = "[coursestxt]";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(952.25F, 135.083F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel57.Text = "Section :";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1013.25F, 135.083F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.NullValueText = "-";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel56.Text = "[sectionstxt]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 152.083F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel8.Text = "Academic Year :";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(90F, 152.083F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel22.Text = "[AcademicYear]";
            // 
            // xrLabel109
            // 
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(0F, 169.083F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel109.Text = "Fee Cycle :";
            // 
            // xrLabel110
            // 
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(90F, 169.083F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.NullValueText = "-";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel110.Text = "[Period]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 152.083F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel32.Text = "Academic Year :";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 152.083F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.NullValueText = "-";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel37.Text = "[AcademicYear]";
            // 
            // xrLabel111
            // 
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 169.083F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel111.Text = "Fee Cycle :";
            // 
            // xrLabel112
            // 
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 169.083F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.NullValueText = "-";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel112.Text = "[Period]";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(769F, 152.083F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel66.Text = "Academic Year :";
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(859F, 152.083F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.NullValueText = "-";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel71.Text = "[AcademicYear]";
            // 
            // xrLabel113
            // 
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(769F, 169.083F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel113.Text = "Fee Cycle :";
            // 
            // xrLabel114
            // 
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(859F, 169.083F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.NullValueText = "-";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel114.Text = "[Period]";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(182.25F, 188.084F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel116.Text = "G.R # :";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(242.25F, 188.084F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(81F, 16F);
            this.xrLabel115.Text = "[grno]";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 188.084F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel31.Text = "[studentnocaption]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 188.084F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel35.Text = "[studentno]";
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(567.75F, 188.084F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel118.Text = "G.R # :";
            // 
            // xrLabel117
            // 
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(627.75F, 188.084F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(81F, 16F);
            this.xrLabel117.Text = "[grno]";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(769F, 188.084F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel72.Text = "[studentnocaption]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(859F, 188.084F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel68.Text = "[studentno]";
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(952.25F, 188.084F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel119.Text = "G.R # :";
            // 
            // xrLabel120
            // 
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1012.25F, 188.084F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.NullValueText = "-";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(81F, 16F);
            this.xrLabel120.Text = "[grno]";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 206.084F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel33.Text = "Student :";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 206.084F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel36.Text = "[name]";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 223.084F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel38.Text = "Father :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 223.084F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel39.Text = "[fathername]";
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(769F, 206.084F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel70.Text = "Student :";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(859F, 206.084F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel67.Text = "[name]";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(769F, 223.084F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel65.Text = "Father :";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(859F, 223.084F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(233.5F, 16F);
            this.xrLabel64.Text = "[fathername]";
            // 
            // lblscholarship1
            // 
            this.lblscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240.084F);
            this.lblscholarship1.Name = "lblscholarship1";
            this.lblscholarship1.SizeF = new System.Drawing.SizeF(90F, 3F);
            this.lblscholarship1.Text = "Scholarship :";
            // 
            // txtscholarship1
            // 
            this.txtscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(90F, 240.084F);
            this.txtscholarship1.Name = "txtscholarship1";
            this.txtscholarship1.NullValueText = "-";
            this.txtscholarship1.SizeF = new System.Drawing.SizeF(233.5F, 3F);
            this.txtscholarship1.Text = "[discountstxt]";
            // 
            // lblscholarship2
            // 
            this.lblscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 240.084F);
            this.lblscholarship2.Name = "lblscholarship2";
            this.lblscholarship2.SizeF = new System.Drawing.SizeF(90F, 3F);
            this.lblscholarship2.Text = "Scholarship :";
            // 
            // txtscholarship2
            // 
            this.txtscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 240.084F);
            this.txtscholarship2.Name = "txtscholarship2";
            this.txtscholarship2.NullValueText = "-";
            this.txtscholarship2.SizeF = new System.Drawing.SizeF(233.5F, 3F);
            this.txtscholarship2.Text = "[discountstxt]";
            // 
            // lblscholarship3
            // 
            this.lblscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 240.084F);
            this.lblscholarship3.Name = "lblscholarship3";
            this.lblscholarship3.SizeF = new System.Drawing.SizeF(90F, 3F);
            this.lblscholarship3.Text = "Scholarship :";
            // 
            // txtscholarship3
            // 
            this.txtscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(859F, 240.084F);
            this.txtscholarship3.Name = "txtscholarship3";
            this.txtscholarship3.NullValueText = "-";
            this.txtscholarship3.SizeF = new System.Drawing.SizeF(233.5F, 3F);
            this.txtscholarship3.Text = "[discountstxt]";
            // 
            // xrLabel135
            // 
            this.xrLabel135.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240.084F);
            this.xrLabel135.Name = "xrLabel135";
            this.xrLabel135.SizeF = new System.Drawing.SizeF(0.5F, 3F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 244.084F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(20F, 16F);
            this.xrLabel4.Text = "S#";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(20F, 244.084F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(234.3F, 16F);
            this.xrLabel5.Text = "Fee Type";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(256.3F, 244.084F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(67.2F, 16F);
            this.xrLabel16.Text = "Amount";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 244.084F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(20F, 16F);
            this.xrLabel48.Text = "S#";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(404.5F, 244.084F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(234.3F, 16F);
            this.xrLabel49.Text = "Fee Type";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(640.8F, 244.084F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(67.2F, 16F);
            this.xrLabel50.Text = "Amount";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(769F, 244.084F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(20F, 16F);
            this.xrLabel76.Text = "S#";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(789F, 244.084F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(234.3F, 16F);
            this.xrLabel75.Text = "Fee Type";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1025.3F, 244.084F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(67.2F, 16F);
            this.xrLabel74.Text = "Amount";
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260.084F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(250.292F, 2.08334F);
            // 
            // xrLine8
            // 
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(256.292F, 260.084F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(66.9575F, 2.08334F);
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(384.541F, 260.084F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(254.458F, 2.08334F);
            // 
            // xrLine10
            // 
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(641.588F, 260.084F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(67.4113F, 2.08334F);
            // 
            // xrLine11
            // 
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 260.084F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(254.838F, 2.08334F);
            // 
            // xrLine12
            // 
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(1027.13F, 260.084F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(65.12F, 2.08334F);
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 135.083F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel41.Text = "Course :";
        }
    }
}

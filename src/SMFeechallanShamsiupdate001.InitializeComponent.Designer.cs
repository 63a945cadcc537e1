namespace SM.Reporting
{
    public partial class SMFeechallanShamsiupdate001
    {
        #region Designer generated code

        /// <summary>
        /// Creates every control, lays out the first parts of the slip (the Detail and margin bands, and
        /// grpstudentinfo: logo, campus, contact, title, batch, bank account, Connect Pay and student rows of
        /// the student, school and bank copies, and the fee table's headings), then runs Part3 to Part7.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanShamsiupdate001));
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
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcampus = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblcampus2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtafterduedate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedate1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedate2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears3 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears3 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField17 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.perioddtlid3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.perioddtlid2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrBarCode3 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtstdstxt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtstdstxt3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtstdstxt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcampus1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine01 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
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
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.topMarginBand1_BeforePrint);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrRichText4,
            this.xrRichText3,
            this.xrRichText2,
            this.xrRichText1});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            // 
            // xrRichText4
            // 
            this.xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(526.0417F, 0F);
            this.xrRichText4.Name = "xrRichText4";
            this.xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            this.xrRichText4.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText3
            // 
            this.xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(402.0833F, 0F);
            this.xrRichText3.Name = "xrRichText3";
            this.xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            this.xrRichText3.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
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
            this.grpstudentinfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.piclogo,
            this.lblcampus,
            this.lblcontact,
            this.lblheader,
            this.lblbatchno1,
            this.txtbatchno1,
            this.xrLabel26,
            this.xrLine14,
            this.lblbankaccount1,
            this.txtbankaccount1,
            this.lblconnectpayno1,
            this.txtconnectpayno1,
            this.xrLabel27,
            this.piclogo2,
            this.lblcampus1,
            this.lblcontact1,
            this.xrLabel12,
            this.lblbatchno2,
            this.txtbatchno2,
            this.xrLabel29,
            this.xrLine17,
            this.lblbankaccount2,
            this.txtbankaccount2,
            this.lblconnectpayno2,
            this.txtconnectpayno2,
            this.xrLabel80,
            this.piclogo3,
            this.lblcampus2,
            this.lblcontact2,
            this.xrLabel82,
            this.lblbatchno3,
            this.txtbatchno3,
            this.xrLabel85,
            this.xrLine18,
            this.lblbankaccount3,
            this.txtbankaccount3,
            this.lblconnectpayno3,
            this.txtconnectpayno3,
            this.xrLabel87,
            this.xrLabel6,
            this.xrLabel3,
            this.xrLabel30,
            this.xrLabel34,
            this.xrLabel15,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel7,
            this.xrLabel18,
            this.xrLabel116,
            this.xrLabel115,
            this.xrLabel31,
            this.xrLabel35,
            this.xrLabel118,
            this.xrLabel117,
            this.xrLabel119,
            this.xrLabel120,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel16,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel76,
            this.xrLabel75,
            this.xrLabel74,
            this.xrLabel13,
            this.xrLabel20,
            this.xrLabel17,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel21,
            this.xrLabel23,
            this.xrLabel11,
            this.xrLabel14,
            this.xrLabel25,
            this.xrLabel24,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLabel61,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel67,
            this.xrLabel33,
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
            this.xrLabel22,
            this.xrLabel8,
            this.xrLabel66,
            this.xrLabel71,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel60,
            this.xrLabel62,
            this.xrLabel65,
            this.xrLabel70,
            this.xrLabel86,
            this.xrLabel94,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel95,
            this.xrLabel97});
            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 234.0834F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.RepeatEveryPage = true;
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(3F, 3F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(40F, 40F);
            this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lblcampus
            // 
            this.lblcampus.LocationFloat = new DevExpress.Utils.PointFloat(43F, 0F);
            this.lblcampus.Name = "lblcampus";
            this.lblcampus.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(43F, 36F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(43F, 50F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.lblheader.Text = "Fee Challan";
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno1.Text = "Batch # :";
            this.lblbatchno1.Visible = false;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(90F, 70F);
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106F, 16F);
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.Visible = false;
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230F, 70F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(93F, 16F);
            this.xrLabel26.Text = "(Student Copy)";
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(49F, 2F);
            this.lblbankaccount1.Text = "A/c No :";
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(49F, 89F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(275F, 2F);
            // 
            // lblconnectpayno1
            // 
            this.lblconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93F);
            this.lblconnectpayno1.Name = "lblconnectpayno1";
            this.lblconnectpayno1.SizeF = new System.Drawing.SizeF(154F, 2F);
            this.lblconnectpayno1.Text = "Connect Pay / Pay Pro ID :";
            // 
            // txtconnectpayno1
            // 
            this.txtconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(154F, 93F);
            this.txtconnectpayno1.Name = "txtconnectpayno1";
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(169F, 2F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 3F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(40F, 40F);
            this.piclogo2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lblcampus1
            // 
            this.lblcampus1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 0F);
            this.lblcampus1.Name = "lblcampus1";
            this.lblcampus1.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 36F);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 50F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.xrLabel12.Text = "Fee Challan";
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 70F);
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno2.Text = "Batch # :";
            this.lblbatchno2.Visible = false;
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 70F);
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106F, 16F);
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.Visible = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(614.5F, 70F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(93F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            // 
            // xrLine17
            // 
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 87F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 89F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(49F, 2F);
            this.lblbankaccount2.Text = "A/c No :";
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(433.5F, 89F);
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(275F, 2F);
            // 
            // lblconnectpayno2
            // 
            this.lblconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 93F);
            this.lblconnectpayno2.Name = "lblconnectpayno2";
            this.lblconnectpayno2.SizeF = new System.Drawing.SizeF(154F, 2F);
            this.lblconnectpayno2.Text = "Connect Pay / Pay Pro ID :";
            // 
            // txtconnectpayno2
            // 
            this.txtconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(538.5F, 93F);
            this.txtconnectpayno2.Name = "txtconnectpayno2";
            this.txtconnectpayno2.SizeF = new System.Drawing.SizeF(169F, 2F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 97F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(772F, 3F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(40F, 40F);
            this.piclogo3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lblcampus2
            // 
            this.lblcampus2.LocationFloat = new DevExpress.Utils.PointFloat(812F, 0F);
            this.lblcampus2.Name = "lblcampus2";
            this.lblcampus2.SizeF = new System.Drawing.SizeF(281F, 22F);
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(812F, 36F);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(812F, 50F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.xrLabel82.Text = "Fee Challan";
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 70F);
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno3.Text = "Batch # :";
            this.lblbatchno3.Visible = false;
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(859F, 70F);
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(106F, 16F);
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.Visible = false;
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(999F, 70F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(93F, 16F);
            this.xrLabel85.Text = "(Bank Copy)";
            // 
            // xrLine18
            // 
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(769F, 87F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 89F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(49F, 2F);
            this.lblbankaccount3.Text = "A/c No :";
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(818F, 89F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(275F, 2F);
            // 
            // lblconnectpayno3
            // 
            this.lblconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 93F);
            this.lblconnectpayno3.Name = "lblconnectpayno3";
            this.lblconnectpayno3.SizeF = new System.Drawing.SizeF(154F, 2F);
            this.lblconnectpayno3.Text = "Connect Pay / Pay Pro ID :";
            // 
            // txtconnectpayno3
            // 
            this.txtconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(923F, 93F);
            this.txtconnectpayno3.Name = "txtconnectpayno3";
            this.txtconnectpayno3.SizeF = new System.Drawing.SizeF(169F, 2F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(769F, 97F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(324F, 2F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.0834F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel6.Text = "Challan # :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(90F, 101.0834F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 101.0834F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel30.Text = "Challan # :";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 101.0834F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 101.0834F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(180F, 16F);
            this.xrLabel15.Text = "Challan # : [challanno]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(949.75F, 101.0834F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel58.Text = "Due Date :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1012.75F, 101.0834F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(81.5F, 16F);
            this.xrLabel59.Text = "[duedate]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198.0834F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel7.Text = "[studentnocaption]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(90F, 198.0834F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel18.Text = "[studentno]";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(182.25F, 198.0834F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel116.Text = "G.R # :";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(242.25F, 198.0834F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(81F, 16F);
            this.xrLabel115.Text = "[grno]";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 198.0834F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel31.Text = "[studentnocaption]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 198.0834F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(92.25F, 16F);
            this.xrLabel35.Text = "[studentno]";
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(567.75F, 198.0834F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel118.Text = "G.R # :";
            // 
            // xrLabel117
            // 
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(627.75F, 198.0834F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(81F, 16F);
            this.xrLabel117.Text = "[grno]";
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(949.75F, 198.0834F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel119.Text = "G.R # :";
            // 
            // xrLabel120
            // 
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1012.75F, 198.0834F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.NullValueText = "-";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(81.25F, 16F);
            this.xrLabel120.Text = "[grno]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 214.0834F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 20F);
            this.xrLabel4.Text = "S#";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.04F, 214.0834F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(204F, 20F);
            this.xrLabel5.Text = "Fee Type";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.04F, 214.0834F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.21F, 20F);
            this.xrLabel16.Text = "Amount";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 214.0834F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04F, 20F);
            this.xrLabel48.Text = "S#";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(415.54F, 214.0834F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(204F, 20F);
            this.xrLabel49.Text = "Fee Type";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(619.54F, 214.0834F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.21F, 20F);
            this.xrLabel50.Text = "Amount";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 214.0834F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(31.04F, 20F);
            this.xrLabel76.Text = "S#";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(800.79F, 214.0834F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(204F, 20F);
            this.xrLabel75.Text = "Fee Type";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1004.79F, 214.0834F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(89.21F, 20F);
            this.xrLabel74.Text = "Amount";
            // 
            // xrLabel105
            // 
            this.xrLabel105.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(949.75F, 118.0834F);
            this.xrLabel105.Multiline = true;
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}

namespace SM.Reporting
{
    public partial class rptfeechallanedult : XtraReportBase
    {
        #region Designer

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptfeechallanedult));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            grpstudentinfo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            lbladress = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            lblheader = new DevExpress.XtraReports.UI.XRLabel();
            lblentity = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            lblserial = new DevExpress.XtraReports.UI.XRLabel();
            txtamount = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            txtfine01 = new DevExpress.XtraReports.UI.XRLabel();
            txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            txtAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            lblAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            perioddtlid2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            lblinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            txtinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
            txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
            lblarears3 = new DevExpress.XtraReports.UI.XRLabel();
            grdarears3 = new DevExpress.XtraReports.UI.XRPivotGrid();
            xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField17 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            perioddtlid3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
            txtafterduedate = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            txtafterduedate1 = new DevExpress.XtraReports.UI.XRLabel();
            txtafterduedate2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            txtfine2 = new DevExpress.XtraReports.UI.XRLabel();
            txtfine1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
            lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            lblarear2 = new DevExpress.XtraReports.UI.XRLabel();
            txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
            txtarear3 = new DevExpress.XtraReports.UI.XRLabel();
            lblarear3 = new DevExpress.XtraReports.UI.XRLabel();
            txtbeforedue2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
            txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            txttotal = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            xrBarCode3 = new DevExpress.XtraReports.UI.XRBarCode();
            xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
            lbllate12 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate11 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate010 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate09 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate08 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate07 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate06 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate05 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate03 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate02 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate04 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate01 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            txtstdstxt3 = new DevExpress.XtraReports.UI.XRLabel();
            txtstdstxt2 = new DevExpress.XtraReports.UI.XRLabel();
            txtstdstxt1 = new DevExpress.XtraReports.UI.XRLabel();
            txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(xrRichText4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(992.25F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(728F, 0F);
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(728F, 30F);
            this.lblwebbase.StylePriority.UseFont = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(728F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(728F, 0F);
            this.lblcontactbase.StylePriority.UseFont = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(728F, 0F);
            this.txtcontactbase.StylePriority.UseFont = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(728F, 15.00003F);
            this.txtemailbase.StylePriority.UseFont = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(728F, 30F);
            this.txtwebbase.StylePriority.UseFont = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            this.txtclientbase.Visible = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrRichText4, this.xrRichText3, this.xrRichText2, this.xrRichText1 });
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrRichText4
            // 
            this.xrRichText4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(526.0417F, 0F);
            this.xrRichText4.Name = "xrRichText4";
            this.xrRichText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            this.xrRichText4.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText3
            // 
            this.xrRichText3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(402.0833F, 0F);
            this.xrRichText3.Name = "xrRichText3";
            this.xrRichText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            this.xrRichText3.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText2
            // 
            this.xrRichText2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.xrRichText2.Name = "xrRichText2";
            this.xrRichText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            this.xrRichText2.SizeF = new System.Drawing.SizeF(301.125F, 18F);
            // 
            // xrRichText1
            // 
            this.xrRichText1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrRichText1.Name = "xrRichText1";
            this.xrRichText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            this.xrRichText1.SizeF = new System.Drawing.SizeF(100F, 18F);
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grpstudentinfo
            // 
            this.grpstudentinfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel58, this.xrLabel59, this.xrLabel119, this.xrLabel120, this.xrLabel117, this.xrLabel118, this.xrLabel115, this.xrLabel116, this.xrLabel74, this.xrLabel75, this.xrLabel76, this.xrLabel48, this.xrLabel49, this.xrLabel50, this.xrLabel16, this.xrLabel5, this.xrLabel4, this.txtbatchno3, this.piclogo, this.txtbatchno2, this.txtbatchno1, this.lbladress2, this.piclogo2, this.lbladress1, this.xrLabel29, this.lbladress, this.xrLabel12, this.xrLabel85, this.lblentity2, this.lblcontact, this.xrLabel82, this.lblcontact2, this.lblcontact1, this.xrLine17, this.lblbatchno3, this.lblbatchno2, this.lblbatchno1, this.xrLine18, this.lblentity1, this.xrLabel26, this.xrLine14, this.piclogo3, this.lblheader, this.lblentity, this.xrLabel105, this.xrLabel106, this.xrLabel95, this.xrLabel97, this.xrLabel86, this.xrLabel94, this.xrLabel66, this.xrLabel71, this.xrLabel32, this.xrLabel37, this.xrLabel22, this.xrLabel8, this.xrLabel113, this.xrLabel114, this.xrLabel111, this.xrLabel112, this.xrLabel109, this.xrLabel110, this.xrLabel56, this.xrLabel57, this.xrLabel60, this.xrLabel61, this.xrLabel62, this.xrLabel63, this.xrLabel64, this.xrLabel65, this.xrLabel67, this.xrLabel68, this.xrLabel69, this.xrLabel70, this.xrLabel72, this.xrLabel73, this.xrLabel30, this.xrLabel31, this.xrLabel33, this.xrLabel34, this.xrLabel35, this.xrLabel36, this.xrLabel38, this.xrLabel39, this.xrLabel40, this.xrLabel41, this.xrLabel42, this.xrLabel43, this.xrLabel44, this.xrLabel45, this.xrLabel46, this.xrLabel47, this.xrLabel25, this.xrLabel24, this.xrLabel21, this.xrLabel23, this.xrLabel11, this.xrLabel14, this.xrLabel1, this.xrLabel9, this.xrLabel17, this.xrLabel2, this.xrLabel20, this.xrLabel18, this.xrLabel3, this.xrLabel13, this.xrLabel7, this.xrLabel6 });

            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 261.101F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.RepeatEveryPage = true;
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
            // 
            // xrLabel119
            // 
            this.xrLabel119.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(952.0001F, 189.0836F);
            this.xrLabel119.Multiline = true;
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel119.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel119.StylePriority.UseFont = false;
            this.xrLabel119.StylePriority.UseTextAlignment = false;
            this.xrLabel119.Text = "G.R # :";
            this.xrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel120
            // 
            this.xrLabel120.CanGrow = false;
            this.xrLabel120.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1012F, 189.0836F);
            this.xrLabel120.Multiline = true;
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.NullValueText = "-";
            this.xrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel120.SizeF = new System.Drawing.SizeF(81.25F, 16F);
            this.xrLabel120.StylePriority.UseFont = false;
            this.xrLabel120.StylePriority.UseTextAlignment = false;
            this.xrLabel120.Text = "[grno]";
            this.xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel117
            // 
            this.xrLabel117.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 189.0836F);
            this.xrLabel117.Multiline = true;
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel117.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel117.StylePriority.UseFont = false;
            this.xrLabel117.StylePriority.UseTextAlignment = false;
            this.xrLabel117.Text = "[grno]";
            this.xrLabel117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel118
            // 
            this.xrLabel118.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 189.0836F);
            this.xrLabel118.Multiline = true;
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel118.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel118.StylePriority.UseFont = false;
            this.xrLabel118.StylePriority.UseTextAlignment = false;
            this.xrLabel118.Text = "G.R # :";
            this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel115
            // 
            this.xrLabel115.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(242.2499F, 189.084F);
            this.xrLabel115.Multiline = true;
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel115.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel115.StylePriority.UseFont = false;
            this.xrLabel115.StylePriority.UseTextAlignment = false;
            this.xrLabel115.Text = "[grno]";
            this.xrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel116
            // 
            this.xrLabel116.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 189.084F);
            this.xrLabel116.Multiline = true;
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel116.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel116.StylePriority.UseFont = false;
            this.xrLabel116.StylePriority.UseTextAlignment = false;
            this.xrLabel116.Text = "G.R # :";
            this.xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel74
            // 
            this.xrLabel74.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel74.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel74.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 241.0837F);
            this.xrLabel74.Multiline = true;
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel74.StylePriority.UseBackColor = false;
            this.xrLabel74.StylePriority.UseBorderColor = false;
            this.xrLabel74.StylePriority.UseBorders = false;
            this.xrLabel74.StylePriority.UseFont = false;
            this.xrLabel74.StylePriority.UsePadding = false;
            this.xrLabel74.StylePriority.UseTextAlignment = false;
            this.xrLabel74.Text = "Amount";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel75
            // 
            this.xrLabel75.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel75.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel75.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(800.7918F, 241.0837F);
            this.xrLabel75.Multiline = true;
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel75.StylePriority.UseBackColor = false;
            this.xrLabel75.StylePriority.UseBorderColor = false;
            this.xrLabel75.StylePriority.UseBorders = false;
            this.xrLabel75.StylePriority.UseFont = false;
            this.xrLabel75.StylePriority.UseTextAlignment = false;
            this.xrLabel75.Text = "Fee Type";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel76
            // 
            this.xrLabel76.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel76.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 241.0837F);
            this.xrLabel76.Multiline = true;
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel76.StylePriority.UseBackColor = false;
            this.xrLabel76.StylePriority.UseBorderColor = false;
            this.xrLabel76.StylePriority.UseBorders = false;
            this.xrLabel76.StylePriority.UseFont = false;
            this.xrLabel76.StylePriority.UsePadding = false;
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Text = "S#";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel48
            // 
            this.xrLabel48.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel48.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 241.0837F);
            this.xrLabel48.Multiline = true;
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel48.StylePriority.UseBackColor = false;
            this.xrLabel48.StylePriority.UseBorderColor = false;
            this.xrLabel48.StylePriority.UseBorders = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UsePadding = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "S#";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel49.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(416.5417F, 241.0837F);
            this.xrLabel49.Multiline = true;
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel49.StylePriority.UseBackColor = false;
            this.xrLabel49.StylePriority.UseBorderColor = false;
            this.xrLabel49.StylePriority.UseBorders = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Fee Type";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel50
            // 
            this.xrLabel50.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel50.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 241.0837F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel50.StylePriority.UseBackColor = false;
            this.xrLabel50.StylePriority.UseBorderColor = false;
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UsePadding = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "Amount";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel16.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 241.0839F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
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
            this.xrLabel5.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 241.0839F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Fee Type";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 241.0839F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 20F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "S#";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(859.5002F, 70.00005F);
            this.txtbatchno3.Multiline = true;
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno3.StylePriority.UseFont = false;
            this.txtbatchno3.StylePriority.UseTextAlignment = false;
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno3.Visible = false;
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 3.000005F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(40F, 40F);
            this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 70.00005F);
            this.txtbatchno2.Multiline = true;
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno2.StylePriority.UseFont = false;
            this.txtbatchno2.StylePriority.UseTextAlignment = false;
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno2.Visible = false;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(89.99999F, 70.00005F);
            this.txtbatchno1.Multiline = true;
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno1.StylePriority.UseFont = false;
            this.txtbatchno1.StylePriority.UseTextAlignment = false;
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno1.Visible = false;
            // 
            // lbladress2
            // 
            this.lbladress2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lbladress2.BorderWidth = 0.5F;
            this.lbladress2.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 22.00003F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(240F, 14F);
            this.lbladress2.StylePriority.UseBorderWidth = false;
            this.lbladress2.StylePriority.UseFont = false;
            this.lbladress2.StylePriority.UseTextAlignment = false;
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 3.000005F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(40F, 40F);
            this.piclogo2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lbladress1
            // 
            this.lbladress1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lbladress1.BorderWidth = 0.5F;
            this.lbladress1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 22.00003F);
            this.lbladress1.Multiline = true;
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
        #endregion
    }
}

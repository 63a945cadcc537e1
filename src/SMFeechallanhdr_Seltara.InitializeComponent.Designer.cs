// Written for this project: the designer code of SMFeechallanhdr_Seltara that its pieces call for and do not hold.
// InitializeComponent creates every control and calls Part1 to Part7 once each; Part1 sets the bands, Part2 the controls of the
// three copies' student header that Part3 and Part4 do not set, Part6 the history grid's fields and the amount rows of the
// three copies that Part5 leaves off and the signature footer that Part7 goes on with.
namespace SM.Reporting
{
    public partial class SMFeechallanhdr_Seltara : XtraReportBase
    {
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.grpstudentinfo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode3 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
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
            this.txtfine01 = new DevExpress.XtraReports.UI.XRLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            InitializeComponentPart1();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }

        private void InitializeComponentPart1()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdr_Seltara));
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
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
            this.lblconnectpayno3,
            this.txtconnectpayno3,
            this.lblconnectpayno2,
            this.txtconnectpayno2,
            this.lblconnectpayno1,
            this.txtconnectpayno1,
            this.xrLabel87,
            this.xrLabel80,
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
            this.lblbankaccount2,
            this.lblbankaccount3,
            this.xrLabel58,
            this.xrLabel59,
            this.txtbankaccount2,
            this.txtbankaccount1,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel95,
            this.xrLabel97,
            this.xrLabel86,
            this.xrLabel94,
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
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel67,
            this.xrLabel70,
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
            this.xrLabel13,
            this.xrLabel73,
            this.xrLabel30,
            this.xrLabel6});
            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 262F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.RepeatEveryPage = true;
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
        }

        private void InitializeComponentPart2()
        {
            // 
            // lblconnectpayno3
            // 
            this.lblconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 95.0834F);
            this.lblconnectpayno3.Multiline = true;
            this.lblconnectpayno3.Name = "lblconnectpayno3";
            this.lblconnectpayno3.SizeF = new System.Drawing.SizeF(154.2086F, 4F);
            this.lblconnectpayno3.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // txtconnectpayno3
            // 
            this.txtconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(923.9586F, 95.0834F);
            this.txtconnectpayno3.Multiline = true;
            this.txtconnectpayno3.Name = "txtconnectpayno3";
            this.txtconnectpayno3.SizeF = new System.Drawing.SizeF(168.9998F, 4F);
            // 
            // lblconnectpayno2
            // 
            this.lblconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 95.0834F);
            this.lblconnectpayno2.Multiline = true;
            this.lblconnectpayno2.Name = "lblconnectpayno2";
            this.lblconnectpayno2.SizeF = new System.Drawing.SizeF(154.2086F, 4F);
            this.lblconnectpayno2.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // txtconnectpayno2
            // 
            this.txtconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(538.7086F, 95.0834F);
            this.txtconnectpayno2.Multiline = true;
            this.txtconnectpayno2.Name = "txtconnectpayno2";
            this.txtconnectpayno2.SizeF = new System.Drawing.SizeF(168.9998F, 4F);
            // 
            // lblconnectpayno1
            // 
            this.lblconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95.0834F);
            this.lblconnectpayno1.Multiline = true;
            this.lblconnectpayno1.Name = "lblconnectpayno1";
            this.lblconnectpayno1.SizeF = new System.Drawing.SizeF(154.2086F, 4F);
            this.lblconnectpayno1.Text = "Connect Pay / Pay Pro ID : ";
            // 
            // txtconnectpayno1
            // 
            this.txtconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(154.2086F, 95.0834F);
            this.txtconnectpayno1.Multiline = true;
            this.txtconnectpayno1.Name = "txtconnectpayno1";
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(168.9998F, 4F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 99.0834F);
            this.xrLabel87.Multiline = true;
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 99.0834F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99.0834F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 101.0834F);
            this.xrLabel119.Multiline = true;
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel119.Text = "G.R # :";
            // 
            // xrLabel120
            // 
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(859.75F, 101.0834F);
            this.xrLabel120.Multiline = true;
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.NullValueText = "-";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel120.Text = "[grno]";
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 101.0834F);
            this.xrLabel118.Multiline = true;
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel118.Text = "G.R # :";
            // 
            // xrLabel117
            // 
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 101.0834F);
            this.xrLabel117.Multiline = true;
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel117.Text = "[grno]";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.0834F);
            this.xrLabel116.Multiline = true;
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel116.Text = "G.R # :";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(90F, 101.0834F);
            this.xrLabel115.Multiline = true;
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel115.Text = "[grno]";
            // 
            // lblscholarship1
            // 
            this.lblscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223.0836F);
            this.lblscholarship1.Multiline = true;
            this.lblscholarship1.Name = "lblscholarship1";
            this.lblscholarship1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblscholarship1.Text = "Scholarship :";
            // 
            // txtscholarship1
            // 
            this.txtscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(90F, 223.0836F);
            this.txtscholarship1.Multiline = true;
            this.txtscholarship1.Name = "txtscholarship1";
            this.txtscholarship1.NullValueText = "-";
            this.txtscholarship1.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.txtscholarship1.Text = "[discountstxt]";
            // 
            // lblscholarship2
            // 
            this.lblscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 223.0836F);
            this.lblscholarship2.Multiline = true;
            this.lblscholarship2.Name = "lblscholarship2";
            this.lblscholarship2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblscholarship2.Text = "Scholarship :";
            // 
            // txtscholarship2
            // 
            this.txtscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 223.0836F);
            this.txtscholarship2.Multiline = true;
            this.txtscholarship2.Name = "txtscholarship2";
            this.txtscholarship2.NullValueText = "-";
            this.txtscholarship2.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.txtscholarship2.Text = "[discountstxt]";
            // 
            // lblscholarship3
            // 
            this.lblscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 223.0836F);
            this.lblscholarship3.Multiline = true;
            this.lblscholarship3.Name = "lblscholarship3";
            this.lblscholarship3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblscholarship3.Text = "Scholarship :";
            // 
            // txtscholarship3
            // 
            this.txtscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(859.75F, 223.0836F);
            this.txtscholarship3.Multiline = true;
            this.txtscholarship3.Name = "txtscholarship3";
            this.txtscholarship3.NullValueText = "-";
            this.txtscholarship3.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.txtscholarship3.Text = "[discountstxt]";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 241.0836F);
            this.xrLabel76.Multiline = true;
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel76.Text = "S#";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(800.7917F, 241.0836F);
            this.xrLabel75.Multiline = true;
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel75.Text = "Fee Type";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1004.7916F, 241.0836F);
            this.xrLabel74.Multiline = true;
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel74.Text = "Amount";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 241.0836F);
            this.xrLabel48.Multiline = true;
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel48.Text = "S#";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 241.0836F);
            this.xrLabel49.Multiline = true;
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel49.Text = "Fee Type";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 241.0836F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel50.Text = "Amount";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 241.0836F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel4.Text = "S#";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.0417F, 241.0836F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel5.Text = "Fee Type";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 241.0836F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel16.Text = "Amount";
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(40F, 40F);
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(43F, 0F);
            this.lblentity.Multiline = true;
            this.lblentity.Name = "lblentity";
            this.lblentity.SizeF = new System.Drawing.SizeF(281F, 20F);
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(43F, 20F);
            this.lbladress.Multiline = true;
            this.lbladress.Name = "lbladress";
            this.lbladress.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(43F, 34F);
            this.lblcontact.Multiline = true;
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(40F, 40F);
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 0F);
            this.lblentity1.Multiline = true;
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.SizeF = new System.Drawing.SizeF(281F, 20F);
            // 
            // lbladress1
            // 
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 20F);
            this.lbladress1.Multiline = true;
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 34F);
            this.lblcontact1.Multiline = true;
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 0F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(40F, 40F);
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(812.75F, 0F);
            this.lblentity2.Multiline = true;
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.SizeF = new System.Drawing.SizeF(281F, 20F);
            // 
            // lbladress2
            // 
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(812.75F, 20F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(812.75F, 34F);
            this.lblcontact2.Multiline = true;
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(281F, 14F);
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(43F, 48F);
            this.lblheader.Multiline = true;
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(187.25F, 12F);
            this.lblheader.Text = "Fee Challan";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230.25F, 48F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(94F, 12F);
            this.xrLabel26.Text = "(Student Copy)";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 48F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(187.25F, 12F);
            this.xrLabel12.Text = "Fee Challan";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(614.75F, 48F);
            this.xrLabel29.Multiline = true;
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(94F, 12F);
            this.xrLabel29.Text = "(School Copy)";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(812.75F, 48F);
            this.xrLabel82.Multiline = true;
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(187.25F, 12F);
            this.xrLabel82.Text = "Fee Challan";
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1000.0F, 48F);
            this.xrLabel85.Multiline = true;
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(94F, 12F);
            this.xrLabel85.Text = "(Bank Copy)";
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.lblbatchno1.Multiline = true;
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 9F);
            this.lblbatchno1.Text = "Batch # :";
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(90F, 60F);
            this.txtbatchno1.Multiline = true;
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(30F, 9F);
            this.txtbatchno1.Text = "[batchno]";
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 60F);
            this.lblbatchno2.Multiline = true;
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 9F);
            this.lblbatchno2.Text = "Batch # :";
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 60F);
            this.txtbatchno2.Multiline = true;
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(30F, 9F);
            this.txtbatchno2.Text = "[batchno]";
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 60F);
            this.lblbatchno3.Multiline = true;
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(90F, 9F);
            this.lblbatchno3.Text = "Batch # :";
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(859.75F, 60F);
            this.txtbatchno3.Multiline = true;
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(30F, 9F);
            this.txtbatchno3.Text = "[batchno]";
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLine17
            // 
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 83F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLine18
            // 
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 83F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.0834F);
            this.lblbankaccount1.Multiline = true;
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(103F, 8F);
            this.lblbankaccount1.Text = "Bank Account #";
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 85.0834F);
            this.lblbankaccount2.Multiline = true;
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(103F, 8F);
            this.lblbankaccount2.Text = "Bank Account #";
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 85.0834F);
            this.lblbankaccount3.Multiline = true;
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(103F, 8F);
            this.lblbankaccount3.Text = "Bank Account #";
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(770.75F, 93.0834F);
            this.txtbankaccount3.Multiline = true;
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.txtbankaccount3.Text = "[acctitlestxt]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(949.7501F, 101.0834F);
            this.xrLabel58.Multiline = true;
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel58.Text = "Due Date :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1012.75F, 101.0834F);
            this.xrLabel59.Multiline = true;
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(81.49957F, 16F);
            this.xrLabel59.Text = "[duedate]";
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 93.0834F);
            this.txtbankaccount2.Multiline = true;
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.NullValueText = "-";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(324.25F, 2F);
        }

        private void InitializeComponentPart6()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.Colchallanno.Caption = "Challan #";
            this.Colchallanno.FieldName = "challanno";
            this.Colchallanno.Name = "Colchallanno";
            this.Colchallanno.Options.ShowGrandTotal = false;
            this.Colchallanno.Options.ShowTotals = false;
            this.Colchallanno.UnboundFieldName = "xrPivotGridField14";
            this.Colchallanno.Width = 98;
            this.Colchallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallandate.AreaIndex = 3;
            this.Colchallandate.Caption = "Date";
            this.Colchallandate.FieldName = "challandate";
            this.Colchallandate.Name = "Colchallandate";
            this.Colchallandate.Width = 60;
            this.Colchallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanamount.AreaIndex = 4;
            this.Colchallanamount.Caption = "Amount";
            this.Colchallanamount.CellFormat.FormatString = "n0";
            this.Colchallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colchallanamount.FieldName = "challanamount";
            this.Colchallanamount.Name = "Colchallanamount";
            this.Colchallanamount.Options.ShowGrandTotal = false;
            this.Colchallanamount.Options.ShowTotals = false;
            this.Colchallanamount.Width = 50;
            this.xrPivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField10.AreaIndex = 0;
            this.xrPivotGridField10.Caption = "DataArea";
            this.xrPivotGridField10.MinWidth = 0;
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            this.xrPivotGridField10.Options.HideEmptyVariationItems = true;
            this.xrPivotGridField10.Options.ShowCustomTotals = false;
            this.xrPivotGridField10.Options.ShowGrandTotal = false;
            this.xrPivotGridField10.Options.ShowTotals = false;
            this.xrPivotGridField10.Width = 0;
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 5;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            this.Colfine.Width = 50;
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 6;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            this.Colbalance.Width = 50;
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 1;
            this.xrPivotGridField4.Caption = "challanid";
            this.xrPivotGridField4.FieldName = "challanid";
            this.xrPivotGridField4.MinWidth = 0;
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField4.Width = 0;
            this.Colperioddtlid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colperioddtlid.AreaIndex = 0;
            this.Colperioddtlid.Caption = "perioddtlid";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.MinWidth = 0;
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Width = 0;
            // 
            // lblarear1
            // 
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lblarear1.Multiline = true;
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear1.Text = "Arrears :";
            // 
            // txtarear1
            // 
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 20F);
            this.txtarear1.Multiline = true;
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear1.TextFormatString = "{0:n0}";
            // 
            // lblarear2
            // 
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 20F);
            this.lblarear2.Multiline = true;
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear2.Text = "Arrears :";
            // 
            // txtarear2
            // 
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 20F);
            this.txtarear2.Multiline = true;
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear2.TextFormatString = "{0:n0}";
            // 
            // lblarear3
            // 
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 20F);
            this.lblarear3.Multiline = true;
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear3.Text = "Arrears :";
            // 
            // txtarear3
            // 
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1004.7916F, 20F);
            this.txtarear3.Multiline = true;
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear3.TextFormatString = "{0:n0}";
            // 
            // xrLabel96
            // 
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Multiline = true;
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel96.Text = "TOTAL : ";
            // 
            // txttotal
            // 
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txttotal.Multiline = true;
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary1;
            this.txttotal.TextFormatString = "{0:n0}";
            // 
            // xrLabel99
            // 
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.xrLabel99.Multiline = true;
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel99.Text = "TOTAL : ";
            // 
            // xrLabel100
            // 
            this.xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel100.Multiline = true;
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "0";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.Summary = xrSummary2;
            this.xrLabel100.TextFormatString = "{0:n0}";
            // 
            // xrLabel104
            // 
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 0F);
            this.xrLabel104.Multiline = true;
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel104.Text = "TOTAL : ";
            // 
            // xrLabel103
            // 
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1004.7916F, 0F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel103.Summary = xrSummary3;
            this.xrLabel103.TextFormatString = "{0:n0}";
            // 
            // lbldiscount1
            // 
            this.lbldiscount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.lbldiscount1.Multiline = true;
            this.lbldiscount1.Name = "lbldiscount1";
            this.lbldiscount1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount1.Text = "Scholarship :";
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 16F);
            this.txtdiscount1.Multiline = true;
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount1.TextFormatString = "{0:n0}";
            // 
            // lbldiscount2
            // 
            this.lbldiscount2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 16F);
            this.lbldiscount2.Multiline = true;
            this.lbldiscount2.Name = "lbldiscount2";
            this.lbldiscount2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount2.Text = "Scholarship :";
            // 
            // txtdiscount2
            // 
            this.txtdiscount2.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 16F);
            this.txtdiscount2.Multiline = true;
            this.txtdiscount2.Name = "txtdiscount2";
            this.txtdiscount2.NullValueText = "0";
            this.txtdiscount2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount2.TextFormatString = "{0:n0}";
            // 
            // lbldiscount3
            // 
            this.lbldiscount3.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 16F);
            this.lbldiscount3.Multiline = true;
            this.lbldiscount3.Name = "lbldiscount3";
            this.lbldiscount3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount3.Text = "Scholarship :";
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(1004.7916F, 16F);
            this.txtdiscount3.Multiline = true;
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount3.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel98.Text = "Amount Before Due Date :";
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 25F);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue.TextFormatString = "{0:n0}";
            // 
            // xrLabel101
            // 
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 25F);
            this.xrLabel101.Multiline = true;
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel101.Text = "Amount Before Due Date :";
            // 
            // txtbeforedue1
            // 
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 25F);
            this.txtbeforedue1.Multiline = true;
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue1.TextFormatString = "{0:n0}";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 25F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.Text = "Amount Before Due Date :";
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.7916F, 25F);
            this.txtbeforedue2.Multiline = true;
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel102,
            this.xrLabel88,
            this.xrLabel19,
            this.xrBarCode1,
            this.xrBarCode3,
            this.xrBarCode2,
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
            this.xrLabel90});
            this.GroupFooter2.HeightF = 75F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 45F);
            this.xrLabel102.Multiline = true;
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel102.Text = "[transno]";
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(424.6666F, 45F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.NullValueText = "-";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel88.Text = "[transno]";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 45F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
        }
    }
}

namespace SM.Reporting
{
    public partial class SMFeechallanhdrTuition : XtraReportBase
    {
        /// <summary>
        /// Creates the bands and controls of the three copies (student, school, bank) side by side
        /// and wires the report's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrTuition));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator1 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator2 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator3 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.grpstudentinfo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblstudentid3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtstudentid3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtstudentid2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblstudentid2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblstudentid1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtstudentid1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField19 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.perioddtlid2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdarears3 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField17 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.perioddtlid3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtfine01 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode3 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
            this.lbllate12 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate010 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate09 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate08 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate07 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate06 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate05 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate03 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate02 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate04 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbllate01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField18 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.HeightF = 66.45832F;
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(992.25F, 0F);
            // 
            // timeinfobase
            // 
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(23F, 0F);
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(573.8333F, 30F);
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(573.8333F, 15F);
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(573.8333F, 0F);
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(618.8333F, 0F);
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(618.8333F, 15.00003F);
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(618.8333F, 30F);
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
            this.xrLabel57,
            this.xrLabel97,
            this.xrLabel41,
            this.xrLabel43,
            this.xrLabel4,
            this.xrLabel36,
            this.xrLabel18,
            this.xrLabel3,
            this.xrLabel7,
            this.xrLabel12,
            this.xrLabel35,
            this.xrLabel37,
            this.xrLine2,
            this.lblstudentid3,
            this.txtstudentid3,
            this.xrLabel46,
            this.txtbankaccount3,
            this.txtconnectpayno3,
            this.xrLabel50,
            this.lblconnectpayno3,
            this.xrLabel55,
            this.xrLabel56,
            this.lblbankaccount3,
            this.xrLabel59,
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel62,
            this.xrLabel66,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
            this.xrLabel76,
            this.xrLabel82,
            this.xrLabel86,
            this.xrLabel8,
            this.xrLabel15,
            this.xrLabel22,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel29,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLabel34,
            this.lblbankaccount2,
            this.xrLine1,
            this.xrLabel38,
            this.xrLabel40,
            this.lblconnectpayno2,
            this.xrLabel42,
            this.txtconnectpayno2,
            this.txtbankaccount2,
            this.xrLabel73,
            this.txtstudentid2,
            this.lblstudentid2,
            this.lblstudentid1,
            this.txtstudentid1,
            this.xrLabel70,
            this.txtbankaccount1,
            this.xrLabel85,
            this.xrLabel65,
            this.xrLabel39,
            this.xrLabel64,
            this.xrLabel26,
            this.xrLabel63,
            this.txtconnectpayno1,
            this.xrLabel27,
            this.lblconnectpayno1,
            this.xrLabel16,
            this.xrLabel5,
            this.piclogo,
            this.lbladress2,
            this.piclogo2,
            this.lbladress1,
            this.lbladress,
            this.lblentity2,
            this.lblcontact,
            this.lblcontact2,
            this.lblcontact1,
            this.lblentity1,
            this.xrLine14,
            this.piclogo3,
            this.lblentity,
            this.lblbankaccount1,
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
            this.xrLabel6});
            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 223.7194F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.RepeatEveryPage = true;
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 110.0838F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.NullValueText = "-";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(88.70721F, 16.00001F);
            this.xrLabel57.Text = "[validitydate]";
            // 
            // xrLabel97
            // 
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(946.2906F, 110.0838F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(58.50165F, 16.00001F);
            this.xrLabel97.Text = "Validity :";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(622.8327F, 110.0838F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.NullValueText = "-";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(88.54132F, 16.00001F);
            this.xrLabel41.Text = "[validitydate]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(564.8741F, 110.0838F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(57.95868F, 16.00001F);
            this.xrLabel43.Text = "Validity :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(235.6251F, 110.0838F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(88.24994F, 16F);
            this.xrLabel4.Text = "[validitydate]";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(178.0415F, 110.0838F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(57.5836F, 16.00001F);
            this.xrLabel36.Text = "Validity :";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(388.1242F, 174.084F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel18.Text = "Section :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(769.2906F, 174.084F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel3.Text = "Section :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(858.5413F, 174.084F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(235.2499F, 16F);
            this.xrLabel7.Text = "[sectionstxt]";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(477.1242F, 174.0839F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.NullValueText = "-";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel12.Text = "[sectionstxt]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(90.04155F, 174.0842F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(234.2084F, 16F);
            this.xrLabel35.Text = "[sectionstxt]";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1.04154F, 174.084F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel37.Text = "Section :";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(769.7504F, 66.00053F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // lblstudentid3
            // 
            this.lblstudentid3.LocationFloat = new DevExpress.Utils.PointFloat(769.0001F, 92.08387F);
            this.lblstudentid3.Name = "lblstudentid3";
            this.lblstudentid3.SizeF = new System.Drawing.SizeF(89F, 2F);
            this.lblstudentid3.Text = "[studentnocaption]";
            this.lblstudentid3.Visible = false;
            // 
            // txtstudentid3
            // 
            this.txtstudentid3.LocationFloat = new DevExpress.Utils.PointFloat(858.0414F, 92.08387F);
            this.txtstudentid3.Name = "txtstudentid3";
            this.txtstudentid3.NullValueText = "-";
            this.txtstudentid3.SizeF = new System.Drawing.SizeF(145.2499F, 2F);
            this.txtstudentid3.Text = "[studentno]";
            this.txtstudentid3.Visible = false;
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(768.9999F, 110.0838F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(177.2907F, 16.00001F);
            this.xrLabel46.Text = "Roll # : [studentno]";
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(818F, 84.08398F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(275.25F, 2.000038F);
            // 
            // txtconnectpayno3
            // 
            this.txtconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(846.9852F, 86.08401F);
            this.txtconnectpayno3.Name = "txtconnectpayno3";
            this.txtconnectpayno3.SizeF = new System.Drawing.SizeF(246.2647F, 3.999855F);
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 90.08387F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // lblconnectpayno3
            // 
            this.lblconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 86.08417F);
            this.lblconnectpayno3.Name = "lblconnectpayno3";
            this.lblconnectpayno3.SizeF = new System.Drawing.SizeF(77.94385F, 3.999855F);
            this.lblconnectpayno3.Text = "Kuick Pay:";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(1004.291F, 191.6673F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel55.Text = "Amount";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(769.2906F, 191.6673F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(234.9587F, 19.99998F);
            this.xrLabel56.Text = "Fee Type";
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 84.08418F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(49F, 2F);
            this.lblbankaccount3.Text = "A/c No :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(946.291F, 94.08399F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(58.50153F, 16.00001F);
            this.xrLabel59.Text = "Due Date :";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(858.2907F, 94.0841F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.NullValueText = "-";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(88F, 16F);
            this.xrLabel60.Text = "[period]";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(769.2493F, 94.0841F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel61.Text = "Issue Date :";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 94.084F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.NullValueText = "-";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(88.74969F, 16F);
            this.xrLabel62.Text = "[duedate]";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(769.2493F, 158.084F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel66.Text = "Class :";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(858.2493F, 158.084F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(235.2499F, 16F);
            this.xrLabel67.Text = "[coursestxt]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(858.2493F, 142.084F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(235.2499F, 16F);
            this.xrLabel68.Text = "[fathername]";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(769.2493F, 142.084F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel69.Text = "Father\'s Name :";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(858.2493F, 126.084F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.NullValueText = "-";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(235.2499F, 16F);
            this.xrLabel76.Text = "[name]";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(769.2493F, 126.084F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel82.Text = "Student\'s Name :";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(913.9587F, 68.08377F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(179.2913F, 16F);
            this.xrLabel86.Text = "Challan # : [challanno]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(529.9586F, 68.08377F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(179.2913F, 16F);
            this.xrLabel8.Text = "Challan # : [challanno]";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(387.8328F, 126.0839F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel15.Text = "Student\'s Name :";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(476.8328F, 126.0839F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel22.Text = "[name]";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(387.8328F, 142.0839F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel24.Text = "Father\'s Name :";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(476.8328F, 142.0839F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel25.Text = "[fathername]";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(476.8328F, 158.0839F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.NullValueText = "-";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel29.Text = "[coursestxt]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(387.8328F, 158.0839F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel30.Text = "Class :";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(622.8743F, 94.084F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.NullValueText = "-";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(88.49976F, 16F);
            this.xrLabel31.Text = "[duedate]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(387.8328F, 94.08401F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel32.Text = "Issue Date :";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(476.8741F, 94.08401F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.NullValueText = "-";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(88F, 16F);
            this.xrLabel33.Text = "[period]";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(564.8738F, 94.08387F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(58.00049F, 16F);
            this.xrLabel34.Text = "Due Date :";
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(387.5835F, 84.08407F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(49F, 2F);
            this.lblbankaccount2.Text = "A/c No :";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 66.00043F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(388.1242F, 191.6672F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(234.7085F, 20.00002F);
            this.xrLabel38.Text = "Fee Type";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(622.8743F, 191.6672F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel40.Text = "Amount";
            // 
            // lblconnectpayno2
            // 
            this.lblconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(387.6249F, 86.08408F);
            this.lblconnectpayno2.Name = "lblconnectpayno2";
            this.lblconnectpayno2.SizeF = new System.Drawing.SizeF(76.82767F, 3.999855F);
            this.lblconnectpayno2.Text = "Kuick Pay:";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(387.6248F, 90.08376F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // txtconnectpayno2
            // 
            this.txtconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(464.4526F, 86.08389F);
            this.txtconnectpayno2.Name = "txtconnectpayno2";
            this.txtconnectpayno2.SizeF = new System.Drawing.SizeF(246.3809F, 3.999863F);
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(436.5835F, 84.08387F);
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(275.25F, 2.000038F);
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(388.1242F, 110.084F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(176.7499F, 16.00002F);
            this.xrLabel73.Text = "Roll # : [studentno]";
            // 
            // txtstudentid2
            // 
            this.txtstudentid2.LocationFloat = new DevExpress.Utils.PointFloat(476.6248F, 92.08376F);
            this.txtstudentid2.Name = "txtstudentid2";
            this.txtstudentid2.NullValueText = "-";
            this.txtstudentid2.SizeF = new System.Drawing.SizeF(145.2499F, 2F);
            this.txtstudentid2.Text = "[studentno]";
            this.txtstudentid2.Visible = false;
            // 
            // lblstudentid2
            // 
            this.lblstudentid2.LocationFloat = new DevExpress.Utils.PointFloat(387.5835F, 92.08376F);
            this.lblstudentid2.Name = "lblstudentid2";
            this.lblstudentid2.SizeF = new System.Drawing.SizeF(89F, 2F);
            this.lblstudentid2.Text = "[studentnocaption]";
            this.lblstudentid2.Visible = false;
            // 
            // lblstudentid1
            // 
            this.lblstudentid1.LocationFloat = new DevExpress.Utils.PointFloat(6.357953E-05F, 92.08376F);
            this.lblstudentid1.Name = "lblstudentid1";
            this.lblstudentid1.SizeF = new System.Drawing.SizeF(89F, 2F);
            this.lblstudentid1.Text = "[studentnocaption]";
            this.lblstudentid1.Visible = false;
            // 
            // txtstudentid1
            // 
            this.txtstudentid1.LocationFloat = new DevExpress.Utils.PointFloat(89.04142F, 92.08376F);
            this.txtstudentid1.Name = "txtstudentid1";
            this.txtstudentid1.NullValueText = "-";
            this.txtstudentid1.SizeF = new System.Drawing.SizeF(145.2499F, 2F);
            this.txtstudentid1.Text = "[studentno]";
            this.txtstudentid1.Visible = false;
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 110.0838F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(177F, 16F);
            this.xrLabel70.Text = "Roll # : [studentno]";
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(49F, 84.08387F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(275.25F, 2.000038F);
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(983.5425F, 50.00041F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(133.4578F, 16F);
            this.xrLabel85.Text = "(Bank\'s Copy)";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(983.5425F, 50.00039F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(109.7082F, 16.00002F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(601.0831F, 50.00041F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(132.6667F, 16F);
            this.xrLabel39.Text = "(School\'s Copy)";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(601.0831F, 50.00039F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(109.7082F, 16.00002F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(214.5418F, 50.00041F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(132.7081F, 16F);
            this.xrLabel26.Text = "(Student\'s Copy)";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(214.5418F, 50.00041F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(109.7082F, 16.00002F);
            // 
            // txtconnectpayno1
            // 
            this.txtconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(80.00003F, 86.08389F);
            this.txtconnectpayno1.Name = "txtconnectpayno1";
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(243.2499F, 3.999863F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0.04138184F, 90.08376F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // lblconnectpayno1
            // 
            this.lblconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(0.04145076F, 86.08408F);
            this.lblconnectpayno1.Name = "lblconnectpayno1";
            this.lblconnectpayno1.SizeF = new System.Drawing.SizeF(79.95858F, 3.999855F);
            this.lblconnectpayno1.Text = "Kuick Pay:";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(236.0419F, 191.6671F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(88.24976F, 20F);
            this.xrLabel16.Text = "Amount";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2.000181F, 191.6671F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(234.0417F, 20F);
            this.xrLabel5.Text = "Fee Type";
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(2.000005F, 3.000005F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 60F);
            // 
            // lbladress2
            // 
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(835.7504F, 21.99999F);
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.SizeF = new System.Drawing.SizeF(273.4995F, 14F);
            this.lbladress2.Text = "[address]";
            this.lbladress2.Visible = false;
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 3.000005F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(65F, 60F);
            // 
            // lbladress1
            // 
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 21.99999F);
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.SizeF = new System.Drawing.SizeF(275.833F, 14F);
            this.lbladress1.Text = "[address]";
            this.lbladress1.Visible = false;
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 21.99999F);
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.SizeF = new System.Drawing.SizeF(275.2499F, 14F);
            this.lbladress.Text = "[address]";
            this.lbladress.Visible = false;
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(835.7504F, 0F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(273.4993F, 22F);
            this.lblentity2.Text = "[campusname]";
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 36.00038F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.SizeF = new System.Drawing.SizeF(275.2499F, 14F);
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.Visible = false;
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(835.7504F, 36.00038F);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(273.4995F, 14F);
            this.lblcontact2.Text = "[contactno]";
            this.lblcontact2.Visible = false;
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 36.00038F);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(275.833F, 14F);
            this.lblcontact1.Text = "[contactno]";
            this.lblcontact1.Visible = false;
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 0F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(275.833F, 22F);
            this.lblentity1.Text = "[campusname]";
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.00043F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(770.7504F, 3.000005F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(65F, 60F);
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(67.00001F, 0F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(275.2499F, 22F);
            this.lblentity.Text = "[campusname]";
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.08407F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(49F, 2F);
            this.lblbankaccount1.Text = "A/c No :";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(178.0415F, 94.08397F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(57.5836F, 16.00001F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90.04154F, 94.08401F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(88F, 16F);
            this.xrLabel23.Text = "[period]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1.000129F, 94.08401F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel11.Text = "Issue Date :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(235.625F, 94.08397F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(88.66661F, 16F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 158.0838F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel1.Text = "Class :";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90.00009F, 158.0838F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(234.2499F, 15.99998F);
            this.xrLabel9.Text = "[coursestxt]";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90.00006F, 142.0838F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 142.0838F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel2.Text = "Father\'s Name :";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90.00009F, 126.0838F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 126.0838F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel13.Text = "Student\'s Name :";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(143.9584F, 68.08376F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(179.2914F, 16F);
            this.xrLabel6.Text = "Challan # : [challanno]";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.txtamount,
            this.lblserialbnk,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel51,
            this.xrLabel52,
            this.lblserialsch,
            this.lblserial});
            this.Detail1.HeightF = 14F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.0433F, 14F);
            this.xrLabel28.Text = "[feetypestxt]";
            // 
            // txtamount
            // 
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[tutionfeedis])")});
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(234.0833F, 0F);
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.txtamount.Text = "[tutionfeedis]";
            // 
            // lblserialbnk
            // 
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.lblserialbnk.Name = "lblserialbnk";
            this.lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialbnk.Summary = xrSummary1;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            // 
            // xrLabel78
            // 
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[tutionfeedis])")});
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel78.Text = "[tutionfeedis]";
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(800.8333F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel79.Text = "[feetypestxt]";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel51.Text = "[feetypestxt]";
            // 
            // xrLabel52
            // 
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[tutionfeedis])")});
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel52.Text = "[tutionfeedis]";
            // 
            // lblserialsch
            // 
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialsch.Summary = xrSummary2;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            this.lblserial.Summary = xrSummary3;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel3,
            this.xrPanel1,
            this.xrPanel2,
            this.xrLabel47,
            this.xrLabel45,
            this.xrLabel44,
            this.grdarears1,
            this.grdarears2,
            this.grdarears3,
            this.txtfine01,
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
            this.lblarears3,
            this.lblarears2,
            this.txtafterduedate,
            this.xrLabel89,
            this.xrLabel121,
            this.txtafterduedate1,
            this.txtafterduedate2,
            this.xrLabel124,
            this.xrLabel84,
            this.txtfine2,
            this.txtfine1,
            this.xrLabel53,
            this.xrLabel10,
            this.lblarears1,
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
            this.xrLabel99,
            this.xrLabel100,
            this.xrLabel101,
            this.txtbeforedue1,
            this.txtbeforedue,
            this.xrLabel98,
            this.txttotal,
            this.xrLabel96});
            this.GroupFooter1.HeightF = 146.821F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrPanel3
            // 
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel71,
            this.xrLabel72,
            this.xrLabel75,
            this.xrLabel74});
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(800.0417F, 64.37F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(256.7915F, 6.6F);
            this.xrPanel3.Visible = false;
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(172.9893F, 1.098877F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.NullValueText = "0";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(82.67798F, 2.083328F);
            this.xrLabel71.Text = "[TotalAmount]";
            this.xrLabel71.TextFormatString = "{0:n0}";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(1.582886F, 1.098877F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(171.4065F, 2.083336F);
            this.xrLabel72.Text = "Tuition Fee (Approved):";
            this.xrLabel72.Visible = false;
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(1.582886F, 3.397629F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(171.4061F, 2.083344F);
            this.xrLabel75.Text = "Fee Concession :";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(172.989F, 3.397629F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.NullValueText = "0";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(82.67792F, 2.083344F);
            this.xrLabel74.Text = "[discountamount]";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel80,
            this.xrLabel87,
            this.xrLabel95,
            this.xrLabel94});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(33.36671F, 64.36781F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(256.8F, 7F);
            this.xrPanel1.Visible = false;
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(2.877884F, 1.69886F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(164.7554F, 2.083336F);
            this.xrLabel80.Text = "Tuition Fee (Approved):";
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(167.6333F, 1.69886F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.NullValueText = "0";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(87.99442F, 2.083328F);
            this.xrLabel87.Text = "[TotalAmount]";
            this.xrLabel87.TextFormatString = "{0:n0}";
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(2.877884F, 3.782204F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(164.7554F, 2.083336F);
            this.xrLabel95.Text = "Fee Concession :";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(167.6333F, 3.782204F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "0";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(87.99442F, 2.083351F);
            this.xrLabel94.Text = "[discountamount]";
            this.xrLabel94.TextFormatString = "{0:n0}";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel54,
            this.xrLabel58,
            this.xrLabel48,
            this.xrLabel49});
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(414.875F, 64.37F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(256.5F, 7.5F);
            this.xrPanel2.Visible = false;
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(2.248627F, 1.134399F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(168.3766F, 2.083344F);
            this.xrLabel54.Text = "Tuition Fee (Approved):";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(170.6251F, 1.134438F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.NullValueText = "0";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(84.37317F, 2.083336F);
            this.xrLabel58.Text = "[TotalAmount]";
            this.xrLabel58.TextFormatString = "{0:n0}";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(2.248566F, 3.217781F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(168.3766F, 2.083344F);
            this.xrLabel48.Text = "Fee Concession :";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(170.6254F, 3.217781F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.NullValueText = "0";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(84.37305F, 2.083344F);
            this.xrLabel49.Text = "[discountamount]";
            this.xrLabel49.TextFormatString = "{0:n0}";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1005.751F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.NullValueText = "0";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(88.24976F, 16F);
            this.xrLabel47.Text = "[tutionfeedis]";
            this.xrLabel47.TextFormatString = null;
            this.xrLabel47.Visible = false;
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.NullValueText = "0";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(89.20819F, 16F);
            this.xrLabel45.Text = "[tutionfeedis]";
            this.xrLabel45.TextFormatString = "{0:n0}";
            this.xrLabel45.Visible = false;
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(236.0001F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "0";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(88.24976F, 16F);
            this.xrLabel44.Text = "[tutionfeedis]";
            this.xrLabel44.TextFormatString = "{0:n0}";
            this.xrLabel44.Visible = false;
            // 
            // grdarears1
            // 
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField10,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField4,
            this.xrPivotGridField19});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(4.291693F, 99.29042F);
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears1.OptionsView.ShowColumnHeaders = false;
            this.grdarears1.OptionsView.ShowColumnTotals = false;
            this.grdarears1.OptionsView.ShowDataHeaders = false;
            this.grdarears1.OptionsView.ShowHorzLines = false;
            this.grdarears1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowRowGrandTotals = false;
            this.grdarears1.OptionsView.ShowRowTotals = false;
            this.grdarears1.SizeF = new System.Drawing.SizeF(294.4999F, 37.53055F);
            // 
            // Colchallanno
            // 
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 1;
            this.Colchallanno.Caption = "Challan #";
            this.Colchallanno.FieldName = "challanno";
            this.Colchallanno.Name = "Colchallanno";
            this.Colchallanno.Options.ShowGrandTotal = false;
            this.Colchallanno.Options.ShowTotals = false;
            this.Colchallanno.UnboundFieldName = "xrPivotGridField14";
            // 
            // Colchallandate
            // 
            this.Colchallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallandate.AreaIndex = 3;
            this.Colchallandate.Caption = "Fee Cycle";
            this.Colchallandate.FieldName = "feecycleperiodtxt";
            this.Colchallandate.Name = "Colchallandate";
            // 
            // Colchallanamount
            // 
            this.Colchallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanamount.AreaIndex = 4;
            this.Colchallanamount.Caption = "Amount";
            this.Colchallanamount.CellFormat.FormatString = "n0";
            this.Colchallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colchallanamount.FieldName = "challanamount";
            this.Colchallanamount.Name = "Colchallanamount";
            this.Colchallanamount.Options.ShowGrandTotal = false;
            this.Colchallanamount.Options.ShowTotals = false;
            // 
            // xrPivotGridField10
            // 
            this.xrPivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField10.AreaIndex = 0;
            this.xrPivotGridField10.Caption = "DataArea";
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            this.xrPivotGridField10.Options.ShowCustomTotals = false;
            this.xrPivotGridField10.Options.ShowGrandTotal = false;
            this.xrPivotGridField10.Options.ShowTotals = false;
            // 
            // Colfine
            // 
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 5;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            // 
            // Colbalance
            // 
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 6;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 0;
            this.xrPivotGridField4.Caption = "challanid";
            this.xrPivotGridField4.FieldName = "challanid";
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // xrPivotGridField19
            // 
            this.xrPivotGridField19.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField19.AreaIndex = 2;
            this.xrPivotGridField19.FieldName = "feetypestxt";
            this.xrPivotGridField19.Name = "xrPivotGridField19";
            // 
            // grdarears2
            // 
            this.grdarears2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1,
            this.xrPivotGridField2,
            this.xrPivotGridField3,
            this.xrPivotGridField5,
            this.xrPivotGridField6,
            this.xrPivotGridField7,
            this.xrPivotGridField8,
            this.perioddtlid2,
            this.pivotGridField2});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 99.29042F);
            this.grdarears2.Name = "grdarears2";
            this.grdarears2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears2.OptionsView.ShowColumnHeaders = false;
            this.grdarears2.OptionsView.ShowColumnTotals = false;
            this.grdarears2.OptionsView.ShowDataHeaders = false;
            this.grdarears2.OptionsView.ShowHorzLines = false;
            this.grdarears2.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowRowGrandTotals = false;
            this.grdarears2.OptionsView.ShowRowTotals = false;
            this.grdarears2.SizeF = new System.Drawing.SizeF(319.7497F, 37.53061F);
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 1;
            this.xrPivotGridField1.Caption = "Challan #";
            this.xrPivotGridField1.FieldName = "challanno";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField1.Options.ShowGrandTotal = false;
            this.xrPivotGridField1.Options.ShowTotals = false;
            this.xrPivotGridField1.UnboundFieldName = "xrPivotGridField14";
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField2.AreaIndex = 3;
            this.xrPivotGridField2.Caption = "Fee Cycle";
            this.xrPivotGridField2.FieldName = "feecycleperiodtxt";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 5;
            this.xrPivotGridField3.Caption = "Amount";
            this.xrPivotGridField3.CellFormat.FormatString = "n0";
            this.xrPivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField3.FieldName = "challanamount";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Options.ShowGrandTotal = false;
            this.xrPivotGridField3.Options.ShowTotals = false;
            // 
            // grdarears3
            // 
            this.grdarears3.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears3.OptionsView.ShowColumnHeaders = false;
            this.grdarears3.OptionsView.ShowColumnTotals = false;
            this.grdarears3.OptionsView.ShowDataHeaders = false;
            this.grdarears3.OptionsView.ShowHorzLines = false;
            this.grdarears3.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowRowGrandTotals = false;
            this.grdarears3.OptionsView.ShowRowTotals = false;
            this.grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField11,
            this.xrPivotGridField12,
            this.xrPivotGridField13,
            this.xrPivotGridField14,
            this.xrPivotGridField15,
            this.xrPivotGridField16,
            this.xrPivotGridField17,
            this.perioddtlid3,
            this.pivotGridField1});
            this.grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(771.8338F, 99.29041F);
            this.grdarears3.Name = "grdarears3";
            this.grdarears3.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField5.AreaIndex = 0;
            this.xrPivotGridField5.Caption = "DataArea";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Options.ShowCustomTotals = false;
            this.xrPivotGridField5.Options.ShowGrandTotal = false;
            this.xrPivotGridField5.Options.ShowTotals = false;
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 6;
            this.xrPivotGridField6.Caption = "Fine";
            this.xrPivotGridField6.CellFormat.FormatString = "n0";
            this.xrPivotGridField6.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField6.FieldName = "fine";
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 7;
            this.xrPivotGridField7.Caption = "Total";
            this.xrPivotGridField7.CellFormat.FormatString = "n0";
            this.xrPivotGridField7.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField7.FieldName = "balance";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            // 
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField8.AreaIndex = 4;
            this.xrPivotGridField8.Caption = "challanid";
            this.xrPivotGridField8.FieldName = "challanid";
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            this.xrPivotGridField8.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // perioddtlid2
            // 
            this.perioddtlid2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.perioddtlid2.AreaIndex = 0;
            this.perioddtlid2.Caption = "perioddtlid";
            this.perioddtlid2.FieldName = "perioddtlid";
            this.perioddtlid2.Name = "perioddtlid2";
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField2.AreaIndex = 2;
            this.pivotGridField2.Caption = "feetypestxt";
            this.pivotGridField2.FieldName = "feetypestxt";
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // xrPivotGridField11
            // 
            this.xrPivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField11.AreaIndex = 1;
            this.xrPivotGridField11.Caption = "Challan #";
            this.xrPivotGridField11.FieldName = "challanno";
            this.xrPivotGridField11.Name = "xrPivotGridField11";
            this.xrPivotGridField11.Options.ShowGrandTotal = false;
            this.xrPivotGridField11.Options.ShowTotals = false;
            this.xrPivotGridField11.UnboundFieldName = "xrPivotGridField14";
            // 
            // xrPivotGridField12
            // 
            this.xrPivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField12.AreaIndex = 3;
            this.xrPivotGridField12.Caption = "Fee Cycle";
            this.xrPivotGridField12.FieldName = "feecycleperiodtxt";
            this.xrPivotGridField12.Name = "xrPivotGridField12";
            // 
            // xrPivotGridField13
            // 
            this.xrPivotGridField13.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField13.AreaIndex = 4;
            this.xrPivotGridField13.Caption = "Amount";
            this.xrPivotGridField13.CellFormat.FormatString = "n0";
            this.xrPivotGridField13.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField13.FieldName = "challanamount";
            this.xrPivotGridField13.Name = "xrPivotGridField13";
            this.xrPivotGridField13.Options.ShowGrandTotal = false;
            this.xrPivotGridField13.Options.ShowTotals = false;
            // 
            // xrPivotGridField14
            // 
            this.xrPivotGridField14.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField14.AreaIndex = 0;
            this.xrPivotGridField14.Caption = "DataArea";
            this.xrPivotGridField14.Name = "xrPivotGridField14";
            this.xrPivotGridField14.Options.ShowCustomTotals = false;
            this.xrPivotGridField14.Options.ShowGrandTotal = false;
            this.xrPivotGridField14.Options.ShowTotals = false;
            // 
            // xrPivotGridField15
            // 
            this.xrPivotGridField15.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField15.AreaIndex = 6;
            this.xrPivotGridField15.Caption = "Fine";
            this.xrPivotGridField15.CellFormat.FormatString = "n0";
            this.xrPivotGridField15.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField15.FieldName = "fine";
            this.xrPivotGridField15.Name = "xrPivotGridField15";
            // 
            // xrPivotGridField16
            // 
            this.xrPivotGridField16.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField16.AreaIndex = 7;
            this.xrPivotGridField16.Caption = "Total";
            this.xrPivotGridField16.CellFormat.FormatString = "n0";
            this.xrPivotGridField16.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField16.FieldName = "balance";
            this.xrPivotGridField16.Name = "xrPivotGridField16";
            // 
            // xrPivotGridField17
            // 
            this.xrPivotGridField17.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField17.AreaIndex = 0;
            this.xrPivotGridField17.Caption = "challanid";
            this.xrPivotGridField17.FieldName = "challanid";
            this.xrPivotGridField17.Name = "xrPivotGridField17";
            this.xrPivotGridField17.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // perioddtlid3
            // 
            this.perioddtlid3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.perioddtlid3.AreaIndex = 5;
            this.perioddtlid3.Caption = "perioddtlid";
            this.perioddtlid3.FieldName = "perioddtlid";
            this.perioddtlid3.Name = "perioddtlid3";
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 2;
            this.pivotGridField1.Caption = "feetypestxt";
            this.pivotGridField1.FieldName = "feetypestxt";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // txtfine01
            // 
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 42.08334F);
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.NullValueText = "0";
            this.txtfine01.SizeF = new System.Drawing.SizeF(88.24974F, 2.083336F);
            this.txtfine01.TextFormatString = "{0:n0}";
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 18F);
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(88.24977F, 2F);
            this.txtAdvance1.TextFormatString = "{0:n0}";
            this.txtAdvance1.Visible = false;
            // 
            // lblAdvance1
            // 
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(3.166776F, 18F);
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(231.8333F, 2F);
            this.lblAdvance1.Text = "Advance :";
            this.lblAdvance1.Visible = false;
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(387.8328F, 17.94909F);
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(231.792F, 2.025459F);
            this.lblAdvance2.Text = "Advance :";
            this.lblAdvance2.Visible = false;
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 17.94908F);
            this.txtAdvance2.Name = "txtAdvance2";
            this.txtAdvance2.NullValueText = "0";
            this.txtAdvance2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance2.TextFormatString = "{0:n0}";
            this.txtAdvance2.Visible = false;
            // 
            // txtAdvance3
            // 
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 17.86012F);
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(89.20758F, 2.088976F);
            this.txtAdvance3.TextFormatString = "{0:n0}";
            this.txtAdvance3.Visible = false;
            // 
            // lblAdvance3
            // 
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 17.8601F);
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(234.9999F, 2.088978F);
            this.lblAdvance3.Text = "Advance :";
            this.lblAdvance3.Visible = false;
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(769.7504F, 20.06851F);
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(235.0417F, 2.03804F);
            this.lblinstallment3.Text = "Installment Amount :";
            this.lblinstallment3.Visible = false;
            // 
            // txtinstallment3
            // 
            this.txtinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 20.06847F);
            this.txtinstallment3.Name = "txtinstallment3";
            this.txtinstallment3.NullValueText = "0";
            this.txtinstallment3.SizeF = new System.Drawing.SizeF(89.2077F, 2.03804F);
            this.txtinstallment3.TextFormatString = "{0:n0}";
            this.txtinstallment3.Visible = false;
            // 
            // txtinstallment2
            // 
            this.txtinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 19.97454F);
            this.txtinstallment2.Name = "txtinstallment2";
            this.txtinstallment2.NullValueText = "0";
            this.txtinstallment2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment2.TextFormatString = "{0:n0}";
            this.txtinstallment2.Visible = false;
            // 
            // lblinstallment2
            // 
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(387.5835F, 19.97454F);
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(231.792F, 2.025459F);
            this.lblinstallment2.Text = "Installment Amount :";
            this.lblinstallment2.Visible = false;
            // 
            // lblinstallment
            // 
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(3.125002F, 20F);
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.SizeF = new System.Drawing.SizeF(231.7916F, 2F);
            this.lblinstallment.Text = "Installment Amount :";
            this.lblinstallment.Visible = false;
            // 
            // txtinstallment
            // 
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 20F);
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.SizeF = new System.Drawing.SizeF(88.24977F, 2F);
            this.txtinstallment.TextFormatString = "{0:n0}";
            this.txtinstallment.Visible = false;
            // 
            // lblarears3
            // 
            this.lblarears3.LocationFloat = new DevExpress.Utils.PointFloat(771.0837F, 83.6237F);
            this.lblarears3.Name = "lblarears3";
            this.lblarears3.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears3.Text = "Arrear\'s / Installment History";
            // 
            // lblarears2
            // 
            this.lblarears2.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 83.62363F);
            this.lblarears2.Name = "lblarears2";
            this.lblarears2.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears2.Text = "Arrear\'s/ Installment History";
            // 
            // txtafterduedate
            // 
            this.txtafterduedate.LocationFloat = new DevExpress.Utils.PointFloat(236.0417F, 44.16671F);
            this.txtafterduedate.Name = "txtafterduedate";
            this.txtafterduedate.NullValueText = "0";
            this.txtafterduedate.SizeF = new System.Drawing.SizeF(88.24976F, 16F);
            this.txtafterduedate.TextFormatString = "{0:n0}";
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(3.12512F, 44.16671F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(231.875F, 15.99999F);
            this.xrLabel89.Text = "Amount Payable After Due Date :";
            // 
            // xrLabel121
            // 
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(387.6664F, 44.1667F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.SizeF = new System.Drawing.SizeF(231.8336F, 16F);
            this.xrLabel121.Text = "Amount Payable After Due Date :";
            // 
            // txtafterduedate1
            // 
            this.txtafterduedate1.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 44.16671F);
            this.txtafterduedate1.Name = "txtafterduedate1";
            this.txtafterduedate1.NullValueText = "0";
            this.txtafterduedate1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate1.TextFormatString = "{0:n0}";
            // 
            // txtafterduedate2
            // 
            this.txtafterduedate2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 44.16667F);
            this.txtafterduedate2.Name = "txtafterduedate2";
            this.txtafterduedate2.NullValueText = "0";
            this.txtafterduedate2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate2.TextFormatString = "{0:n0}";
            // 
            // xrLabel124
            // 
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 44.05787F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel124.Text = "Amount Payable After Due Date :";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 42.05787F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel84.Text = "Late Charges :";
            // 
            // txtfine2
            // 
            this.txtfine2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 42.16668F);
            this.txtfine2.Name = "txtfine2";
            this.txtfine2.NullValueText = "0";
            this.txtfine2.SizeF = new System.Drawing.SizeF(89.20825F, 2F);
            this.txtfine2.TextFormatString = "{0:n0}";
            // 
            // txtfine1
            // 
            this.txtfine1.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 42.08334F);
            this.txtfine1.Name = "txtfine1";
            this.txtfine1.NullValueText = "0";
            this.txtfine1.SizeF = new System.Drawing.SizeF(89.20831F, 2F);
            this.txtfine1.TextFormatString = "{0:n0}";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(387.7497F, 42.05788F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(231.792F, 2.025459F);
            this.xrLabel53.Text = "Late Charges :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(3.166764F, 42.16667F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(231.875F, 2F);
            this.xrLabel10.Text = "Late Charges :";
            // 
            // lblarears1
            // 
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(4.291693F, 83.62363F);
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.SizeF = new System.Drawing.SizeF(321.1665F, 16.66666F);
            this.lblarears1.Text = "Arrear\'s / Installment History";
            // 
            // txtarear1
            // 
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 22F);
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.SizeF = new System.Drawing.SizeF(88.24977F, 2F);
            this.txtarear1.TextFormatString = "{0:n0}";
            // 
            // lblarear1
            // 
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(3.208457F, 22F);
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.SizeF = new System.Drawing.SizeF(232.875F, 2F);
            this.lblarear1.Text = "Arrears:";
            // 
            // lblarear2
            // 
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(387.6666F, 22F);
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.SizeF = new System.Drawing.SizeF(232.8336F, 2.144609F);
            this.lblarear2.Text = "Arrears :";
            // 
            // txtarear2
            // 
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 22F);
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear2.TextFormatString = "{0:n0}";
            // 
            // txtarear3
            // 
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 22.10656F);
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.20819F, 2.038048F);
            this.txtarear3.TextFormatString = "{0:n0}";
            // 
            // lblarear3
            // 
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(769.7504F, 22.10656F);
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.SizeF = new System.Drawing.SizeF(235.0419F, 2.038048F);
            this.lblarear3.Text = "Arrears :";
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 26.05787F);
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 26.05788F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.Text = "Amount Payable by Due Date :";
            // 
            // xrLabel103
            // 
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1003.292F, 79.64914F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(23.54932F, 3.974547F);
            this.xrLabel103.Summary = xrSummary4;
            this.xrLabel103.TextFormatString = "{0:n0}";
            this.xrLabel103.Visible = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel104
            // 
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel104.Text = "[feetypestxt]";
            this.xrLabel104.Visible = false;
            // 
            // xrLabel99
            // 
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(232.9583F, 16F);
            this.xrLabel99.Text = "[feetypestxt]";
            this.xrLabel99.Visible = false;
            // 
            // xrLabel100
            // 
            this.xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(687.6675F, 60.16671F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "0";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(22.04114F, 11.81458F);
            this.xrLabel100.Summary = xrSummary5;
            this.xrLabel100.TextFormatString = "{0:n0}";
            this.xrLabel100.Visible = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel101
            // 
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(387.7497F, 26.05788F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(231.8752F, 16F);
            this.xrLabel101.Text = "Amount Payable by Due Date :";
            // 
            // txtbeforedue1
            // 
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(619.6249F, 26.08333F);
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue1.TextFormatString = "{0:n0}";
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(235.0419F, 26.08333F);
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(88.24973F, 16.00001F);
            this.txtbeforedue.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(3.208451F, 26.08333F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(231.8333F, 16F);
            this.xrLabel98.Text = "Amount Payable by Due Date :";
            // 
            // txttotal
            // 
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[amount]")});
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(201F, 0F);
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.SizeF = new System.Drawing.SizeF(12.0834F, 16F);
            this.txttotal.Summary = xrSummary6;
            this.txttotal.Text = "[amount] ";
            this.txttotal.TextFormatString = "{0:n0}";
            this.txttotal.Visible = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel96
            // 
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel96.Text = "[feetypestxt]";
            this.xrLabel96.Visible = false;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.Add(this.xrLabel102);
            this.GroupFooter2.Controls.Add(this.xrLabel88);
            this.GroupFooter2.Controls.Add(this.xrLabel19);
            this.GroupFooter2.Controls.Add(this.xrBarCode1);
            this.GroupFooter2.Controls.Add(this.xrBarCode3);
            this.GroupFooter2.Controls.Add(this.xrBarCode2);
            this.GroupFooter2.Controls.Add(this.lbllate12);
            this.GroupFooter2.Controls.Add(this.lbllate11);
            this.GroupFooter2.Controls.Add(this.lbllate010);
            this.GroupFooter2.Controls.Add(this.lbllate09);
            this.GroupFooter2.Controls.Add(this.lbllate08);
            this.GroupFooter2.Controls.Add(this.lbllate07);
            this.GroupFooter2.Controls.Add(this.lbllate06);
            this.GroupFooter2.Controls.Add(this.lbllate05);
            this.GroupFooter2.Controls.Add(this.lbllate03);
            this.GroupFooter2.Controls.Add(this.lbllate02);
            this.GroupFooter2.Controls.Add(this.lbllate04);
            this.GroupFooter2.Controls.Add(this.lbllate01);
            this.GroupFooter2.Controls.Add(this.xrPageInfo3);
            this.GroupFooter2.Controls.Add(this.xrLabel83);
            this.GroupFooter2.Controls.Add(this.xrLabel77);
            this.GroupFooter2.Controls.Add(this.xrPageInfo2);
            this.GroupFooter2.Controls.Add(this.xrLabel93);
            this.GroupFooter2.Controls.Add(this.xrPageInfo1);
            this.GroupFooter2.Controls.Add(this.xrLabel92);
            this.GroupFooter2.Controls.Add(this.xrLabel91);
            this.GroupFooter2.Controls.Add(this.xrLabel90);
            this.GroupFooter2.HeightF = 74.99997F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 44.99995F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel102.Text = "[challanno]";
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(424.6666F, 44.99996F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.NullValueText = "-";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel88.Text = "[challanno]";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 44.99995F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel19.Text = "[challanno]";
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 20.99997F);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode1.Symbology = code93ExtendedGenerator1;
            this.xrBarCode1.Text = "[challanno]";
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 20.99996F);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode3.Symbology = code93ExtendedGenerator2;
            this.xrBarCode3.Text = "[challanno]";
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(423.6666F, 20.99996F);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode2.Symbology = code93ExtendedGenerator3;
            this.xrBarCode2.Text = "[challanno]";
            // 
            // lbllate12
            // 
            this.lbllate12.LocationFloat = new DevExpress.Utils.PointFloat(1055.709F, 17.99998F);
            this.lbllate12.Name = "lbllate12";
            this.lbllate12.NullValueText = "0";
            this.lbllate12.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate12.Text = "[fineamount]";
            // 
            // lbllate11
            // 
            this.lbllate11.LocationFloat = new DevExpress.Utils.PointFloat(1022.167F, 17.99998F);
            this.lbllate11.Name = "lbllate11";
            this.lbllate11.SizeF = new System.Drawing.SizeF(33.54175F, 2F);
            this.lbllate11.Text = "OF RS.";
            // 
            // lbllate010
            // 
            this.lbllate010.LocationFloat = new DevExpress.Utils.PointFloat(957.9166F, 17.99998F);
            this.lbllate010.Name = "lbllate010";
            this.lbllate010.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate010.Text = "[duedate]";
            // 
            // lbllate09
            // 
            this.lbllate09.LocationFloat = new DevExpress.Utils.PointFloat(756.9166F, 17.99998F);
            this.lbllate09.Name = "lbllate09";
            this.lbllate09.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate09.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            // 
            // lbllate08
            // 
            this.lbllate08.LocationFloat = new DevExpress.Utils.PointFloat(683.2917F, 18.00008F);
            this.lbllate08.Name = "lbllate08";
            this.lbllate08.NullValueText = "0";
            this.lbllate08.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate08.Text = "[fineamount]";
            // 
            // lbllate07
            // 
            this.lbllate07.LocationFloat = new DevExpress.Utils.PointFloat(649.7501F, 18.00008F);
            this.lbllate07.Name = "lbllate07";
            this.lbllate07.SizeF = new System.Drawing.SizeF(33.5417F, 2F);
            this.lbllate07.Text = "OF RS.";
            // 
            // lbllate06
            // 
            this.lbllate06.LocationFloat = new DevExpress.Utils.PointFloat(585.5001F, 18.00008F);
            this.lbllate06.Name = "lbllate06";
            this.lbllate06.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate06.Text = "[duedate]";
            // 
            // lbllate05
            // 
            this.lbllate05.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 18.00008F);
            this.lbllate05.Name = "lbllate05";
            this.lbllate05.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate05.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            // 
            // lbllate03
            // 
            this.lbllate03.LocationFloat = new DevExpress.Utils.PointFloat(265.2499F, 17.99998F);
            this.lbllate03.Name = "lbllate03";
            this.lbllate03.SizeF = new System.Drawing.SizeF(33.5417F, 2F);
            this.lbllate03.Text = "OF RS.";
            // 
            // lbllate02
            // 
            this.lbllate02.LocationFloat = new DevExpress.Utils.PointFloat(201F, 17.99998F);
            this.lbllate02.Name = "lbllate02";
            this.lbllate02.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate02.Text = "[duedate]";
            // 
            // lbllate04
            // 
            this.lbllate04.LocationFloat = new DevExpress.Utils.PointFloat(298.7916F, 17.99998F);
            this.lbllate04.Name = "lbllate04";
            this.lbllate04.NullValueText = "0";
            this.lbllate04.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate04.Text = "[fineamount]";
            // 
            // lbllate01
            // 
            this.lbllate01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.99998F);
            this.lbllate01.Name = "lbllate01";
            this.lbllate01.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate01.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(817.8334F, 58.99997F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 58.99997F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel83.Text = "Printed On :";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 58.99997F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel77.Text = "Printed On :";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(444.4167F, 58.99997F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(1.000092F, 58.99997F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel93.Text = "Printed On :";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.91681F, 58.99997F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel92.Text = "Stamp & Signature";
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(328.3332F, 17.99999F);
            this.xrLabel91.Text = "Stamp & Signature";
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 1.525879E-05F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel90.Text = "Stamp & Signature";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtinstruction3, this.txtinstruction2, this.txtinstruction1});
            this.GroupFooter3.HeightF = 17.00001F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.BeforePrint += GroupFooter3_BeforePrint;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 0F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(323.2499F, 17.00001F);
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 0F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.2499F, 17.00001F);
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 17.00001F);
            // 
            // xrPivotGridField9
            // 
            this.xrPivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField9.AreaIndex = 7;
            this.xrPivotGridField9.Name = "xrPivotGridField9";
            // 
            // xrPivotGridField18
            // 
            this.xrPivotGridField18.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField18.AreaIndex = 7;
            this.xrPivotGridField18.Name = "xrPivotGridField18";
            // 
            // SMFeechallanhdrTuition
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.grpstudentinfo, this.Detail1,  this.GroupFooter1, this.GroupFooter2,
            this.PageHeaderBase, this.PageFooterBase, this.topMarginBand1, this.bottomMarginBand1, this.GroupHeader1, this.GroupFooter3});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(49, 3, 21, 21);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
        }
    }
}

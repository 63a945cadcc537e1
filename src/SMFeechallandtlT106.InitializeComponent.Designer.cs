using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using SM.Model;


namespace SM.Reporting
{
    public partial class SMFeechallandtlT106 : XtraReportBase
    {
        /// <summary>
        /// Lays out the three copies side by side; InitializeComponentPart2 to Part7 finish the
        /// setup.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallandtlT106));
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
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.perioddtlid2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdarears3 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField17 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.perioddtlid3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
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
            this.PageHeaderBase.HeightF = 66.45832F;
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
            this.timeinfobase.Font = new System.Drawing.Font("Cambria", 7F);
            this.timeinfobase.StylePriority.UseFont = false;
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.StylePriority.UseFont = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.StylePriority.UseFont = false;
            // 
            // lblcontactbase
            // 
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
            this.txtcontactbase.StylePriority.UseFont = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.StylePriority.UseFont = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.StylePriority.UseFont = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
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
            this.xrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel57.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel57.ForeColor = System.Drawing.Color.DarkRed;
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 110.0838F);
            this.xrLabel57.Multiline = true;
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.NullValueText = "-";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(88.70721F, 16.00001F);
            this.xrLabel57.StylePriority.UseBorders = false;
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UseForeColor = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "[validitydate]";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel97
            // 
            this.xrLabel97.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel97.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(946.2906F, 110.0838F);
            this.xrLabel97.Multiline = true;
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel97.SizeF = new System.Drawing.SizeF(58.50165F, 16.00001F);
            this.xrLabel97.StylePriority.UseBorders = false;
            this.xrLabel97.StylePriority.UseFont = false;
            this.xrLabel97.StylePriority.UseTextAlignment = false;
            this.xrLabel97.Text = "Validity :";
            this.xrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel41.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel41.ForeColor = System.Drawing.Color.DarkRed;
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(622.8327F, 110.0838F);
            this.xrLabel41.Multiline = true;
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.NullValueText = "-";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(88.54132F, 16.00001F);
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseForeColor = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = "[validitydate]";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel43.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(564.8741F, 110.0838F);
            this.xrLabel43.Multiline = true;
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(57.95868F, 16.00001F);
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = "Validity :";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel4.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.ForeColor = System.Drawing.Color.DarkRed;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(235.6251F, 110.0838F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(88.24994F, 16F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "[validitydate]";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel36.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(178.0415F, 110.0838F);
            this.xrLabel36.Multiline = true;
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(57.5836F, 16.00001F);
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "Validity :";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(388.1242F, 174.084F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "Section :";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(769.2906F, 174.084F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Section :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(858.5413F, 174.084F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(235.2499F, 16F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "[sectionstxt]";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(477.1242F, 174.0839F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.NullValueText = "-";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "[sectionstxt]";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel35
            // 
            this.xrLabel35.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(90.04155F, 174.0842F);
            this.xrLabel35.Multiline = true;
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(234.2084F, 16F);
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "[sectionstxt]";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1.04154F, 174.084F);
            this.xrLabel37.Multiline = true;
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(89F, 16F);
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "Section :";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.BorderWidth = 0.5F;
            this.xrLine2.LineWidth = 0.5F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(769.7504F, 66.00053F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            this.xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // lblstudentid3
            // 
            this.lblstudentid3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstudentid3.LocationFloat = new DevExpress.Utils.PointFloat(769.0001F, 92.08387F);
            this.lblstudentid3.Multiline = true;
            this.lblstudentid3.Name = "lblstudentid3";
            this.lblstudentid3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblstudentid3.SizeF = new System.Drawing.SizeF(89F, 2F);
            this.lblstudentid3.StylePriority.UseFont = false;
            this.lblstudentid3.StylePriority.UseTextAlignment = false;
            this.lblstudentid3.Text = "[studentnocaption]";
            this.lblstudentid3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblstudentid3.Visible = false;
            // 
            // txtstudentid3
            // 
            this.txtstudentid3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtstudentid3.LocationFloat = new DevExpress.Utils.PointFloat(858.0414F, 92.08387F);
            this.txtstudentid3.Multiline = true;
            this.txtstudentid3.Name = "txtstudentid3";
            this.txtstudentid3.NullValueText = "-";
            this.txtstudentid3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtstudentid3.SizeF = new System.Drawing.SizeF(145.2499F, 2F);
            this.txtstudentid3.StylePriority.UseFont = false;
            this.txtstudentid3.StylePriority.UseTextAlignment = false;
            this.txtstudentid3.Text = "[studentno]";
            this.txtstudentid3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtstudentid3.Visible = false;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel46.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(768.9999F, 110.0838F);
            this.xrLabel46.Multiline = true;
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(177.2907F, 16.00001F);
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "Roll # : [studentno]";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbankaccount3.BorderWidth = 0F;
            this.txtbankaccount3.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(818F, 84.08398F);
            this.txtbankaccount3.Multiline = true;
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(275.25F, 2.000038F);
            this.txtbankaccount3.StylePriority.UseBorders = false;
            this.txtbankaccount3.StylePriority.UseBorderWidth = false;
            this.txtbankaccount3.StylePriority.UseFont = false;
            this.txtbankaccount3.StylePriority.UsePadding = false;
            this.txtbankaccount3.StylePriority.UseTextAlignment = false;
            this.txtbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtconnectpayno3
            // 
            this.txtconnectpayno3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtconnectpayno3.BorderWidth = 0F;
            this.txtconnectpayno3.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(923.2502F, 86.08401F);
            this.txtconnectpayno3.Multiline = true;
            this.txtconnectpayno3.Name = "txtconnectpayno3";
            this.txtconnectpayno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtconnectpayno3.SizeF = new System.Drawing.SizeF(169.9998F, 3.999855F);
            this.txtconnectpayno3.StylePriority.UseBorders = false;
            this.txtconnectpayno3.StylePriority.UseBorderWidth = false;
            this.txtconnectpayno3.StylePriority.UseFont = false;
            this.txtconnectpayno3.StylePriority.UsePadding = false;
            this.txtconnectpayno3.StylePriority.UseTextAlignment = false;
            this.txtconnectpayno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel50.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 90.08387F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UsePadding = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblconnectpayno3
            // 
            this.lblconnectpayno3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblconnectpayno3.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.lblconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 86.08418F);
            this.lblconnectpayno3.Multiline = true;
            this.lblconnectpayno3.Name = "lblconnectpayno3";
            this.lblconnectpayno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblconnectpayno3.SizeF = new System.Drawing.SizeF(154.2086F, 3.999855F);
            this.lblconnectpayno3.StylePriority.UseBorders = false;
            this.lblconnectpayno3.StylePriority.UseFont = false;
            this.lblconnectpayno3.StylePriority.UsePadding = false;
            this.lblconnectpayno3.StylePriority.UseTextAlignment = false;
            this.lblconnectpayno3.Text = "Connect Pay / Pay Pro ID : ";
            this.lblconnectpayno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel55
            // 
            this.xrLabel55.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel55.BorderColor = System.Drawing.Color.Black;
            this.xrLabel55.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel55.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(1004.291F, 191.6673F);
            this.xrLabel55.Multiline = true;
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel55.StylePriority.UseBackColor = false;
            this.xrLabel55.StylePriority.UseBorderColor = false;
            this.xrLabel55.StylePriority.UseBorders = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UsePadding = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "Amount";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel56
            // 
            this.xrLabel56.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel56.BorderColor = System.Drawing.Color.Black;
            this.xrLabel56.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel56.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(769.2906F, 191.6673F);
            this.xrLabel56.Multiline = true;
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(234.9587F, 19.99998F);
            this.xrLabel56.StylePriority.UseBackColor = false;
            this.xrLabel56.StylePriority.UseBorderColor = false;
            this.xrLabel56.StylePriority.UseBorders = false;
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "Fee Type";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblbankaccount3.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 84.08418F);
            this.lblbankaccount3.Multiline = true;
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(49F, 2F);
            this.lblbankaccount3.StylePriority.UseBorders = false;
            this.lblbankaccount3.StylePriority.UseFont = false;
            this.lblbankaccount3.StylePriority.UsePadding = false;
            this.lblbankaccount3.StylePriority.UseTextAlignment = false;
            this.lblbankaccount3.Text = "A/c No :";
            this.lblbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel59
            // 
            this.xrLabel59.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(946.291F, 94.08399F);
            this.xrLabel59.Multiline = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}

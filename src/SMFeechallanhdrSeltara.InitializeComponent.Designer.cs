using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.Utils;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrSeltara : XtraReportBase
    {
        /// <summary>
        /// Groups rows by challanno then studentid, repeating the student header on every page.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SMFeechallanhdrSeltara));
            Detail = new DetailBand();
            xrRichText4 = new XRRichText();
            xrRichText3 = new XRRichText();
            xrRichText2 = new XRRichText();
            xrRichText1 = new XRRichText();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            grpstudentinfo = new GroupHeaderBand();
            lblconnectpayno3 = new XRLabel();
            txtconnectpayno3 = new XRLabel();
            lblconnectpayno2 = new XRLabel();
            txtconnectpayno2 = new XRLabel();
            lblconnectpayno1 = new XRLabel();
            txtconnectpayno1 = new XRLabel();
            xrLine3 = new XRLine();
            xrLine2 = new XRLine();
            xrLine1 = new XRLine();
            xrLabel119 = new XRLabel();
            xrLabel120 = new XRLabel();
            xrLabel117 = new XRLabel();
            xrLabel118 = new XRLabel();
            xrLabel115 = new XRLabel();
            xrLabel116 = new XRLabel();
            lblscholarship1 = new XRLabel();
            txtscholarship1 = new XRLabel();
            lblscholarship2 = new XRLabel();
            txtscholarship2 = new XRLabel();
            lblscholarship3 = new XRLabel();
            txtscholarship3 = new XRLabel();
            xrLabel74 = new XRLabel();
            xrLabel75 = new XRLabel();
            xrLabel76 = new XRLabel();
            xrLabel48 = new XRLabel();
            xrLabel49 = new XRLabel();
            xrLabel50 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel4 = new XRLabel();
            txtbatchno3 = new XRLabel();
            piclogo = new XRPictureBox();
            txtbatchno2 = new XRLabel();
            txtbatchno1 = new XRLabel();
            lbladress2 = new XRLabel();
            piclogo2 = new XRPictureBox();
            lbladress1 = new XRLabel();
            xrLabel29 = new XRLabel();
            lbladress = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel85 = new XRLabel();
            lblentity2 = new XRLabel();
            lblcontact = new XRLabel();
            xrLabel82 = new XRLabel();
            lblcontact2 = new XRLabel();
            lblcontact1 = new XRLabel();
            xrLine17 = new XRLine();
            lblbatchno3 = new XRLabel();
            lblbatchno2 = new XRLabel();
            lblbatchno1 = new XRLabel();
            xrLine18 = new XRLine();
            lblentity1 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLine14 = new XRLine();
            piclogo3 = new XRPictureBox();
            lblheader = new XRLabel();
            lblentity = new XRLabel();
            txtbankaccount3 = new XRLabel();
            lblbankaccount1 = new XRLabel();
            txtbankaccount2 = new XRLabel();
            lblbankaccount2 = new XRLabel();
            txtbankaccount1 = new XRLabel();
            lblbankaccount3 = new XRLabel();
            xrLabel105 = new XRLabel();
            xrLabel106 = new XRLabel();
            xrLabel95 = new XRLabel();
            xrLabel97 = new XRLabel();
            xrLabel86 = new XRLabel();
            xrLabel94 = new XRLabel();
            xrLabel66 = new XRLabel();
            xrLabel71 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel37 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel113 = new XRLabel();
            xrLabel114 = new XRLabel();
            xrLabel111 = new XRLabel();
            xrLabel112 = new XRLabel();
            xrLabel109 = new XRLabel();
            xrLabel110 = new XRLabel();
            xrLabel56 = new XRLabel();
            xrLabel57 = new XRLabel();
            xrLabel58 = new XRLabel();
            xrLabel59 = new XRLabel();
            xrLabel60 = new XRLabel();
            xrLabel61 = new XRLabel();
            xrLabel62 = new XRLabel();
            xrLabel63 = new XRLabel();
            xrLabel64 = new XRLabel();
            xrLabel65 = new XRLabel();
            xrLabel67 = new XRLabel();
            xrLabel68 = new XRLabel();
            xrLabel69 = new XRLabel();
            xrLabel70 = new XRLabel();
            xrLabel72 = new XRLabel();
            xrLabel73 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel33 = new XRLabel();
            xrLabel34 = new XRLabel();
            xrLabel35 = new XRLabel();
            xrLabel36 = new XRLabel();
            xrLabel38 = new XRLabel();
            xrLabel39 = new XRLabel();
            xrLabel40 = new XRLabel();
            xrLabel41 = new XRLabel();
            xrLabel42 = new XRLabel();
            xrLabel43 = new XRLabel();
            xrLabel44 = new XRLabel();
            xrLabel45 = new XRLabel();
            xrLabel46 = new XRLabel();
            xrLabel47 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            Detail1 = new DetailBand();
            lblserialbnk = new XRLabel();
            xrLabel78 = new XRLabel();
            xrLabel79 = new XRLabel();
            xrLabel51 = new XRLabel();
            xrLabel52 = new XRLabel();
            lblserialsch = new XRLabel();
            lblserial = new XRLabel();
            txtamount = new XRLabel();
            xrLabel28 = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            txtAdvance1 = new XRLabel();
            lblAdvance1 = new XRLabel();
            lblAdvance2 = new XRLabel();
            txtAdvance2 = new XRLabel();
            txtAdvance3 = new XRLabel();
            lblAdvance3 = new XRLabel();
            grdarears2 = new XRPivotGrid();
            xrPivotGridField1 = new XRPivotGridField();
            xrPivotGridField2 = new XRPivotGridField();
            xrPivotGridField3 = new XRPivotGridField();
            xrPivotGridField5 = new XRPivotGridField();
            xrPivotGridField6 = new XRPivotGridField();
            xrPivotGridField7 = new XRPivotGridField();
            xrPivotGridField8 = new XRPivotGridField();
            perioddtlid2 = new XRPivotGridField();
            lblinstallment3 = new XRLabel();
            txtinstallment3 = new XRLabel();
            txtinstallment2 = new XRLabel();
            lblinstallment2 = new XRLabel();
            lblinstallment = new XRLabel();
            txtinstallment = new XRLabel();
            lblarears3 = new XRLabel();
            grdarears3 = new XRPivotGrid();
            xrPivotGridField11 = new XRPivotGridField();
            xrPivotGridField12 = new XRPivotGridField();
            xrPivotGridField13 = new XRPivotGridField();
            xrPivotGridField14 = new XRPivotGridField();
            xrPivotGridField15 = new XRPivotGridField();
            xrPivotGridField16 = new XRPivotGridField();
            xrPivotGridField17 = new XRPivotGridField();
            perioddtlid3 = new XRPivotGridField();
            lblarears2 = new XRLabel();
            lblarears1 = new XRLabel();
            grdarears1 = new XRPivotGrid();
            Colchallanno = new XRPivotGridField();
            Colchallandate = new XRPivotGridField();
            Colchallanamount = new XRPivotGridField();
            xrPivotGridField10 = new XRPivotGridField();
            Colfine = new XRPivotGridField();
            Colbalance = new XRPivotGridField();
            xrPivotGridField4 = new XRPivotGridField();
            Colperioddtlid = new XRPivotGridField();
            txtarear1 = new XRLabel();
            lblarear1 = new XRLabel();
            lblarear2 = new XRLabel();
            txtarear2 = new XRLabel();
            txtarear3 = new XRLabel();
            lblarear3 = new XRLabel();
            xrLabel103 = new XRLabel();
            xrLabel104 = new XRLabel();
            lbldiscount3 = new XRLabel();
            txtdiscount3 = new XRLabel();
            txtdiscount2 = new XRLabel();
            lbldiscount2 = new XRLabel();
            xrLabel99 = new XRLabel();
            xrLabel100 = new XRLabel();
            txttotal = new XRLabel();
            xrLabel96 = new XRLabel();
            lbldiscount1 = new XRLabel();
            txtdiscount1 = new XRLabel();
            txtfine01 = new XRLabel();
            txtafterduedate = new XRLabel();
            xrLabel89 = new XRLabel();
            xrLabel121 = new XRLabel();
            txtafterduedate1 = new XRLabel();
            txtafterduedate2 = new XRLabel();
            xrLabel124 = new XRLabel();
            xrLabel84 = new XRLabel();
            txtfine2 = new XRLabel();
            txtfine1 = new XRLabel();
            xrLabel53 = new XRLabel();
            xrLabel10 = new XRLabel();
            txtbeforedue2 = new XRLabel();
            xrLabel81 = new XRLabel();
            xrLabel101 = new XRLabel();
            txtbeforedue1 = new XRLabel();
            txtbeforedue = new XRLabel();
            xrLabel98 = new XRLabel();
            GroupFooter2 = new GroupFooterBand();
            txtinstruction1 = new XRRichText();
            txtinstruction3 = new XRRichText();
            xrLabel80 = new XRLabel();
            xrLabel55 = new XRLabel();
            xrLabel54 = new XRLabel();
            txtinstruction = new XRRichText();
            xrBarCode1 = new XRBarCode();
            xrBarCode3 = new XRBarCode();
            xrBarCode2 = new XRBarCode();
            lbllate12 = new XRLabel();
            lbllate11 = new XRLabel();
            lbllate010 = new XRLabel();
            lbllate09 = new XRLabel();
            lbllate08 = new XRLabel();
            lbllate07 = new XRLabel();
            lbllate06 = new XRLabel();
            lbllate05 = new XRLabel();
            lbllate03 = new XRLabel();
            lbllate02 = new XRLabel();
            lbllate04 = new XRLabel();
            lbllate01 = new XRLabel();
            xrPageInfo3 = new XRPageInfo();
            xrLabel83 = new XRLabel();
            xrLabel77 = new XRLabel();
            xrPageInfo2 = new XRPageInfo();
            xrLabel93 = new XRLabel();
            xrPageInfo1 = new XRPageInfo();
            GroupHeader1 = new GroupHeaderBand();
            ((ISupportInitialize)xrRichText4).BeginInit();
            ((ISupportInitialize)xrRichText3).BeginInit();
            ((ISupportInitialize)xrRichText2).BeginInit();
            ((ISupportInitialize)xrRichText1).BeginInit();
            ((ISupportInitialize)txtinstruction1).BeginInit();
            ((ISupportInitialize)txtinstruction3).BeginInit();
            ((ISupportInitialize)txtinstruction).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // PageHeaderBase
            // 
            PageHeaderBase.Visible = false;
            // 
            // xrreportnameBase
            // 
            xrreportnameBase.StylePriority.UseFont = false;
            xrreportnameBase.StylePriority.UseTextAlignment = false;
            // 
            // PageFooterBase
            // 
            PageFooterBase.Visible = false;
            // 
            // pageinfobase
            // 
            pageinfobase.LocationFloat = new PointFloat(992.25f, 0f);
            pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            lblwebbase.StylePriority.UseFont = false;
            // 
            // lblemailbase
            // 
            lblemailbase.StylePriority.UseFont = false;
            // 
            // lblcontactbase
            // 
            lblcontactbase.StylePriority.UseFont = false;
            // 
            // txtentitybase
            // 
            txtentitybase.StylePriority.UseFont = false;
            txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // txtaddressbase
            // 
            txtaddressbase.StylePriority.UseFont = false;
            txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            txtcontactbase.StylePriority.UseFont = false;
            // 
            // txtemailbase
            // 
            txtemailbase.StylePriority.UseFont = false;
            // 
            // txtwebbase
            // 
            txtwebbase.StylePriority.UseFont = false;
            // 
            // txtclientbase
            // 
            txtclientbase.StylePriority.UseFont = false;
            txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            xrRichText4,
            xrRichText3,
            xrRichText2,
            xrRichText1});
            Detail.HeightF = 18f;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrRichText4
            // 
            xrRichText4.Font = new Font("Times New Roman", 9.75f);
            xrRichText4.LocationFloat = new PointFloat(526.0417f, 0f);
            xrRichText4.Name = "xrRichText4";
            xrRichText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            xrRichText4.SizeF = new SizeF(123.9583f, 18f);
            // 
            // xrRichText3
            // 
            xrRichText3.Font = new Font("Times New Roman", 9.75f);
            xrRichText3.LocationFloat = new PointFloat(402.0833f, 0f);
            xrRichText3.Name = "xrRichText3";
            xrRichText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            xrRichText3.SizeF = new SizeF(123.9583f, 18f);
            // 
            // xrRichText2
            // 
            xrRichText2.Font = new Font("Times New Roman", 9.75f);
            xrRichText2.LocationFloat = new PointFloat(100f, 0f);
            xrRichText2.Name = "xrRichText2";
            xrRichText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            xrRichText2.SizeF = new SizeF(301.125f, 18f);
            // 
            // xrRichText1
            // 
            xrRichText1.Font = new Font("Times New Roman", 9.75f);
            xrRichText1.LocationFloat = new PointFloat(0f, 0f);
            xrRichText1.Name = "xrRichText1";
            xrRichText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            xrRichText1.SizeF = new SizeF(100f, 18f);
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 0f;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 0f;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grpstudentinfo
            // 
            grpstudentinfo.Controls.AddRange(new XRControl[] {
            lblconnectpayno3,
            txtconnectpayno3,
            lblconnectpayno2,
            txtconnectpayno2,
            lblconnectpayno1,
            txtconnectpayno1,
            xrLine3,
            xrLine2,
            xrLine1,
            xrLabel119,
            xrLabel120,
            xrLabel117,
            xrLabel118,
            xrLabel115,
            xrLabel116,
            lblscholarship1,
            txtscholarship1,
            lblscholarship2,
            txtscholarship2,
            lblscholarship3,
            txtscholarship3,
            xrLabel74,
            xrLabel75,
            xrLabel76,
            xrLabel48,
            xrLabel49,
            xrLabel50,
            xrLabel16,
            xrLabel5,
            xrLabel4,
            txtbatchno3,
            piclogo,
            txtbatchno2,
            txtbatchno1,
            lbladress2,
            piclogo2,
            lbladress1,
            xrLabel29,
            lbladress,
            xrLabel12,
            xrLabel85,
            lblentity2,
            lblcontact,
            xrLabel82,
            lblcontact2,
            lblcontact1,
            xrLine17,
            lblbatchno3,
            lblbatchno2,
            lblbatchno1,
            xrLine18,
            lblentity1,
            xrLabel26,
            xrLine14,
            piclogo3,
            lblheader,
            lblentity,
            txtbankaccount3,
            lblbankaccount1,
            txtbankaccount2,
            lblbankaccount2,
            txtbankaccount1,
            lblbankaccount3,
            xrLabel105,
            xrLabel106,
            xrLabel95,
            xrLabel97,
            xrLabel86,
            xrLabel94,
            xrLabel66,
            xrLabel71,
            xrLabel32,
            xrLabel37,
            xrLabel22,
            xrLabel8,
            xrLabel113,
            xrLabel114,
            xrLabel111,
            xrLabel112,
            xrLabel109,
            xrLabel110,
            xrLabel56,
            xrLabel57,
            xrLabel58,
            xrLabel59,
            xrLabel60,
            xrLabel61,
            xrLabel62,
            xrLabel63,
            xrLabel64,
            xrLabel65,
            xrLabel67,
            xrLabel68,
            xrLabel69,
            xrLabel70,
            xrLabel72,
            xrLabel73,
            xrLabel30,
            xrLabel31,
            xrLabel33,
            xrLabel34,
            xrLabel35,
            xrLabel36,
            xrLabel38,
            xrLabel39,
            xrLabel40,
            xrLabel41,
            xrLabel42,
            xrLabel43,
            xrLabel44,
            xrLabel45,
            xrLabel46,
            xrLabel47,
            xrLabel25,
            xrLabel24,
            xrLabel21,
            xrLabel23,
            xrLabel11,
            xrLabel14,
            xrLabel1,
            xrLabel9,
            xrLabel17,
            xrLabel2,
            xrLabel20,
            xrLabel18,
            xrLabel3,
            xrLabel13,
            xrLabel7,
            xrLabel6});
            grpstudentinfo.GroupFields.AddRange(new GroupField[] {
            new GroupField("challanno", XRColumnSortOrder.Ascending),
            new GroupField("studentid", XRColumnSortOrder.Ascending)});
            grpstudentinfo.HeightF = 262.733f;
            grpstudentinfo.Level = 1;
            grpstudentinfo.Name = "grpstudentinfo";
            grpstudentinfo.RepeatEveryPage = true;
            grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(grpstudentinfo_BeforePrint);
            // 
            // lblconnectpayno3
            // 
            lblconnectpayno3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblconnectpayno3.Font = new Font("Cambria", 9f, FontStyle.Bold);
            lblconnectpayno3.LocationFloat = new PointFloat(770.7503f, 95.44106f);
            lblconnectpayno3.Multiline = true;
            lblconnectpayno3.Name = "lblconnectpayno3";
            lblconnectpayno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            lblconnectpayno3.SizeF = new SizeF(154.2086f, 3.999855f);
            lblconnectpayno3.StylePriority.UseBorders = false;
            lblconnectpayno3.StylePriority.UseFont = false;
            lblconnectpayno3.StylePriority.UsePadding = false;
            lblconnectpayno3.StylePriority.UseTextAlignment = false;
            lblconnectpayno3.Text = "Connect Pay / Pay Pro ID : ";
            lblconnectpayno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtconnectpayno3
            // 
            txtconnectpayno3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            txtconnectpayno3.BorderWidth = 0f;
            txtconnectpayno3.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            txtconnectpayno3.LocationFloat = new PointFloat(924.959f, 95.44101f);
            txtconnectpayno3.Multiline = true;
            txtconnectpayno3.Name = "txtconnectpayno3";
            txtconnectpayno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            txtconnectpayno3.SizeF = new SizeF(168.9998f, 3.999855f);
            txtconnectpayno3.StylePriority.UseBorders = false;
            txtconnectpayno3.StylePriority.UseBorderWidth = false;
            txtconnectpayno3.StylePriority.UseFont = false;
            txtconnectpayno3.StylePriority.UsePadding = false;
            txtconnectpayno3.StylePriority.UseTextAlignment = false;
            txtconnectpayno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblconnectpayno2
            // 
            lblconnectpayno2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblconnectpayno2.Font = new Font("Cambria", 9f, FontStyle.Bold);
            lblconnectpayno2.LocationFloat = new PointFloat(384.5414f, 94.44109f);
            lblconnectpayno2.Multiline = true;
            lblconnectpayno2.Name = "lblconnectpayno2";
            lblconnectpayno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            lblconnectpayno2.SizeF = new SizeF(154.2086f, 3.999855f);
            lblconnectpayno2.StylePriority.UseBorders = false;
            lblconnectpayno2.StylePriority.UseFont = false;
            lblconnectpayno2.StylePriority.UsePadding = false;
            lblconnectpayno2.StylePriority.UseTextAlignment = false;
            lblconnectpayno2.Text = "Connect Pay / Pay Pro ID : ";
            lblconnectpayno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtconnectpayno2
            // 
            txtconnectpayno2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            txtconnectpayno2.BorderWidth = 0f;
            txtconnectpayno2.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            txtconnectpayno2.LocationFloat = new PointFloat(538.7501f, 94.44103f);
            txtconnectpayno2.Multiline = true;
            txtconnectpayno2.Name = "txtconnectpayno2";
            txtconnectpayno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            txtconnectpayno2.SizeF = new SizeF(168.9998f, 3.999855f);
            txtconnectpayno2.StylePriority.UseBorders = false;
            txtconnectpayno2.StylePriority.UseBorderWidth = false;
            txtconnectpayno2.StylePriority.UseFont = false;
            txtconnectpayno2.StylePriority.UsePadding = false;
            txtconnectpayno2.StylePriority.UseTextAlignment = false;
            txtconnectpayno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblconnectpayno1
            // 
            lblconnectpayno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblconnectpayno1.Font = new Font("Cambria", 9f, FontStyle.Bold);
            lblconnectpayno1.LocationFloat = new PointFloat(0f, 94.25027f);
            lblconnectpayno1.Multiline = true;
            lblconnectpayno1.Name = "lblconnectpayno1";
            lblconnectpayno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            lblconnectpayno1.SizeF = new SizeF(154.2086f, 3.999855f);
            lblconnectpayno1.StylePriority.UseBorders = false;
            lblconnectpayno1.StylePriority.UseFont = false;
            lblconnectpayno1.StylePriority.UsePadding = false;
            lblconnectpayno1.StylePriority.UseTextAlignment = false;
            lblconnectpayno1.Text = "Connect Pay / Pay Pro ID : ";
            lblconnectpayno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtconnectpayno1
            // 
            txtconnectpayno1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            txtconnectpayno1.BorderWidth = 0f;
            txtconnectpayno1.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            txtconnectpayno1.LocationFloat = new PointFloat(154.2086f, 94.25021f);
            txtconnectpayno1.Multiline = true;
            txtconnectpayno1.Name = "txtconnectpayno1";
            txtconnectpayno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            txtconnectpayno1.SizeF = new SizeF(168.9998f, 3.999855f);
            txtconnectpayno1.StylePriority.UseBorders = false;
            txtconnectpayno1.StylePriority.UseBorderWidth = false;
            txtconnectpayno1.StylePriority.UseFont = false;
            txtconnectpayno1.StylePriority.UsePadding = false;
            txtconnectpayno1.StylePriority.UseTextAlignment = false;
            txtconnectpayno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine3
            // 
            xrLine3.BorderWidth = 0.5f;
            xrLine3.LineWidth = 0.5f;
            xrLine3.LocationFloat = new PointFloat(769.7505f, 99.44086f);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(324.2499f, 2.083336f);
            xrLine3.StylePriority.UseBorderWidth = false;
            // 
            // xrLine2
            // 
            xrLine2.BorderWidth = 0.5f;
            xrLine2.LineWidth = 0.5f;
            xrLine2.LocationFloat = new PointFloat(384.7497f, 98.44089f);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new SizeF(324.2499f, 2.083336f);
            xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            xrLine1.BorderWidth = 0.5f;
            xrLine1.LineWidth = 0.5f;
            xrLine1.LocationFloat = new PointFloat(9.155273E-05f, 98.25007f);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(324.2499f, 2.083336f);
            xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel119
            // 
            xrLabel119.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel119.LocationFloat = new PointFloat(769.7501f, 101.5242f);
            xrLabel119.Multiline = true;
            xrLabel119.Name = "xrLabel119";
            xrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel119.SizeF = new SizeF(90f, 16f);
            xrLabel119.StylePriority.UseFont = false;
            xrLabel119.StylePriority.UseTextAlignment = false;
            xrLabel119.Text = "G.R # :";
            xrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel120
            // 
            xrLabel120.CanGrow = false;
            xrLabel120.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel120.LocationFloat = new PointFloat(859.7501f, 101.5242f);
            xrLabel120.Multiline = true;
            xrLabel120.Name = "xrLabel120";
            xrLabel120.NullValueText = "-";
            xrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel120.SizeF = new SizeF(92.24994f, 16f);
            xrLabel120.StylePriority.UseFont = false;
            xrLabel120.StylePriority.UseTextAlignment = false;
            xrLabel120.Text = "[grno]";
            xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel117
            // 
            xrLabel117.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel117.LocationFloat = new PointFloat(474.5f, 100.5242f);
            xrLabel117.Multiline = true;
            xrLabel117.Name = "xrLabel117";
            xrLabel117.NullValueText = "-";
            xrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel117.SizeF = new SizeF(92.24994f, 16f);
            xrLabel117.StylePriority.UseFont = false;
            xrLabel117.StylePriority.UseTextAlignment = false;
            xrLabel117.Text = "[grno]";
            xrLabel117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel118
            // 
            xrLabel118.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel118.LocationFloat = new PointFloat(383.7497f, 100.5242f);
            xrLabel118.Multiline = true;
            xrLabel118.Name = "xrLabel118";
            xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel118.SizeF = new SizeF(90f, 16f);
            xrLabel118.StylePriority.UseFont = false;
            xrLabel118.StylePriority.UseTextAlignment = false;
            xrLabel118.Text = "G.R # :";
            xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel115
            // 
            xrLabel115.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel115.LocationFloat = new PointFloat(90f, 100.5242f);
            xrLabel115.Multiline = true;
            xrLabel115.Name = "xrLabel115";
            xrLabel115.NullValueText = "-";
            xrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel115.SizeF = new SizeF(92.24994f, 16f);
            xrLabel115.StylePriority.UseFont = false;
            xrLabel115.StylePriority.UseTextAlignment = false;
            xrLabel115.Text = "[grno]";
            xrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel116
            // 
            xrLabel116.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrLabel116.LocationFloat = new PointFloat(0f, 100.5242f);
            xrLabel116.Multiline = true;
            xrLabel116.Name = "xrLabel116";
            xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel116.SizeF = new SizeF(90f, 16f);
            xrLabel116.StylePriority.UseFont = false;
            xrLabel116.StylePriority.UseTextAlignment = false;
            xrLabel116.Text = "G.R # :";
            xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblscholarship1
            // 
            lblscholarship1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblscholarship1.LocationFloat = new PointFloat(0f, 186.5245f);
            lblscholarship1.Multiline = true;
            lblscholarship1.Name = "lblscholarship1";
            lblscholarship1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblscholarship1.SizeF = new SizeF(90f, 2f);
            lblscholarship1.StylePriority.UseFont = false;
            lblscholarship1.StylePriority.UseTextAlignment = false;
            lblscholarship1.Text = "Scholarship :";
            lblscholarship1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtscholarship1
            // 
            txtscholarship1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtscholarship1.LocationFloat = new PointFloat(89.99999f, 187.5245f);
            txtscholarship1.Multiline = true;
            txtscholarship1.Name = "txtscholarship1";
            txtscholarship1.NullValueText = "-";
            txtscholarship1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            txtscholarship1.SizeF = new SizeF(233.4998f, 2f);
            txtscholarship1.StylePriority.UseFont = false;
            txtscholarship1.StylePriority.UseTextAlignment = false;
            txtscholarship1.Text = "[discountstxt]";
            txtscholarship1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblscholarship2
            // 
            lblscholarship2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblscholarship2.LocationFloat = new PointFloat(384.5f, 186.5247f);
            lblscholarship2.Multiline = true;
            lblscholarship2.Name = "lblscholarship2";
            lblscholarship2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblscholarship2.SizeF = new SizeF(90f, 2f);
            lblscholarship2.StylePriority.UseFont = false;
            lblscholarship2.StylePriority.UseTextAlignment = false;
            lblscholarship2.Text = "Scholarship :";
            lblscholarship2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtscholarship2
            // 
            txtscholarship2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtscholarship2.LocationFloat = new PointFloat(474.5f, 186.5247f);
            txtscholarship2.Multiline = true;
            txtscholarship2.Name = "txtscholarship2";
            txtscholarship2.NullValueText = "-";
            txtscholarship2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            txtscholarship2.SizeF = new SizeF(233.4998f, 2f);
            txtscholarship2.StylePriority.UseFont = false;
            txtscholarship2.StylePriority.UseTextAlignment = false;
            txtscholarship2.Text = "[discountstxt]";
            txtscholarship2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblscholarship3
            // 
            lblscholarship3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblscholarship3.LocationFloat = new PointFloat(769.7501f, 187.5246f);
            lblscholarship3.Multiline = true;
            lblscholarship3.Name = "lblscholarship3";
            lblscholarship3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblscholarship3.SizeF = new SizeF(90f, 2f);
            lblscholarship3.StylePriority.UseFont = false;
            lblscholarship3.StylePriority.UseTextAlignment = false;
            lblscholarship3.Text = "Scholarship :";
            lblscholarship3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtscholarship3
            // 
            txtscholarship3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtscholarship3.LocationFloat = new PointFloat(859.7501f, 187.5246f);
            txtscholarship3.Multiline = true;
            txtscholarship3.Name = "txtscholarship3";
            txtscholarship3.NullValueText = "-";
            txtscholarship3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            txtscholarship3.SizeF = new SizeF(233.4998f, 2f);
            txtscholarship3.StylePriority.UseFont = false;
            txtscholarship3.StylePriority.UseTextAlignment = false;
            txtscholarship3.Text = "[discountstxt]";
            txtscholarship3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel74
            // 
            xrLabel74.BackColor = Color.LightGray;
            xrLabel74.BorderColor = Color.Transparent;
            xrLabel74.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel74.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel74.LocationFloat = new PointFloat(1004.792f, 241.5247f);
            xrLabel74.Multiline = true;
            xrLabel74.Name = "xrLabel74";
            xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100f);
            xrLabel74.SizeF = new SizeF(89.2083f, 20f);
            xrLabel74.StylePriority.UseBackColor = false;
            xrLabel74.StylePriority.UseBorderColor = false;
            xrLabel74.StylePriority.UseBorders = false;
            xrLabel74.StylePriority.UseFont = false;
            xrLabel74.StylePriority.UsePadding = false;
            xrLabel74.StylePriority.UseTextAlignment = false;
            xrLabel74.Text = "Amount";
            xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel75
            // 
            xrLabel75.BackColor = Color.LightGray;
            xrLabel75.BorderColor = Color.Transparent;
            xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel75.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrLabel75.LocationFloat = new PointFloat(800.7918f, 241.5247f);
            xrLabel75.Multiline = true;
            xrLabel75.Name = "xrLabel75";
            xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel75.SizeF = new SizeF(203.9583f, 20f);
            xrLabel75.StylePriority.UseBackColor = false;
            xrLabel75.StylePriority.UseBorderColor = false;
            xrLabel75.StylePriority.UseBorders = false;
            xrLabel75.StylePriority.UseFont = false;
            xrLabel75.StylePriority.UseTextAlignment = false;
            xrLabel75.Text = "Fee Type";
            xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel76
            // 
            xrLabel76.BackColor = Color.LightGray;
            xrLabel76.BorderColor = Color.Transparent;
            xrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}

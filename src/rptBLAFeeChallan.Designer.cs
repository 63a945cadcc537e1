using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptBLAFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Creates every declared band and control, with the captions, [field] texts, formats and positions of the sibling
        /// SMFeechallanhdrT103NEW. GroupHeader1 opens each slip before its copies print, so the entity name, address, contact,
        /// logo and batch fields its handler sets show on that slip; grpbankgrp holds the bank account lines of the three copies,
        /// grpotherdtl the fee column headers, GroupFooter1 the totals, arrears and amount before due date, GroupFooter3 the
        /// validity date. Detail, TopMargin and BottomMargin are created but not added, as in that sibling.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.grpotherdtl = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdisc = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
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
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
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
            this.lbladdress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladdress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladdress = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.grpbankgrp = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            // 
            // xrRichText4
            // 
            this.xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(526.0417F, 0F);
            this.xrRichText4.Name = "xrRichText4";
            this.xrRichText4.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText3
            // 
            this.xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(402.0833F, 0F);
            this.xrRichText3.Name = "xrRichText3";
            this.xrRichText3.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText2
            // 
            this.xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.xrRichText2.Name = "xrRichText2";
            this.xrRichText2.SizeF = new System.Drawing.SizeF(301.125F, 18F);
            // 
            // xrRichText1
            // 
            this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrRichText1.Name = "xrRichText1";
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
            // GroupHeader1
            // 
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Level = 3;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // grpstudentinfo
            // 
            this.grpstudentinfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel3,
            this.xrLabel20,
            this.xrLabel18,
            this.lblheader,
            this.xrLabel17,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel21,
            this.xrLabel23,
            this.xrLabel11,
            this.xrLabel14,
            this.lblentity,
            this.piclogo,
            this.xrLabel25,
            this.xrLabel24,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel61,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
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
            this.xrLabel26,
            this.xrLabel82,
            this.piclogo3,
            this.lblentity2,
            this.xrLabel85,
            this.xrLabel12,
            this.piclogo2,
            this.lblentity1,
            this.xrLabel29,
            this.lblcontact2,
            this.lblcontact1,
            this.lblcontact,
            this.xrLine14,
            this.xrLabel114,
            this.xrLabel111,
            this.xrLabel112,
            this.xrLabel109,
            this.xrLabel110,
            this.xrLine18,
            this.xrLine17,
            this.xrLabel22,
            this.xrLabel8,
            this.xrLabel66,
            this.xrLabel71,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel113,
            this.xrLabel60,
            this.xrLabel62,
            this.xrLabel65,
            this.xrLabel70,
            this.xrLabel72,
            this.xrLabel73,
            this.xrLabel30,
            this.txtbatchno3,
            this.lblbatchno3,
            this.txtbatchno2,
            this.lblbatchno2,
            this.lblbatchno1,
            this.txtbatchno1,
            this.xrLabel115,
            this.xrLabel116,
            this.xrLabel117,
            this.xrLabel118,
            this.xrLabel119,
            this.xrLabel120,
            this.lbladdress,
            this.lbladdress1,
            this.lbladdress2});
            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 286.1215F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 143.1207F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel13.Text = "Student :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248.1214F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel7.Text = "[studentnocaption]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.1206F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel6.Text = "Challan # :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(90F, 126.1207F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(233.2499F, 17.00001F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90F, 143.1207F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(90F, 248.1214F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(92.24994F, 17F);
            this.xrLabel18.Text = "[studentno]";
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(43F, 72.7917F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(282F, 20F);
            this.lblheader.Text = "Fee Challan";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 160.1207F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160.1207F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel2.Text = "Father :";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194.1209F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel1.Text = "Course :";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90F, 194.1209F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(92.24994F, 17F);
            this.xrLabel9.Text = "[coursestxt]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 177.1207F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 177.1207F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(92.24994F, 16.99999F);
            this.xrLabel23.Text = "[challandate]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 177.1207F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16.99999F);
            this.xrLabel11.Text = "Challan Date :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(243F, 177.1207F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(80.24994F, 16.99999F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(43F, 22.79167F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(282.4998F, 22F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.7916768F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(243F, 194.1209F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            this.xrLabel25.Text = "[sectionstxt]";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 194.1209F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel24.Text = "Section :";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1012.7501F, 194.1209F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.NullValueText = "-";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            this.xrLabel56.Text = "[sectionstxt]";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(952F, 194.1209F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel57.Text = "Section :";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(952F, 177.1207F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel58.Text = "Due Date :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1012.7501F, 177.1207F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            this.xrLabel59.Text = "[duedate]";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 177.1207F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.NullValueText = "-";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            this.xrLabel61.Text = "[challandate]";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 194.1209F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.NullValueText = "-";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            this.xrLabel63.Text = "[coursestxt]";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 160.1207F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel64.Text = "[fathername]";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 143.1207F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel67.Text = "[name]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 248.1214F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            this.xrLabel68.Text = "[studentno]";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 126.1207F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(233.2499F, 17F);
            this.xrLabel69.Text = "[challanno]";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 248.1214F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel31.Text = "[studentnocaption]";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 143.1207F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel33.Text = "Student :";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 126.1207F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(233.2499F, 17F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 248.1214F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            this.xrLabel35.Text = "[studentno]";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 143.1207F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel36.Text = "[name]";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 160.1207F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel38.Text = "Father :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 160.1207F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel39.Text = "[fathername]";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 194.1209F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            this.xrLabel40.Text = "[coursestxt]";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 194.1209F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel41.Text = "Course :";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 177.1207F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            this.xrLabel42.Text = "[challandate]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 177.1207F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel43.Text = "Challan Date :";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(628.5F, 177.1207F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            this.xrLabel44.Text = "[duedate]";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 177.1207F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel45.Text = "Due Date :";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 194.1209F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel46.Text = "Section :";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(628.5F, 194.1209F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.NullValueText = "-";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            this.xrLabel47.Text = "[sectionstxt]";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230.2498F, 92.79173F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel26.Text = "(Student Copy)";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 72.7917F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.xrLabel82.Text = "Fee Challan";
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 0.7916768F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(65.65002F, 65.00002F);
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 22.79167F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(281F, 22F);
            this.lblentity2.Text = "[entitystxt]";
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1000.75F, 92.79173F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel85.Text = "(Bank Copy)";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 72.7917F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.xrLabel12.Text = "Fee Challan";
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 0F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(65.00003F, 65.79167F);
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 22.79167F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(281F, 22F);
            this.lblentity1.Text = "[entitystxt]";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(615.4999F, 92.79173F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 58.7917F);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lblcontact2.Text = "[contactno]";
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 58.7917F);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lblcontact1.Text = "[contactno]";
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(43F, 58.7917F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.SizeF = new System.Drawing.SizeF(282F, 14F);
            this.lblcontact.Text = "[contactno]";
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109.7917F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLabel114
            // 
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 228.1209F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.NullValueText = "-";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel114.Text = "[Period]";
            // 
            // xrLabel111
            // 
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 228.1209F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel111.Text = "Fee Cycle :";
            // 
            // xrLabel112
            // 
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 228.1209F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.NullValueText = "-";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel112.Text = "[Period]";
            // 
            // xrLabel109
            // 
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(0F, 228.1209F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel109.Text = "Fee Cycle :";
            // 
            // xrLabel110
            // 
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(90F, 228.1209F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.NullValueText = "-";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel110.Text = "[Period]";
            // 
            // xrLine18
            // 
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(769F, 110.7917F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine17
            // 
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(385.4999F, 109.7917F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(90F, 211.1209F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel22.Text = "[AcademicYear]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 211.1209F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel8.Text = "Academic Year :";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 211.1209F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel66.Text = "Academic Year :";
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 211.1209F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.NullValueText = "-";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel71.Text = "[AcademicYear]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 211.1209F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel32.Text = "Academic Year :";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 211.1209F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.NullValueText = "-";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel37.Text = "[AcademicYear]";
            // 
            // xrLabel113
            // 
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 228.1209F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel113.Text = "Fee Cycle :";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 177.1207F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel60.Text = "Challan Date :";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 194.1209F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel62.Text = "Course :";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 160.1207F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel65.Text = "Father :";
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 143.1207F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel70.Text = "Student :";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 248.1214F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel72.Text = "[studentnocaption]";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 126.1207F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel73.Text = "Challan # :";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 126.1207F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel30.Text = "Challan # :";
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(859.5002F, 92.79173F);
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno3.Text = "[batchno]";
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(769.5002F, 92.79173F);
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno3.Text = "Batch # :";
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 92.79173F);
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno2.Text = "[batchno]";
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 92.79173F);
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno2.Text = "Batch # :";
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.79173F);
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno1.Text = "Batch # :";
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(89.99999F, 92.79173F);
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno1.Text = "[batchno]";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(242.2499F, 248.1214F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(81F, 16.99998F);
            this.xrLabel115.Text = "[grno]";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 248.1214F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(60F, 17F);
            this.xrLabel116.Text = "G.R # :";
            // 
            // xrLabel117
            // 
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 248.1213F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(79.75012F, 16.99998F);
            this.xrLabel117.Text = "[grno]";
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 248.1213F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(60F, 17F);
            this.xrLabel118.Text = "G.R # :";
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(952.0001F, 248.1213F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(60F, 17F);
            this.xrLabel119.Text = "G.R # :";
            // 
            // xrLabel120
            // 
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1012F, 248.1213F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.NullValueText = "-";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(81.25F, 17F);
            this.xrLabel120.Text = "[grno]";
            // 
            // lbladdress
            // 
            this.lbladdress.LocationFloat = new DevExpress.Utils.PointFloat(43F, 44.7917F);
            this.lbladdress.Name = "lbladdress";
            this.lbladdress.NullValueText = "-";
            this.lbladdress.SizeF = new System.Drawing.SizeF(282F, 14F);
            this.lbladdress.Text = "[address]";
            // 
            // lbladdress1
            // 
            this.lbladdress1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 44.7917F);
            this.lbladdress1.Name = "lbladdress1";
            this.lbladdress1.NullValueText = "-";
            this.lbladdress1.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lbladdress1.Text = "[address]";
            // 
            // lbladdress2
            // 
            this.lbladdress2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 44.7917F);
            this.lbladdress2.Name = "lbladdress2";
            this.lbladdress2.NullValueText = "-";
            this.lbladdress2.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lbladdress2.Text = "[address]";
            // 
            // grpbankgrp
            // 
            this.grpbankgrp.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblbankaccount1,
            this.txtbankaccount1,
            this.lblbankaccount2,
            this.txtbankaccount2,
            this.lblbankaccount3,
            this.txtbankaccount3});
            this.grpbankgrp.HeightF = 17F;
            this.grpbankgrp.Level = 1;
            this.grpbankgrp.Name = "grpbankgrp";
            this.grpbankgrp.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpbankgrp_BeforePrint);
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.lblbankaccount1.Text = "Bank Account #";
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(280F, 14F);
            this.txtbankaccount1.Text = "[bankaccount]";
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(385.7498F, 0F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.lblbankaccount2.Text = "Bank Account #";
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(476F, 0F);
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.NullValueText = "-";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(280F, 14F);
            this.txtbankaccount2.Text = "[bankaccount]";
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(768.2498F, 0F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.lblbankaccount3.Text = "Bank Account #";
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(860F, 0F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(280F, 14F);
            this.txtbankaccount3.Text = "[bankaccount]";
            // 
            // grpotherdtl
            // 
            this.grpotherdtl.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel16,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel76,
            this.xrLabel75,
            this.xrLabel74});
            this.grpotherdtl.HeightF = 17F;
            this.grpotherdtl.Name = "grpotherdtl";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 21F);
            this.xrLabel4.Text = "S#";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel5.Text = "Fee Type";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel16.Text = "Amount";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 21F);
            this.xrLabel48.Text = "S#";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(416.5417F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel49.Text = "Fee Type";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel50.Text = "Amount";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(31.04167F, 21F);
            this.xrLabel76.Text = "S#";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(800.7918F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel75.Text = "Fee Type";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel74.Text = "Amount";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.txtamount,
            this.lblserial,
            this.lblserialbnk,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel51,
            this.xrLabel52,
            this.lblserialsch});
            this.Detail1.HeightF = 14.58281F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel28.Text = "[feetype]";
            // 
            // txtamount
            // 
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.txtamount.Text = "[amount1]";
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            // 
            // lblserialbnk
            // 
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.lblserialbnk.Name = "lblserialbnk";
            this.lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            // 
            // xrLabel78
            // 
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel78.Text = "[amount]";
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(800.8333F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel79.Text = "[feetype]";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel51.Text = "[feetype]";
            // 
            // xrLabel52
            // 
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel52.Text = "[amount]";
            // 
            // lblserialsch
            // 
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel96,
            this.txttotal,
            this.xrLabel99,
            this.xrLabel100,
            this.xrLabel104,
            this.xrLabel103,
            this.xrLabel19,
            this.txtdisc,
            this.xrLabel55,
            this.xrLabel54,
            this.xrLabel107,
            this.xrLabel108,
            this.xrLabel98,
            this.txtbeforedue,
            this.xrLabel101,
            this.xrLabel102,
            this.xrLabel81,
            this.xrLabel80,
            this.xrLine1,
            this.xrLine2,
            this.xrLine3});
            this.GroupFooter1.HeightF = 50F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel96
            // 
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel96.Text = "TOTAL : ";
            // 
            // txttotal
            // 
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txttotal.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.TextFormatString = "{0:n0}";
            // 
            // xrLabel99
            // 
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel99.Text = "TOTAL : ";
            // 
            // xrLabel100
            // 
            this.xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "0";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel100.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.TextFormatString = "{0:n0}";
            // 
            // xrLabel104
            // 
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel104.Text = "TOTAL : ";
            // 
            // xrLabel103
            // 
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel103.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel103.TextFormatString = "{0:n0}";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel19.Text = "Arrears :";
            // 
            // txtdisc
            // 
            this.txtdisc.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 16F);
            this.txtdisc.Name = "txtdisc";
            this.txtdisc.NullValueText = "0";
            this.txtdisc.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdisc.Text = "[arearsamount]";
            this.txtdisc.TextFormatString = "{0:n0}";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 16F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel55.Text = "Arrears :";
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 16F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.NullValueText = "0";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel54.Text = "[arearsamount]";
            this.xrLabel54.TextFormatString = "{0:n0}";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 16F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel107.Text = "Arrears :";
            // 
            // xrLabel108
            // 
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 16F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.NullValueText = "0";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel108.Text = "[arearsamount]";
            this.xrLabel108.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 32F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel98.Text = "Amount Before Due Date :";
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 32F);
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue.Text = "[amountbeforduedate]";
            this.txtbeforedue.TextFormatString = "{0:n0}";
            // 
            // xrLabel101
            // 
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 32F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel101.Text = "Amount Before Due Date :";
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 32F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "0";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel102.Text = "[amountbeforduedate]";
            this.xrLabel102.TextFormatString = "{0:n0}";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 32F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.Text = "Amount Before Due Date :";
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 32F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.NullValueText = "0";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel80.Text = "[amountbeforduedate]";
            this.xrLabel80.TextFormatString = "{0:n0}";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(322.2499F, 2.083336F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(384.5414F, 48F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(322.2499F, 2.083336F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(769.2501F, 48F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel86,
            this.xrLabel94,
            this.xrLabel95,
            this.xrLabel97,
            this.xrLabel105,
            this.xrLabel106});
            this.GroupFooter3.HeightF = 17F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(90.00003F, 15.54184F);
            this.xrLabel86.Text = "Validity Date :";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(90.0F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(227.7078F, 15.54181F);
            this.xrLabel94.Text = "[validitydate]";
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(386F, 0F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(90.00003F, 15.54184F);
            this.xrLabel95.Text = "Validity Date :";
            // 
            // xrLabel97
            // 
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(476.0F, 0F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.NullValueText = "-";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(227.7078F, 15.54181F);
            this.xrLabel97.Text = "[validitydate]";
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(770F, 0F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(90.00003F, 15.54184F);
            this.xrLabel105.Text = "Validity Date :";
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(860.0F, 0F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(227.7078F, 15.54181F);
            this.xrLabel106.Text = "[validitydate]";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel92,
            this.xrLabel91,
            this.xrLabel90,
            this.xrLabel93,
            this.xrPageInfo1,
            this.xrPageInfo3,
            this.xrLabel83,
            this.xrLabel77,
            this.xrPageInfo2,
            this.lbllate01,
            this.lbllate03,
            this.lbllate02,
            this.lbllate04,
            this.lbllate12,
            this.lbllate11,
            this.lbllate010,
            this.lbllate09,
            this.lbllate08,
            this.lbllate07,
            this.lbllate06,
            this.lbllate05});
            this.GroupFooter2.HeightF = 36.00008F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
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
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 1.525879e-05F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel90.Text = "Stamp & Signature";
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(1.000092F, 19.99998F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel93.Text = "Printed On :";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.91681F, 19.99998F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(817.8334F, 20.00008F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 20.00008F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel83.Text = "Printed On :";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 20.00008F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel77.Text = "Printed On :";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(444.4167F, 20.00008F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // lbllate01
            // 
            this.lbllate01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.99998F);
            this.lbllate01.Name = "lbllate01";
            this.lbllate01.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate01.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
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
            // rptBLAFeeChallan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.grpstudentinfo,
            this.grpbankgrp,
            this.grpotherdtl,
            this.Detail1,
            this.GroupFooter1,
            this.GroupFooter3,
            this.GroupFooter2,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
        }
    }
}

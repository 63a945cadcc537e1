using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;

namespace SM.Reporting
{
    public partial class SESfeechallan : XtraReportBase
    {
        /// <summary>
        /// Creates the bands and controls and puts each in its band. The slip prints two copies
        /// side by side, about 385 units apart (student copy, school copy): grpstudentinfo holds the
        /// header and student details, Detail1 one fee line per row, GroupFooter1 the totals and
        /// arrears grids, and GroupFooter3 the instructions.
        /// </summary>
        private void InitializeComponent()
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
            this.lbldiscount1 = new XRLabel();
            this.txtdiscount1 = new XRLabel();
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
            this.xrLabel51 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.lblserialsch = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.piclogo2 = new XRPictureBox();
            this.lblentity1 = new XRLabel();
            this.lbladress1 = new XRLabel();
            this.lbladress = new XRLabel();
            this.lblcontact1 = new XRLabel();
            this.lblcontact = new XRLabel();
            this.txttotal = new XRLabel();
            this.xrLabel96 = new XRLabel();
            this.txtbeforedue = new XRLabel();
            this.xrLabel98 = new XRLabel();
            this.txtdiscount2 = new XRLabel();
            this.lbldiscount2 = new XRLabel();
            this.xrLabel99 = new XRLabel();
            this.xrLabel100 = new XRLabel();
            this.xrLabel101 = new XRLabel();
            this.txtbeforedue1 = new XRLabel();
            this.xrLabel111 = new XRLabel();
            this.xrLabel112 = new XRLabel();
            this.xrLabel109 = new XRLabel();
            this.xrLabel110 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel86 = new XRLabel();
            this.xrLabel94 = new XRLabel();
            this.xrLabel95 = new XRLabel();
            this.xrLabel97 = new XRLabel();
            this.txtarear1 = new XRLabel();
            this.lblarear1 = new XRLabel();
            this.lblarear2 = new XRLabel();
            this.txtarear2 = new XRLabel();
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
            this.txtfine1 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.lblarears2 = new XRLabel();
            this.txtinstallment2 = new XRLabel();
            this.lblinstallment2 = new XRLabel();
            this.lblinstallment = new XRLabel();
            this.txtinstallment = new XRLabel();
            this.grdarears2 = new XRPivotGrid();
            this.xrPivotGridField1 = new XRPivotGridField();
            this.xrPivotGridField2 = new XRPivotGridField();
            this.xrPivotGridField3 = new XRPivotGridField();
            this.xrPivotGridField5 = new XRPivotGridField();
            this.xrPivotGridField6 = new XRPivotGridField();
            this.xrPivotGridField7 = new XRPivotGridField();
            this.xrPivotGridField8 = new XRPivotGridField();
            this.perioddtlid2 = new XRPivotGridField();
            this.lblscholarship1 = new XRLabel();
            this.txtscholarship1 = new XRLabel();
            this.lblscholarship2 = new XRLabel();
            this.txtscholarship2 = new XRLabel();
            this.xrLabel117 = new XRLabel();
            this.xrLabel118 = new XRLabel();
            this.xrLabel115 = new XRLabel();
            this.xrLabel116 = new XRLabel();
            this.txtAdvance1 = new XRLabel();
            this.lblAdvance1 = new XRLabel();
            this.lblAdvance2 = new XRLabel();
            this.txtAdvance2 = new XRLabel();
            this.txtfine01 = new XRLabel();
            this.GroupFooter3 = new GroupFooterBand();
            this.txtinstruction1 = new XRRichText();
            this.txtinstruction2 = new XRRichText();
            this.xrLabel27 = new XRLabel();
            this.xrLabel80 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.txtstdstxt1 = new XRLabel();
            this.txtstdstxt2 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.xrLine6 = new XRLine();
            this.xrLine3 = new XRLine();
            this.xrLine2 = new XRLine();
            this.xrLine5 = new XRLine();
            this.xrLine4 = new XRLine();
            this.xrLine8 = new XRLine();
            this.xrLine9 = new XRLine();
            this.xrLine11 = new XRLine();
            this.xrLine10 = new XRLine();
            this.xrLine7 = new XRLine();
            this.xrLabel29 = new XRLabel();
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
            // grpstudentinfo
            // 
            this.grpstudentinfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine7,
            this.xrLine8,
            this.xrLine9,
            this.xrLine10,
            this.xrLine11,
            this.piclogo,
            this.piclogo2,
            this.lblentity,
            this.lblentity1,
            this.lbladress,
            this.lbladress1,
            this.lblcontact,
            this.lblcontact1,
            this.lblheader,
            this.xrLabel12,
            this.xrLabel26,
            this.xrLabel29,
            this.xrLabel27,
            this.xrLabel80,
            this.xrLabel30,
            this.xrLabel34,
            this.xrLabel6,
            this.xrLabel21,
            this.xrLabel14,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel3,
            this.xrLabel43,
            this.xrLabel42,
            this.xrLabel11,
            this.xrLabel23,
            this.xrLabel86,
            this.xrLabel94,
            this.xrLabel95,
            this.xrLabel97,
            this.xrLabel41,
            this.xrLabel40,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel8,
            this.xrLabel22,
            this.xrLabel111,
            this.xrLabel112,
            this.xrLabel109,
            this.xrLabel110,
            this.xrLabel116,
            this.xrLabel115,
            this.xrLabel118,
            this.xrLabel117,
            this.xrLabel31,
            this.xrLabel35,
            this.xrLabel7,
            this.xrLabel18,
            this.xrLabel33,
            this.xrLabel36,
            this.xrLabel13,
            this.xrLabel20,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel2,
            this.xrLabel17,
            this.lblscholarship1,
            this.txtscholarship1,
            this.lblscholarship2,
            this.txtscholarship2,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel16,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50});
            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 278.0834F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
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
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 0F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(65.00003F, 65.79167F);
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(43F, 0.79167F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(282.4998F, 22F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 0.79167F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(281F, 22F);
            this.lblentity1.Text = "[entitystxt]";
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(43F, 22.792F);
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.SizeF = new System.Drawing.SizeF(282F, 14F);
            this.lbladress.Text = "[address]";
            // 
            // lbladress1
            // 
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 22.792F);
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lbladress1.Text = "[address]";
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(43F, 36.792F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.SizeF = new System.Drawing.SizeF(282F, 14F);
            this.lblcontact.Text = "[contactno]";
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 36.792F);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lblcontact1.Text = "[contactno]";
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(43F, 50.792F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(282F, 20F);
            this.lblheader.Text = "Fee Challan";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 50.792F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.xrLabel12.Text = "Fee Challan";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230.2498F, 70.792F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel26.Text = "(Student Copy)";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(615.4999F, 70.792F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0.04138184F, 99.08339F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(387.0414F, 99.08339F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 101.0832F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel30.Text = "Challan # :";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 101.0832F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.0834F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel6.Text = "Challan # :";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 101.0834F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(245.2499F, 101.0834F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(84.08339F, 16F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(567.9998F, 101.0834F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel45.Text = "Due Date :";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(630.9998F, 101.0834F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(89.83362F, 16F);
            this.xrLabel44.Text = "[duedate]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(90F, 101.0835F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 118.0832F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel43.Text = "Challan Date :";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 118.0832F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel42.Text = "[challandate]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118.0834F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel11.Text = "Challan Date :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 118.0834F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel23.Text = "[challandate]";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 118.0834F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel86.Text = "Validity :";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(245.2499F, 118.0834F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(84.08339F, 16F);
            this.xrLabel94.Text = "[validitydate]";
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(567.9998F, 118.0834F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel95.Text = "Validity :";
            // 
            // xrLabel97
            // 
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(630.9998F, 118.0834F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.NullValueText = "-";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(89.83362F, 16F);
            this.xrLabel97.Text = "[validitydate]";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 135.0833F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel41.Text = "Course :";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 135.0833F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel40.Text = "[coursestxt]";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 135.0833F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel46.Text = "Section :";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 135.0833F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.NullValueText = "-";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel47.Text = "[sectionstxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 135.0835F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel1.Text = "Course :";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90F, 135.0835F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel9.Text = "[coursestxt]";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 135.0835F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel24.Text = "Section :";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(243F, 135.0835F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel25.Text = "[sectionstxt]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 152.0833F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel32.Text = "Academic Year :";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 152.0835F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.NullValueText = "-";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel37.Text = "[AcademicYear]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 152.0837F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel8.Text = "Academic Year :";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(90F, 152.0839F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel22.Text = "[AcademicYear]";
            // 
            // xrLabel111
            // 
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 169.0836F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel111.Text = "Fee Cycle :";
            // 
            // xrLabel112
            // 
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 169.0836F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.NullValueText = "-";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel112.Text = "[Period]";
            // 
            // xrLabel109
            // 
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(0F, 169.084F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel109.Text = "Fee Cycle :";
            // 
            // xrLabel110
            // 
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(90F, 169.084F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.NullValueText = "-";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel110.Text = "[Period]";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 189.0834F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(60F, 17F);
            this.xrLabel116.Text = "G.R # :";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(242.2499F, 189.0834F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(81F, 16.99998F);
            this.xrLabel115.Text = "[grno]";
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 189.0834F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(60F, 17F);
            this.xrLabel118.Text = "G.R # :";
            // 
            // xrLabel117
            // 
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 189.0834F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(79.75012F, 16.99998F);
            this.xrLabel117.Text = "[grno]";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 189.0836F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel31.Text = "[studentnocaption]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 189.0836F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel35.Text = "[studentno]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 189.084F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel7.Text = "[studentnocaption]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(90F, 189.084F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel18.Text = "[studentno]";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 206.0837F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel33.Text = "Student :";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 206.0837F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel36.Text = "[name]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 206.084F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel13.Text = "Student :";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90F, 206.084F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 223.0837F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel38.Text = "Father :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 223.0837F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel39.Text = "[fathername]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223.084F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel2.Text = "Father :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 223.084F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // lblscholarship1
            // 
            this.lblscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240.0834F);
            this.lblscholarship1.Name = "lblscholarship1";
            this.lblscholarship1.SizeF = new System.Drawing.SizeF(90F, 3F);
            this.lblscholarship1.Text = "Scholarship :";
            // 
            // txtscholarship1
            // 
            this.txtscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(89.99999F, 240.0834F);
            this.txtscholarship1.Name = "txtscholarship1";
            this.txtscholarship1.NullValueText = "-";
            this.txtscholarship1.SizeF = new System.Drawing.SizeF(233.4998F, 3F);
            this.txtscholarship1.Text = "[discountstxt]";
            // 
            // lblscholarship2
            // 
            this.lblscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 240.0834F);
            this.lblscholarship2.Name = "lblscholarship2";
            this.lblscholarship2.SizeF = new System.Drawing.SizeF(90F, 3F);
            this.lblscholarship2.Text = "Scholarship :";
            // 
            // txtscholarship2
            // 
            this.txtscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 240.0834F);
            this.txtscholarship2.Name = "txtscholarship2";
            this.txtscholarship2.NullValueText = "-";
            this.txtscholarship2.SizeF = new System.Drawing.SizeF(233.4998F, 3F);
            this.txtscholarship2.Text = "[discountstxt]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 257.0834F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 21F);
            this.xrLabel4.Text = "S#";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 257.0834F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel5.Text = "Fee Type";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 257.0834F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel16.Text = "Amount";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 257.0834F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 21F);
            this.xrLabel48.Text = "S#";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(416.5417F, 257.0834F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel49.Text = "Fee Type";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 257.0834F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel50.Text = "Amount";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel51,
            this.xrLabel52,
            this.lblserialsch,
            this.lblserial,
            this.txtamount,
            this.xrLabel28});
            this.Detail1.HeightF = 14F;
            this.Detail1.Name = "Detail1";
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
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            // 
            // txtamount
            // 
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.txtamount.Text = "[amount]";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel28.Text = "[feetype]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLine2,
            this.xrLine3,
            this.xrLine4,
            this.xrLine5,
            this.xrLine6,
            this.txtfine01,
            this.txtAdvance1,
            this.lblAdvance1,
            this.lblAdvance2,
            this.txtAdvance2,
            this.grdarears2,
            this.txtinstallment2,
            this.lblinstallment2,
            this.lblinstallment,
            this.txtinstallment,
            this.lblarears2,
            this.txtafterduedate,
            this.xrLabel89,
            this.xrLabel121,
            this.txtafterduedate1,
            this.txtfine1,
            this.xrLabel53,
            this.xrLabel10,
            this.lblarears1,
            this.grdarears1,
            this.txtarear1,
            this.lblarear1,
            this.lblarear2,
            this.txtarear2,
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
            this.txtdiscount1});
            this.GroupFooter1.HeightF = 110.8745F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.52796F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(250.2924F, 2.083336F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(256.2924F, 47.52796F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(66.95752F, 2.083336F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(641.5885F, 47.52796F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(67.41132F, 2.083336F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(384.5414F, 47.52796F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(254.4584F, 2.083336F);
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(1027.13F, 47.52796F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(65.12F, 2.083336F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 47.52796F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(254.8384F, 2.083336F);
            // 
            // txtfine01
            // 
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 41.00001F);
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.NullValueText = "0";
            this.txtfine01.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtfine01.TextFormatString = "{0:n0}";
            this.txtfine01.Visible = false;
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 18F);
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance1.TextFormatString = "{0:n0}";
            // 
            // lblAdvance1
            // 
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance1.Text = "Advance :";
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 18F);
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance2.Text = "Advance :";
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 18F);
            this.txtAdvance2.Name = "txtAdvance2";
            this.txtAdvance2.NullValueText = "0";
            this.txtAdvance2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance2.TextFormatString = "{0:n0}";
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
            this.perioddtlid2});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 78.6667F);
            this.grdarears2.Name = "grdarears2";
            this.grdarears2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears2.OptionsView.ShowColumnHeaders = false;
            this.grdarears2.OptionsView.ShowColumnTotals = false;
            this.grdarears2.OptionsView.ShowDataHeaders = false;
            this.grdarears2.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowRowGrandTotals = false;
            this.grdarears2.OptionsView.ShowRowTotals = false;
            this.grdarears2.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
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
            this.xrPivotGridField2.AreaIndex = 2;
            this.xrPivotGridField2.Caption = "Fee Cycle";
            this.xrPivotGridField2.FieldName = "challandate";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 4;
            this.xrPivotGridField3.Caption = "Amount";
            this.xrPivotGridField3.CellFormat.FormatString = "n0";
            this.xrPivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField3.FieldName = "challanamount";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Options.ShowGrandTotal = false;
            this.xrPivotGridField3.Options.ShowTotals = false;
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
            this.xrPivotGridField6.AreaIndex = 5;
            this.xrPivotGridField6.Caption = "Fine";
            this.xrPivotGridField6.CellFormat.FormatString = "n0";
            this.xrPivotGridField6.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField6.FieldName = "fine";
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 6;
            this.xrPivotGridField7.Caption = "Total";
            this.xrPivotGridField7.CellFormat.FormatString = "n0";
            this.xrPivotGridField7.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField7.FieldName = "balance";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            // 
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField8.AreaIndex = 3;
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
            // txtinstallment2
            // 
            this.txtinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(619.583F, 22F);
            this.txtinstallment2.Name = "txtinstallment2";
            this.txtinstallment2.NullValueText = "0";
            this.txtinstallment2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment2.TextFormatString = "{0:n0}";
            // 
            // lblinstallment2
            // 
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(384.5414F, 22F);
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment2.Text = "Installment Amount :";
            // 
            // lblinstallment
            // 
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(0.04145304F, 22F);
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment.Text = "Installment Amount :";
            // 
            // txtinstallment
            // 
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(235.0831F, 22F);
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment.TextFormatString = "{0:n0}";
            // 
            // lblarears2
            // 
            this.lblarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 63F);
            this.lblarears2.Name = "lblarears2";
            this.lblarears2.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears2.Text = "Arear's / Installment History";
            // 
            // txtafterduedate
            // 
            this.txtafterduedate.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 43F);
            this.txtafterduedate.Name = "txtafterduedate";
            this.txtafterduedate.NullValueText = "0";
            this.txtafterduedate.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate.TextFormatString = "{0:n0}";
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel89.Text = "Amount After Due Date :";
            // 
            // xrLabel121
            // 
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 43F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel121.Text = "Amount After Due Date :";
            // 
            // txtafterduedate1
            // 
            this.txtafterduedate1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 43F);
            this.txtafterduedate1.Name = "txtafterduedate1";
            this.txtafterduedate1.NullValueText = "0";
            this.txtafterduedate1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate1.TextFormatString = "{0:n0}";
            // 
            // txtfine1
            // 
            this.txtfine1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 41.00001F);
            this.txtfine1.Name = "txtfine1";
            this.txtfine1.NullValueText = "0";
            this.txtfine1.SizeF = new System.Drawing.SizeF(89.20831F, 2F);
            this.txtfine1.TextFormatString = "{0:n0}";
            this.txtfine1.Visible = false;
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 41.00001F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel53.Text = "Late Charges :";
            this.xrLabel53.Visible = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.00001F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel10.Text = "Late Charges :";
            this.xrLabel10.Visible = false;
            // 
            // lblarears1
            // 
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63F);
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears1.Text = "Arear's / Installment History";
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
            this.Colperioddtlid});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78.6667F);
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears1.OptionsView.ShowColumnHeaders = false;
            this.grdarears1.OptionsView.ShowColumnTotals = false;
            this.grdarears1.OptionsView.ShowDataHeaders = false;
            this.grdarears1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowRowGrandTotals = false;
            this.grdarears1.OptionsView.ShowRowTotals = false;
            this.grdarears1.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            // 
            // Colchallanno
            // 
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 2;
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
            this.Colchallandate.FieldName = "challandate";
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
            this.xrPivotGridField4.AreaIndex = 1;
            this.xrPivotGridField4.Caption = "challanid";
            this.xrPivotGridField4.FieldName = "challanid";
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // Colperioddtlid
            // 
            this.Colperioddtlid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colperioddtlid.AreaIndex = 0;
            this.Colperioddtlid.Caption = "perioddtlid";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.Name = "Colperioddtlid";
            // 
            // txtarear1
            // 
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 20F);
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear1.TextFormatString = "{0:n0}";
            // 
            // lblarear1
            // 
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 20F);
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear1.Text = "Arrears :";
            // 
            // lblarear2
            // 
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 20F);
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear2.Text = "Arrears :";
            // 
            // txtarear2
            // 
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 20F);
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear2.TextFormatString = "{0:n0}";
            // 
            // txtdiscount2
            // 
            this.txtdiscount2.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 16F);
            this.txtdiscount2.Name = "txtdiscount2";
            this.txtdiscount2.NullValueText = "0";
            this.txtdiscount2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount2.TextFormatString = "{0:n0}";
            // 
            // lbldiscount2
            // 
            this.lbldiscount2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 16F);
            this.lbldiscount2.Name = "lbldiscount2";
            this.lbldiscount2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount2.Text = "Code :";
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
            this.xrLabel100.TextFormatString = "{0:n0}";
            // 
            // xrLabel101
            // 
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 24F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel101.Text = "Amount Before Due Date :";
            // 
            // txtbeforedue1
            // 
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 24F);
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue1.TextFormatString = "{0:n0}";
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 24F);
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 24F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel98.Text = "Amount Before Due Date :";
            // 
            // txttotal
            // 
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txttotal.TextFormatString = "{0:n0}";
            // 
            // xrLabel96
            // 
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel96.Text = "TOTAL : ";
            // 
            // lbldiscount1
            // 
            this.lbldiscount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.lbldiscount1.Name = "lbldiscount1";
            this.lbldiscount1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount1.Text = "Code :";
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 16F);
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount1.TextFormatString = "{0:n0}";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.HeightF = 71.94117F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtstdstxt2,
            this.txtstdstxt1,
            this.txtinstruction2,
            this.txtinstruction1});
            this.GroupFooter3.HeightF = 16.00001F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // txtstdstxt2
            // 
            this.txtstdstxt2.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 0F);
            this.txtstdstxt2.Name = "txtstdstxt2";
            this.txtstdstxt2.NullValueText = "-";
            this.txtstdstxt2.SizeF = new System.Drawing.SizeF(323.2497F, 2F);
            this.txtstdstxt2.Visible = false;
            // 
            // txtstdstxt1
            // 
            this.txtstdstxt1.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 0F);
            this.txtstdstxt1.Name = "txtstdstxt1";
            this.txtstdstxt1.NullValueText = "-";
            this.txtstdstxt1.SizeF = new System.Drawing.SizeF(323.2499F, 2F);
            this.txtstdstxt1.Visible = false;
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 2F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 14.00001F);
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // SESfeechallan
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
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
        }
    }
}

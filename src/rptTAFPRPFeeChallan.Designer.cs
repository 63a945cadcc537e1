using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptTAFPRPFeeChallan : XtraReportBase
    {
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.piclogo3 = new XRPictureBox();
            this.piclogo2 = new XRPictureBox();
            this.piclogo = new XRPictureBox();
            this.Detail1 = new DetailBand();
            this.lblserial = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.txtamount = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel86 = new XRLabel();
            this.xrLabel94 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel64 = new XRLabel();
            this.xrLabel65 = new XRLabel();
            this.xrLabel66 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.xrLabel62 = new XRLabel();
            this.xrLabel63 = new XRLabel();
            this.xrLabel70 = new XRLabel();
            this.xrLabel71 = new XRLabel();
            this.lblserial3 = new XRLabel();
            this.xrLabel67 = new XRLabel();
            this.xrLabel68 = new XRLabel();
            this.lblserial2 = new XRLabel();
            this.xrLabel87 = new XRLabel();
            this.xrLabel88 = new XRLabel();
            this.xrLabel89 = new XRLabel();
            this.xrLabel90 = new XRLabel();
            this.xrLabel91 = new XRLabel();
            this.xrLabel92 = new XRLabel();
            this.xrLabel93 = new XRLabel();
            this.txtlatecharges3 = new XRLabel();
            this.txtafterduedateamt3 = new XRLabel();
            this.xrLabel99 = new XRLabel();
            this.xrLabel76 = new XRLabel();
            this.xrLabel77 = new XRLabel();
            this.xrLabel78 = new XRLabel();
            this.xrLabel79 = new XRLabel();
            this.xrLabel80 = new XRLabel();
            this.xrLabel81 = new XRLabel();
            this.xrLabel82 = new XRLabel();
            this.txtlatecharges2 = new XRLabel();
            this.txtafterduedateamt2 = new XRLabel();
            this.xrLabel85 = new XRLabel();
            this.xrLabel74 = new XRLabel();
            this.txtafterduedateamt1 = new XRLabel();
            this.xrLabel73 = new XRLabel();
            this.txtdisc = new XRLabel();
            this.xrLabel69 = new XRLabel();
            this.xrLabel96 = new XRLabel();
            this.txttotal = new XRLabel();
            this.xrLabel98 = new XRLabel();
            this.txtbeforedue = new XRLabel();
            this.txtlatecharges1 = new XRLabel();
            this.xrLabel100 = new XRLabel();
            this.xrLabel101 = new XRLabel();
            this.xrLabel102 = new XRLabel();
            this.xrLabel103 = new XRLabel();
            this.xrLabel104 = new XRLabel();
            this.xrLabel105 = new XRLabel();
            this.xrLabel72 = new XRLabel();
            this.xrLabel75 = new XRLabel();
            this.txtinstruction1 = new XRRichText();
            this.txtinstruction3 = new XRRichText();
            this.txtinstruction2 = new XRRichText();
            this.xrLabel36 = new XRLabel();
            this.xrLabel113 = new XRLabel();
            this.GroupFooter2 = new GroupFooterBand();
            this.xrLabel106 = new XRLabel();
            this.txtsib1 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.txtprintby1 = new XRLabel();
            this.xrLabel117 = new XRLabel();
            this.xrCrossBandLine1 = new XRCrossBandLine();
            this.xrCrossBandLine2 = new XRCrossBandLine();
            this.xrLabel114 = new XRLabel();
            this.xrLabel118 = new XRLabel();
            this.xrLabel122 = new XRLabel();
            this.xrLabel123 = new XRLabel();
            this.xrLabel120 = new XRLabel();
            this.xrLabel121 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.xrLabel110 = new XRLabel();
            this.xrLabel112 = new XRLabel();
            this.xrLabel119 = new XRLabel();
            this.xrLabel124 = new XRLabel();
            this.xrLabel115 = new XRLabel();
            this.xrLabel108 = new XRLabel();
            this.xrLabel109 = new XRLabel();
            this.txtsib3 = new XRLabel();
            this.xrLabel129 = new XRLabel();
            this.txtprintby3 = new XRLabel();
            this.xrLabel132 = new XRLabel();
            this.xrLabel133 = new XRLabel();
            this.xrLabel107 = new XRLabel();
            this.xrLabel111 = new XRLabel();
            this.txtsib2 = new XRLabel();
            this.xrLabel125 = new XRLabel();
            this.txtprintby2 = new XRLabel();
            this.xrLabel128 = new XRLabel();
            this.xrLabel131 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel40 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel140 = new XRLabel();
            this.xrLabel139 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel47 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel83 = new XRLabel();
            this.xrLabel84 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel54 = new XRLabel();
            this.xrLabel55 = new XRLabel();
            this.xrLabel56 = new XRLabel();
            this.xrLabel57 = new XRLabel();
            this.xrLabel58 = new XRLabel();
            this.xrLabel59 = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.xrLabel95 = new XRLabel();
            this.xrLabel97 = new XRLabel();
            // 
            // TopMargin
            // 
            // 
            // BottomMargin
            // 
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.piclogo,
            this.piclogo2,
            this.piclogo3,
            this.xrLabel26,
            this.xrLabel29,
            this.xrLabel85,
            this.xrLabel117,
            this.xrLabel125,
            this.xrLabel128,
            this.xrLabel129,
            this.xrLabel2,
            this.xrLabel17,
            this.xrLabel114,
            this.xrLabel104,
            this.xrLabel120,
            this.xrLabel139,
            this.xrLabel140,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel13,
            this.xrLabel3,
            this.xrLabel18,
            this.xrLabel20,
            this.xrLabel9,
            this.xrLabel1,
            this.xrLabel14,
            this.xrLabel11,
            this.xrLabel23,
            this.xrLabel21,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel43,
            this.xrLabel42,
            this.xrLabel41,
            this.xrLabel40,
            this.xrLabel39,
            this.xrLabel38,
            this.xrLabel36,
            this.xrLabel35,
            this.xrLabel34,
            this.xrLabel33,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel73,
            this.xrLabel72,
            this.xrLabel70,
            this.xrLabel69,
            this.xrLabel68,
            this.xrLabel67,
            this.xrLabel65,
            this.xrLabel64,
            this.xrLabel63,
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel59,
            this.xrLabel58,
            this.xrLabel94,
            this.xrLabel86,
            this.xrLabel97,
            this.xrLabel95,
            this.xrLabel106,
            this.xrLabel105,
            this.xrLabel22,
            this.xrLabel19,
            this.xrLabel15,
            this.xrLabel27,
            this.xrLabel25,
            this.xrLabel24,
            this.xrLabel37,
            this.xrLabel32,
            this.xrLabel28,
            this.xrLabel87,
            this.xrLabel84,
            this.xrLabel100,
            this.xrLabel99,
            this.xrLabel102,
            this.xrLabel101,
            this.xrLabel88,
            this.xrLabel89,
            this.xrLabel93});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 158.8355F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 0F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 0F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(155.2F, 5.9F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel26.Text = "STUDENT'S COPY";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(740F, 5.9F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel29.Text = "SCHOOL'S COPY";
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1010F, 5.9F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel85.Text = "BANK'S COPY";
            // 
            // xrLabel117
            // 
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.9F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(76.9F, 14F);
            this.xrLabel117.Text = "VOUCHER FOR";
            // 
            // xrLabel125
            // 
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(76.9F, 5.9F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.SizeF = new System.Drawing.SizeF(78F, 14F);
            this.xrLabel125.Text = "[feecycle]";
            // 
            // xrLabel128
            // 
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 5.9F);
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.SizeF = new System.Drawing.SizeF(78F, 14F);
            this.xrLabel128.Text = "VOUCHER FOR";
            // 
            // xrLabel129
            // 
            this.xrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(912.4F, 5.9F);
            this.xrLabel129.Name = "xrLabel129";
            this.xrLabel129.SizeF = new System.Drawing.SizeF(78F, 14F);
            this.xrLabel129.Text = "[feecycle]";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90.32005F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(69.16003F, 14F);
            this.xrLabel2.Text = "FATHER NAME";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(69.16002F, 90.32005F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(187.2F, 14F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // xrLabel114
            // 
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(928.96F, 2.880005F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(82.39996F, 3F);
            this.xrLabel114.Text = "[revisechln]";
            // 
            // xrLabel104
            // 
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(651.3595F, 2.880005F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(82.39996F, 3F);
            this.xrLabel104.Text = "[revisechln]";
            // 
            // xrLabel120
            // 
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(95.55519F, 2.880005F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(82.39996F, 3F);
            this.xrLabel120.Text = "[revisechln]";
            // 
            // xrLabel139
            // 
            this.xrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 5.88F);
            this.xrLabel139.Name = "xrLabel139";
            this.xrLabel139.SizeF = new System.Drawing.SizeF(76.91998F, 13.44F);
            this.xrLabel139.Text = "VOUCHER FOR";
            // 
            // xrLabel140
            // 
            this.xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(633.72F, 5.88F);
            this.xrLabel140.Name = "xrLabel140";
            this.xrLabel140.SizeF = new System.Drawing.SizeF(179.4F, 13.44F);
            this.xrLabel140.Text = "[feecycle]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.32F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(69.16F, 14.00001F);
            this.xrLabel6.Text = "VOUCHER #";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56.32002F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(69.16F, 14.00001F);
            this.xrLabel7.Text = "[studentnocaption]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 73.32F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(69.16F, 14.00001F);
            this.xrLabel13.Text = "STUDENT";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(69.16F, 22.32F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(74.55992F, 14.00001F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(72.16002F, 56.32002F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(69.55994F, 14.00001F);
            this.xrLabel18.Text = "[studentno]";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(69.16002F, 73.32F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(188.1999F, 14.00001F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(69.16002F, 107.32F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(186.1999F, 14.00002F);
            this.xrLabel9.Text = "[coursestxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 107.32F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(69.16F, 14.00001F);
            this.xrLabel1.Text = "CLASS";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(195.3199F, 39.32001F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(64.03996F, 11.99999F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 39.32001F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(69.16F, 11.99999F);
            this.xrLabel11.Text = "VOUCHER DATE";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(73.8F, 39.32002F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(64.55995F, 11.99999F);
            this.xrLabel23.Text = "[challandate]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(143.7199F, 39.32001F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(45.60001F, 11.99999F);
            this.xrLabel21.Text = "DUE DATE";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(700.52F, 39.32001F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(44.6001F, 11.99999F);
            this.xrLabel45.Text = "DUE DATE";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(752.1201F, 39.32001F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(62.03998F, 11.99999F);
            this.xrLabel44.Text = "[duedate]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 39.32001F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(69.16003F, 11.99999F);
            this.xrLabel43.Text = "VOUCHER DATE";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(630.96F, 39.32001F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(68.55994F, 11.99999F);
            this.xrLabel42.Text = "[challandate]";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 107.32F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(69.16003F, 14.00001F);
            this.xrLabel41.Text = "CLASS";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(625.96F, 107.32F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(185.2F, 14.00001F);
            this.xrLabel40.Text = "[coursestxt]";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(626.96F, 90.32003F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(184.2F, 14F);
            this.xrLabel39.Text = "[fathername]";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 90.32003F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(69.16003F, 14F);
            this.xrLabel38.Text = "FATHER NAME";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(626.96F, 73.32F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(184.2F, 14.00001F);
            this.xrLabel36.Text = "[name]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(625.96F, 56.32002F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(74.55988F, 14.00001F);
            this.xrLabel35.Text = "[studentno]";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(625.96F, 22.32F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(74.55988F, 14.00001F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 73.32F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(69.16003F, 14.00001F);
            this.xrLabel33.Text = "STUDENT";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 56.32002F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(69.16003F, 14.00001F);
            this.xrLabel31.Text = "[studentnocaption]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 22.32F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(69.16003F, 14.00001F);
            this.xrLabel30.Text = "VOUCHER #";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 22.32F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(69.16003F, 14.00001F);
            this.xrLabel73.Text = "VOUCHER #";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 56.32002F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(69.16003F, 14.00001F);
            this.xrLabel72.Text = "[studentnocaption]";
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 73.32F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(69.16003F, 14.00001F);
            this.xrLabel70.Text = "STUDENT";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(903.5603F, 22.32F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(74.55994F, 14.00001F);
            this.xrLabel69.Text = "[challanno]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(903.5602F, 56.32002F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(74.55994F, 14.00001F);
            this.xrLabel68.Text = "[studentno]";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(903.5602F, 73.32F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(188.2F, 14.00001F);
            this.xrLabel67.Text = "[name]";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 90.32003F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(69.16003F, 14F);
            this.xrLabel65.Text = "FATHER NAME";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(903.5602F, 90.32003F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(188.2F, 14F);
            this.xrLabel64.Text = "[fathername]";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(903.8002F, 107.32F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.NullValueText = "-";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(188.2F, 14.00001F);
            this.xrLabel63.Text = "[coursestxt]";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 107.32F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(69.16003F, 14.00001F);
            this.xrLabel62.Text = "CLASS";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(909.5601F, 39.32001F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.NullValueText = "-";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(67.55994F, 11.99999F);
            this.xrLabel61.Text = "[challandate]";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 39.32001F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(69.16003F, 11.99999F);
            this.xrLabel60.Text = "VOUCHER DATE";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1028.72F, 39.32001F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(65.03992F, 11.99999F);
            this.xrLabel59.Text = "[duedate]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(978.12F, 39.32001F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(44.59998F, 11.99999F);
            this.xrLabel58.Text = "DUE DATE";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(195.3199F, 22.32F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(64.03996F, 14.00001F);
            this.xrLabel94.Text = "[validitydate]";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(143.7199F, 22.32F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(45.60001F, 14.00001F);
            this.xrLabel86.Text = "VALIDITY";
            // 
            // xrLabel97
            // 
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(752.1201F, 22.32F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.NullValueText = "-";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(62.03998F, 14.00001F);
            this.xrLabel97.Text = "[validitydate]";
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(700.52F, 22.32F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(44.6001F, 14.00001F);
            this.xrLabel95.Text = "VALIDITY";
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(1028.72F, 22.32F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(65.03992F, 14.00001F);
            this.xrLabel106.Text = "[validitydate]";
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(978.12F, 22.32F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(44.59998F, 14.00001F);
            this.xrLabel105.Text = "VALIDITY";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(192.32F, 141.32F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(60.04F, 14F);
            this.xrLabel22.Text = "AMOUNT";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(16.8F, 141.32F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(175.52F, 14F);
            this.xrLabel19.Text = "FEE TYPE";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.32F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(16.8F, 14F);
            this.xrLabel15.Text = "S#";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1026.72F, 141.32F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(60.04F, 14F);
            this.xrLabel27.Text = "AMOUNT";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(851.2F, 141.32F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(175.52F, 14F);
            this.xrLabel25.Text = "FEE TYPE";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 141.32F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(16.8F, 14F);
            this.xrLabel24.Text = "S#";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(749.12F, 141.32F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(60.04F, 14F);
            this.xrLabel37.Text = "AMOUNT";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(573.6F, 141.32F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(175.52F, 14F);
            this.xrLabel32.Text = "FEE TYPE";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 141.32F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(16.8F, 14F);
            this.xrLabel28.Text = "S#";
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(195.32F, 56.32F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.NullValueText = "-";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(62.04F, 14F);
            this.xrLabel87.Text = "[grno]";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(143.72F, 56.32F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(45.6F, 14F);
            this.xrLabel84.Text = "G.R # :";
            // 
            // xrLabel100
            // 
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(1029.72F, 56.32F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "-";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(62.04F, 14F);
            this.xrLabel100.Text = "[grno]";
            // 
            // xrLabel99
            // 
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(978.12F, 56.32F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(45.6F, 14F);
            this.xrLabel99.Text = "G.R # :";
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(752.12F, 56.32F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(62.04F, 14F);
            this.xrLabel102.Text = "[grno]";
            // 
            // xrLabel101
            // 
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(700.52F, 56.32F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(45.6F, 14F);
            this.xrLabel101.Text = "G.R # :";
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.32F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(252.36F, 14F);
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 141.32F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(252.36F, 14F);
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 141.32F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(252.36F, 14F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel131,
            this.xrLabel132,
            this.xrLabel133,
            this.txttotal,
            this.xrLabel96,
            this.xrLabel55,
            this.xrLabel47,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabel4,
            this.xrLabel82,
            this.xrLabel50,
            this.xrLabel49,
            this.xrLabel16,
            this.xrLabel5,
            this.txtafterduedateamt1,
            this.xrLabel71,
            this.xrLabel12,
            this.txtbeforedue,
            this.xrLabel98,
            this.txtdisc,
            this.xrLabel75,
            this.txtafterduedateamt2,
            this.xrLabel8,
            this.xrLabel10,
            this.txtafterduedateamt3,
            this.xrLabel80,
            this.xrLabel78,
            this.xrLabel77,
            this.xrLabel76,
            this.txtinstruction1,
            this.txtinstruction2,
            this.txtinstruction3,
            this.txtlatecharges3,
            this.xrLabel112,
            this.txtlatecharges2,
            this.xrLabel110,
            this.txtlatecharges1,
            this.xrLabel108,
            this.xrLabel66,
            this.xrLabel48,
            this.xrLabel79,
            this.xrLabel74,
            this.xrLabel83,
            this.xrLabel81});
            this.GroupFooter1.HeightF = 136.6401F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel131
            // 
            this.xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(167.0F, 14F);
            this.xrLabel131.Name = "xrLabel131";
            this.xrLabel131.SizeF = new System.Drawing.SizeF(91.4F, 14F);
            this.xrLabel131.Text = "[discountamount]";
            this.xrLabel131.TextFormatString = "{0:n0}";
            // 
            // xrLabel132
            // 
            this.xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(723.8F, 14F);
            this.xrLabel132.Name = "xrLabel132";
            this.xrLabel132.SizeF = new System.Drawing.SizeF(91.4F, 14F);
            this.xrLabel132.Text = "[discountamount]";
            this.xrLabel132.TextFormatString = "{0:n0}";
            // 
            // xrLabel133
            // 
            this.xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(1001.5F, 14F);
            this.xrLabel133.Name = "xrLabel133";
            this.xrLabel133.SizeF = new System.Drawing.SizeF(91.4F, 14F);
            this.xrLabel133.Text = "[discountamount]";
            this.xrLabel133.TextFormatString = "{0:n0}";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // txttotal
            // 
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(166.9597F, 0F);
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.SizeF = new System.Drawing.SizeF(85.40019F, 14F);
            this.txttotal.TextFormatString = "{0:n0}";
            this.txttotal.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel96
            // 
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(166.9597F, 14F);
            this.xrLabel96.Text = "TOTAL : ";
            // 
            // xrLabel55
            // 
            this.xrLabel55.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(723.7596F, 0F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.NullValueText = "0";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(85.40027F, 14F);
            this.xrLabel55.TextFormatString = "{0:n0}";
            this.xrLabel55.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(556.7999F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(166.9597F, 14F);
            this.xrLabel47.Text = "TOTAL : ";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(834.4005F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(166.9597F, 14F);
            this.xrLabel57.Text = "TOTAL : ";
            // 
            // xrLabel56
            // 
            this.xrLabel56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1001.481F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.NullValueText = "0";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(85.40009F, 14F);
            this.xrLabel56.TextFormatString = "{0:n0}";
            this.xrLabel56.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.99999F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(166.9597F, 14.00001F);
            this.xrLabel4.Text = "ARREARS :";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(166.9597F, 13.99999F);
            this.xrLabel82.Text = "TOTAL AMOUNT AFTER DUE DATE :";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(166.9597F, 56F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "0";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(85.40019F, 14.00001F);
            this.xrLabel50.Text = "[amountbeforduedate]";
            this.xrLabel50.TextFormatString = "{0:n0}";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(166.9597F, 14.00001F);
            this.xrLabel49.Text = "TOTAL AMOUNT BEFORE DUE DATE :";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(166.9597F, 14F);
            this.xrLabel16.Text = "DISCOUNT :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(166.9597F, 27.99999F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "0";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(85.40019F, 14.00001F);
            this.xrLabel5.Text = "[arearsamount]";
            this.xrLabel5.TextFormatString = "{0:n0}";
            // 
            // txtafterduedateamt1
            // 
            this.txtafterduedateamt1.LocationFloat = new DevExpress.Utils.PointFloat(166.9597F, 84F);
            this.txtafterduedateamt1.Name = "txtafterduedateamt1";
            this.txtafterduedateamt1.NullValueText = "0";
            this.txtafterduedateamt1.SizeF = new System.Drawing.SizeF(85.40019F, 13.99999F);
            this.txtafterduedateamt1.TextFormatString = "{0:n0}";
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(556.7996F, 27.99999F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(166.9598F, 14.00001F);
            this.xrLabel71.Text = "ARREARS :";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(556.7996F, 14F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(166.9598F, 14F);
            this.xrLabel12.Text = "DISCOUNT :";
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(723.7594F, 56F);
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(85.40015F, 14.00001F);
            this.txtbeforedue.Text = "[amountbeforduedate]";
            this.txtbeforedue.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(556.7996F, 56F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(166.9598F, 14.00001F);
            this.xrLabel98.Text = "TOTAL AMOUNT BEFORE DUE DATE :";
            // 
            // txtdisc
            // 
            this.txtdisc.LocationFloat = new DevExpress.Utils.PointFloat(723.7594F, 27.99999F);
            this.txtdisc.Name = "txtdisc";
            this.txtdisc.NullValueText = "0";
            this.txtdisc.SizeF = new System.Drawing.SizeF(85.40015F, 14.00001F);
            this.txtdisc.Text = "[arearsamount]";
            this.txtdisc.TextFormatString = "{0:n0}";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(556.7996F, 84F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(166.9598F, 13.99999F);
            this.xrLabel75.Text = "TOTAL AMOUNT AFTER DUE DATE :";
            // 
            // txtafterduedateamt2
            // 
            this.txtafterduedateamt2.LocationFloat = new DevExpress.Utils.PointFloat(723.7594F, 84F);
            this.txtafterduedateamt2.Name = "txtafterduedateamt2";
            this.txtafterduedateamt2.NullValueText = "0";
            this.txtafterduedateamt2.SizeF = new System.Drawing.SizeF(85.40015F, 13.99999F);
            this.txtafterduedateamt2.TextFormatString = "{0:n0}";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 27.99999F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(166.9597F, 14.00001F);
            this.xrLabel8.Text = "ARREARS :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1001.481F, 27.99999F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "0";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(85.40009F, 14.00001F);
            this.xrLabel10.Text = "[arearsamount]";
            this.xrLabel10.TextFormatString = "{0:n0}";
            // 
            // txtafterduedateamt3
            // 
            this.txtafterduedateamt3.LocationFloat = new DevExpress.Utils.PointFloat(1001.481F, 84F);
            this.txtafterduedateamt3.Name = "txtafterduedateamt3";
            this.txtafterduedateamt3.NullValueText = "0";
            this.txtafterduedateamt3.SizeF = new System.Drawing.SizeF(85.40009F, 13.99999F);
            this.txtafterduedateamt3.TextFormatString = "{0:n0}";
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 84F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(166.9597F, 13.99999F);
            this.xrLabel80.Text = "TOTAL AMOUNT AFTER DUE DATE :";
            // 
            // xrLabel78
            // 
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 14F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(166.9597F, 14F);
            this.xrLabel78.Text = "DISCOUNT :";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 56F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(166.9597F, 14.00001F);
            this.xrLabel77.Text = "TOTAL AMOUNT BEFORE DUE DATE :";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(1001.481F, 56F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.NullValueText = "0";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(85.40009F, 14.00001F);
            this.xrLabel76.Text = "[amountbeforduedate]";
            this.xrLabel76.TextFormatString = "{0:n0}";
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(252.36F, 36F);
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 98F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(252.36F, 36F);
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 98F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(252.36F, 36F);
            // 
            // txtlatecharges3
            // 
            this.txtlatecharges3.LocationFloat = new DevExpress.Utils.PointFloat(1001.3598F, 42F);
            this.txtlatecharges3.Name = "txtlatecharges3";
            this.txtlatecharges3.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            // 
            // xrLabel112
            // 
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(834.3998F, 42F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel112.Text = "LATE CHARGES :";
            // 
            // txtlatecharges2
            // 
            this.txtlatecharges2.LocationFloat = new DevExpress.Utils.PointFloat(723.76F, 42F);
            this.txtlatecharges2.Name = "txtlatecharges2";
            this.txtlatecharges2.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            // 
            // xrLabel110
            // 
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 42F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel110.Text = "LATE CHARGES :";
            // 
            // txtlatecharges1
            // 
            this.txtlatecharges1.LocationFloat = new DevExpress.Utils.PointFloat(166.96F, 42F);
            this.txtlatecharges1.Name = "txtlatecharges1";
            this.txtlatecharges1.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            // 
            // xrLabel108
            // 
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel108.Text = "LATE CHARGES :";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(166.96F, 70F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.xrLabel66.Text = "[installmentamount]";
            this.xrLabel66.TextFormatString = "{0:n0}";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel48.Text = "INSTALLMENT AMOUNT :";
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1001.48F, 70F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.xrLabel79.Text = "[installmentamount]";
            this.xrLabel79.TextFormatString = "{0:n0}";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 70F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel74.Text = "INSTALLMENT AMOUNT :";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(723.76F, 70F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.xrLabel83.Text = "[installmentamount]";
            this.xrLabel83.TextFormatString = "{0:n0}";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 70F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel81.Text = "INSTALLMENT AMOUNT :";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserial,
            this.txtamount,
            this.xrLabel46,
            this.xrLabel52,
            this.xrLabel51,
            this.lblserial2,
            this.lblserial3,
            this.xrLabel54,
            this.xrLabel53});
            this.Detail1.HeightF = 14F;
            this.Detail1.Name = "Detail1";
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(1.464844E-05F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(16.8F, 13.44F);
            this.lblserial.Text = "0";
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            // 
            // txtamount
            // 
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(192.3199F, 0F);
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.SizeF = new System.Drawing.SizeF(60.04004F, 13.44F);
            this.txtamount.Text = "[amount]";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(19.7603F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.NullValueText = "-";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(172.5596F, 13.44F);
            this.xrLabel46.Text = "[feetype]";
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(573.5999F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(175.5202F, 13.44F);
            this.xrLabel52.Text = "[feetype]";
            // 
            // xrLabel51
            // 
            this.xrLabel51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(749.1201F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "0";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(60.03967F, 13.44F);
            this.xrLabel51.Text = "[amount]";
            // 
            // lblserial2
            // 
            this.lblserial2.LocationFloat = new DevExpress.Utils.PointFloat(556.8001F, 0F);
            this.lblserial2.Name = "lblserial2";
            this.lblserial2.SizeF = new System.Drawing.SizeF(16.79993F, 13.44F);
            this.lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            // 
            // lblserial3
            // 
            this.lblserial3.LocationFloat = new DevExpress.Utils.PointFloat(834.4002F, 0F);
            this.lblserial3.Name = "lblserial3";
            this.lblserial3.SizeF = new System.Drawing.SizeF(16.79999F, 13.44F);
            this.lblserial3.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            // 
            // xrLabel54
            // 
            this.xrLabel54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1026.72F, 0F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.NullValueText = "0";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(60.16113F, 13.44F);
            this.xrLabel54.Text = "[amount]";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(851.2001F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.NullValueText = "-";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(175.5199F, 13.44F);
            this.xrLabel53.Text = "[feetype]";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel115,
            this.xrLabel92,
            this.txtprintby3,
            this.xrLabel109,
            this.txtsib3,
            this.xrLabel121,
            this.xrLabel123,
            this.xrLabel124,
            this.xrLabel91,
            this.txtprintby2,
            this.txtsib2,
            this.xrLabel118,
            this.xrLabel119,
            this.xrLabel122,
            this.xrLabel107,
            this.xrLabel111,
            this.xrLabel113,
            this.txtsib1,
            this.xrLabel103,
            this.txtprintby1,
            this.xrLabel90});
            this.GroupFooter2.HeightF = 90.83998F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(557.4F, 77.47998F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(270F, 13F);
            this.xrLabel115.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Upper(Concat('PRINTED ON: ',\nFormatString('{0:dddd, dd-MMM-yyyy hh:mm tt}', Now()))" + ")")});
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 9.765625E-05F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(252.3599F, 17.28F);
            this.xrLabel92.Text = "STAMP & SIGNATURE";
            // 
            // txtprintby3
            // 
            this.txtprintby3.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 66.28008F);
            this.txtprintby3.Name = "txtprintby3";
            this.txtprintby3.SizeF = new System.Drawing.SizeF(254.3599F, 11.44f);
            // 
            // xrLabel109
            // 
            this.xrLabel109.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Upper(Concat('PRINTED ON: ',\nFormatString('{0:dddd, dd-MMM-yyyy hh:mm tt}', Now()))" + ")")});
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 77.47998F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.NullValueText = "0";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(254.3599F, 10.36F);
            // 
            // txtsib3
            // 
            this.txtsib3.LocationFloat = new DevExpress.Utils.PointFloat(886.8002F, 19.28008F);
            this.txtsib3.Name = "txtsib3";
            this.txtsib3.SizeF = new System.Drawing.SizeF(199.2F, 10F);
            // 
            // xrLabel121
            // 
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 19.28008F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.SizeF = new System.Drawing.SizeF(52.28001F, 10F);
            this.xrLabel121.Text = "SIBLINGS : ";
            // 
            // xrLabel123
            // 
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(834.2754F, 29.28013F);
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.SizeF = new System.Drawing.SizeF(79.91998F, 11F);
            this.xrLabel123.Text = "EMPLOYEE CODE:";
            // 
            // xrLabel124
            // 
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(914.1954F, 29.28013F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.NullValueText = "-";
            this.xrLabel124.SizeF = new System.Drawing.SizeF(171.8F, 11F);
            this.xrLabel124.Text = "[empcode]";
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(557.4F, 9.765625E-05F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(252.3599F, 17.28F);
            this.xrLabel91.Text = "STAMP & SIGNATURE";
            // 
            // txtprintby2
            // 
            this.txtprintby2.LocationFloat = new DevExpress.Utils.PointFloat(557.4F, 66.28008F);
            this.txtprintby2.Name = "txtprintby2";
            this.txtprintby2.SizeF = new System.Drawing.SizeF(254.3599F, 11.44f);
            // 
            // txtsib2
            // 
            this.txtsib2.LocationFloat = new DevExpress.Utils.PointFloat(610.56F, 19.28008F);
            this.txtsib2.Name = "txtsib2";
            this.txtsib2.SizeF = new System.Drawing.SizeF(199.2F, 10F);
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(557.4F, 19.28008F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(52.28001F, 10F);
            this.xrLabel118.Text = "SIBLINGS : ";
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(558.0353F, 29.28013F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(79.91998F, 11F);
            this.xrLabel119.Text = "EMPLOYEE CODE:";
            // 
            // xrLabel122
            // 
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(637.9552F, 29.28013F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.NullValueText = "-";
            this.xrLabel122.SizeF = new System.Drawing.SizeF(171.8F, 11F);
            this.xrLabel122.Text = "[empcode]";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(80.55519F, 29.28013F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.NullValueText = "-";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(171.8F, 11F);
            this.xrLabel107.Text = "[empcode]";
            // 
            // xrLabel111
            // 
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(0.6352173F, 29.28013F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(79.91998F, 11F);
            this.xrLabel111.Text = "EMPLOYEE CODE:";
            // 
            // xrLabel113
            // 
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.28008F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(52.28001F, 10F);
            this.xrLabel113.Text = "SIBLINGS : ";
            // 
            // txtsib1
            // 
            this.txtsib1.LocationFloat = new DevExpress.Utils.PointFloat(53.15999F, 19.28008F);
            this.txtsib1.Name = "txtsib1";
            this.txtsib1.SizeF = new System.Drawing.SizeF(199.2F, 10F);
            // 
            // xrLabel103
            // 
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Upper(Concat('PRINTED ON: ',\nFormatString('{0:dddd, dd-MMM-yyyy hh:mm tt}', " + "Now())))")});
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.47998F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(254.3599F, 10.36F);
            // 
            // txtprintby1
            // 
            this.txtprintby1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.28009F);
            this.txtprintby1.Name = "txtprintby1";
            this.txtprintby1.SizeF = new System.Drawing.SizeF(254.3599F, 11.44F);
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.095669E-05F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(252.3599F, 17.28F);
            this.xrLabel90.Text = "STAMP & SIGNATURE";
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptTAFPRPFeeChallan
            //
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.EndBand = this.GroupFooter2;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(552F, 90F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(552F, 0F);
            this.xrCrossBandLine1.WidthF = 1F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.EndBand = this.GroupFooter2;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(830F, 90F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(830F, 0F);
            this.xrCrossBandLine2.WidthF = 1F;
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // rptTAFPRPFeeChallan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.Detail1,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupFooter2});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandLine2});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptTAFPRPFeeChallan_BeforePrint);
        }
    }
}

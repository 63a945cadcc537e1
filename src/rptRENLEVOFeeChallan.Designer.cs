using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptRENLEVOFeeChallan : XtraReportBase
    {
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xrRichText4 = new XRRichText();
            this.xrRichText3 = new XRRichText();
            this.xrRichText2 = new XRRichText();
            this.xrRichText1 = new XRRichText();
            this.Detail1 = new DetailBand();
            this.xrLabel6 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.lblbankgrpstxt1 = new XRLabel();
            this.lbltxt1 = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel8 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.lblbankgrpstxt2 = new XRLabel();
            this.lbltxt2 = new XRLabel();
            this.lblcustcode2 = new XRLabel();
            this.lblbankgrpstxt3 = new XRLabel();
            this.addlbl3 = new XRLabel();
            this.xrLabel80 = new XRLabel();
            this.xrLabel86 = new XRLabel();
            this.xrLabel87 = new XRLabel();
            this.xrLabel88 = new XRLabel();
            this.xrLabel94 = new XRLabel();
            this.xrLabel102 = new XRLabel();
            this.xrLabel107 = new XRLabel();
            this.xrLabel108 = new XRLabel();
            this.xrLabel109 = new XRLabel();
            this.xrLabel110 = new XRLabel();
            this.xrLabel122 = new XRLabel();
            this.xrLabel123 = new XRLabel();
            this.xrLabel125 = new XRLabel();
            this.xrLabel126 = new XRLabel();
            this.xrLabel127 = new XRLabel();
            this.xrLabel128 = new XRLabel();
            this.GroupFooter3 = new GroupFooterBand();
            this.xrLabel90 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrLabel93 = new XRLabel();
            this.xrBarCode1 = new XRBarCode();
            this.xrLabel91 = new XRLabel();
            this.xrPageInfo2 = new XRPageInfo();
            this.xrLabel77 = new XRLabel();
            this.xrBarCode2 = new XRBarCode();
            this.xrBarCode3 = new XRBarCode();
            this.xrLabel83 = new XRLabel();
            this.xrPageInfo3 = new XRPageInfo();
            this.xrLabel92 = new XRLabel();
            this.xrLabel98 = new XRLabel();
            this.lbldiscount1 = new XRLabel();
            this.xrLabel96 = new XRLabel();
            this.txttotal = new XRLabel();
            this.txtbeforedue = new XRLabel();
            this.lblarear1 = new XRLabel();
            this.txtarear1 = new XRLabel();
            this.txtdiscount1 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel89 = new XRLabel();
            this.txtafterduedate = new XRLabel();
            this.txtinstallment = new XRLabel();
            this.lblinstallment = new XRLabel();
            this.lblAdvance1 = new XRLabel();
            this.txtAdvance1 = new XRLabel();
            this.txtfine01 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel101 = new XRLabel();
            this.xrLabel100 = new XRLabel();
            this.xrLabel99 = new XRLabel();
            this.lbldiscount2 = new XRLabel();
            this.txtdiscount2 = new XRLabel();
            this.txtarear2 = new XRLabel();
            this.lblarear2 = new XRLabel();
            this.xrLabel121 = new XRLabel();
            this.txtfine1 = new XRLabel();
            this.txtafterduedate1 = new XRLabel();
            this.txtbeforedue1 = new XRLabel();
            this.lblinstallment2 = new XRLabel();
            this.txtinstallment2 = new XRLabel();
            this.txtAdvance2 = new XRLabel();
            this.lblAdvance2 = new XRLabel();
            this.xrLabel84 = new XRLabel();
            this.lbldiscount3 = new XRLabel();
            this.xrLabel104 = new XRLabel();
            this.xrLabel103 = new XRLabel();
            this.xrLabel81 = new XRLabel();
            this.txtbeforedue2 = new XRLabel();
            this.lblarear3 = new XRLabel();
            this.txtarear3 = new XRLabel();
            this.txtfine2 = new XRLabel();
            this.lbltxt3 = new XRLabel();
            this.txtdiscount3 = new XRLabel();
            this.txtafterduedate2 = new XRLabel();
            this.txtinstallment3 = new XRLabel();
            this.lblinstallment3 = new XRLabel();
            this.lblAdvance3 = new XRLabel();
            this.txtAdvance3 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.piclogo3 = new XRPictureBox();
            this.xrLine14 = new XRLine();
            this.lblentity1 = new XRLabel();
            this.lblcontact1 = new XRLabel();
            this.lblcontact2 = new XRLabel();
            this.lblentity2 = new XRLabel();
            this.lbladress1 = new XRLabel();
            this.piclogo2 = new XRPictureBox();
            this.lbladress2 = new XRLabel();
            this.piclogo = new XRPictureBox();
            this.xrLabel116 = new XRLabel();
            this.xrLabel115 = new XRLabel();
            this.lblentity = new XRLabel();
            this.lbladress = new XRLabel();
            this.lblcontact = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.xrLine2 = new XRLine();
            this.xrLabel40 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.xrLabel58 = new XRLabel();
            this.xrLabel57 = new XRLabel();
            this.xrLabel47 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.txtamount = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.xrLabel79 = new XRLabel();
            this.xrLabel78 = new XRLabel();
            this.GroupFooter2 = new GroupFooterBand();
            this.xrLine5 = new XRLine();
            this.xrLine4 = new XRLine();
            this.xrLine3 = new XRLine();
            this.xrLabel4 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.xrLine6 = new XRLine();
            this.xrLine7 = new XRLine();
            this.xrLabel38 = new XRLabel();
            this.xrLine8 = new XRLine();
            this.xrLabel41 = new XRLabel();
            this.xrLabel56 = new XRLabel();
            this.xrLine9 = new XRLine();
            this.xrLine10 = new XRLine();
            this.xrLabel59 = new XRLabel();
            this.xrLine11 = new XRLine();
            this.xrLabel62 = new XRLabel();
            this.txtinstruction3 = new XRRichText();
            this.txtinstruction2 = new XRRichText();
            this.txtinstruction1 = new XRRichText();
            this.lblcustcode3 = new XRLabel();
            this.lblcustcode1 = new XRLabel();
            this.xrLine15 = new XRLine();
            this.xrLine13 = new XRLine();
            this.xrLine12 = new XRLine();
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
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.txtamount,
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel79,
            this.xrLabel78});
            this.Detail1.HeightF = 2F;
            this.Detail1.Name = "Detail1";
            this.Detail1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail1_BeforePrint);
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0.7915815F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(234.2084F, 2F);
            this.xrLabel28.Text = "[feetype]";
            // 
            // txtamount
            // 
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtamount.Text = "[amount]";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(233.375F, 2F);
            this.xrLabel51.Text = "[feetype]";
            // 
            // xrLabel52
            // 
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel52.Text = "[amount]";
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(761.8328F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel79.Text = "[feetype]";
            // 
            // xrLabel78
            // 
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(996.875F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel78.Text = "[amount]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel33,
            this.xrLabel34,
            this.xrLabel116,
            this.xrLabel115,
            this.xrLine15,
            this.xrLine13,
            this.xrLine12,
            this.xrLabel13,
            this.xrLabel20,
            this.xrLabel2,
            this.xrLabel17,
            this.piclogo3,
            this.xrLine14,
            this.lblentity1,
            this.lblcontact1,
            this.lblcontact2,
            this.lblentity2,
            this.lbladress1,
            this.piclogo2,
            this.lbladress2,
            this.xrLabel42,
            this.lblentity,
            this.lbladress,
            this.lblcontact,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel22,
            this.xrLabel18,
            this.xrLine1,
            this.xrLine2,
            this.xrLabel40,
            this.xrLabel39,
            this.xrLabel37,
            this.xrLabel36,
            this.xrLabel32,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel58,
            this.xrLabel57,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel43,
            this.piclogo,
            this.xrLabel80,
            this.xrLabel86,
            this.xrLabel87,
            this.xrLabel88,
            this.xrLabel94,
            this.xrLabel102,
            this.xrLabel107,
            this.xrLabel108,
            this.lblbankgrpstxt3,
            this.addlbl3,
            this.lblbankgrpstxt2,
            this.lbltxt2,
            this.xrLabel24,
            this.xrLabel8,
            this.xrLabel11,
            this.xrLabel6,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel14,
            this.xrLabel21,
            this.xrLabel3,
            this.xrLabel23,
            this.lbltxt1,
            this.lblbankgrpstxt1,
            this.xrLabel15,
            this.xrLabel109,
            this.xrLabel110,
            this.xrLabel122,
            this.xrLabel126,
            this.xrLabel123,
            this.xrLabel128,
            this.xrLabel46,
            this.xrLabel47,
            this.lblcustcode1,
            this.lblcustcode2,
            this.lblcustcode3,
            this.lbltxt3});
            this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 205.0421F;
            this.GroupHeader1.Level = 2;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint);
            this.GroupHeader1.AfterPrint += new System.EventHandler(this.GroupHeader1_AfterPrint);
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(759.1667F, 40.41718F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel33.Text = "Issue Date :";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(759.1667F, 24.3338F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel34.Text = "G.R # :";
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24.2504F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel116.Text = "G.R # :";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(68F, 24.2504F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(102.7918F, 16F);
            this.xrLabel115.Text = "[grno]";
            // 
            // xrLine15
            // 
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(760.7501F, 202.9588F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 202.9588F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine12
            // 
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(1F, 202.9588F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(321.2499F, 2.083336F);
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138.9589F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel13.Text = "Name :";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(88.62489F, 138.9589F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 154.9589F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel2.Text = "Father 's Name :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(88.45822F, 154.9589F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(758.2465F, 82.87889F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(46.67F, 56.08F);
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.87534F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(437.7497F, 82.87538F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(266.4164F, 21.99999F);
            this.lblentity1.Text = "[entitystxt]";
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(437.7497F, 124.9588F);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(266.4164F, 14F);
            this.lblcontact1.Text = "[contactno]";
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(804.9165F, 124.9588F);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(275.5835F, 14F);
            this.lblcontact2.Text = "[contactno]";
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(804.9165F, 82.8754F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(275.5835F, 22F);
            this.lblentity2.Text = "[entitystxt]";
            // 
            // lbladress1
            // 
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(437.7497F, 110.9587F);
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.SizeF = new System.Drawing.SizeF(266.4164F, 14F);
            this.lbladress1.Text = "[address]";
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(391.0797F, 81.95872F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(46.66998F, 56.08F);
            // 
            // lbladress2
            // 
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(804.9165F, 110.9588F);
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.SizeF = new System.Drawing.SizeF(275.5835F, 14F);
            this.lbladress2.Text = "[address]";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 138.9589F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel42.Text = "[name]";
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(46.66681F, 82.87534F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(272.4579F, 22F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(46.66681F, 110.9587F);
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.SizeF = new System.Drawing.SizeF(272.4579F, 14F);
            this.lbladress.Text = "[address]";
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(46.66681F, 124.9588F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.SizeF = new System.Drawing.SizeF(272.4579F, 14F);
            this.lblcontact.Text = "[contactno]";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.3747614F, 170.9588F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(89.08346F, 16F);
            this.xrLabel5.Text = "Class :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(89.45822F, 170.9588F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(233.25F, 16F);
            this.xrLabel7.Text = "[coursestxt]";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(89.45822F, 186.9588F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(232.4998F, 16F);
            this.xrLabel22.Text = "[sectionstxt]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(3.179908E-05F, 186.9588F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(89.24982F, 16F);
            this.xrLabel18.Text = "Section :";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(387.4999F, 79.87538F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 80.7504F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 186.9588F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(91.24982F, 16F);
            this.xrLabel40.Text = "Section :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 186.9588F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel39.Text = "[sectionstxt]";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 170.9588F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel37.Text = "Class :";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 170.9588F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel36.Text = "[coursestxt]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 154.9589F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel32.Text = "Father 's Name :";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 154.9589F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.NullValueText = "-";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel31.Text = "[fathername]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(387.6667F, 138.9589F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(91.2498F, 16F);
            this.xrLabel30.Text = "Name :";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(478.9165F, 138.9589F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.NullValueText = "-";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(232.4997F, 16F);
            this.xrLabel29.Text = "[name]";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 186.9588F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel61.Text = "Section :";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 186.9588F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.NullValueText = "-";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel60.Text = "[sectionstxt]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 170.9588F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel58.Text = "Class :";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 170.9588F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.NullValueText = "-";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel57.Text = "[coursestxt]";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 154.9589F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel45.Text = "Father 's Name :";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(849.9996F, 154.9589F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel44.Text = "[fathername]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(759.2496F, 138.9589F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90.75F, 16F);
            this.xrLabel43.Text = "Name :";
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(4F, 82.8753F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(46.67F, 56.08F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(383.9998F, 24.3339F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel80.Text = "G.R # :";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(451.9998F, 24.3339F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.NullValueText = "-";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel86.Text = "[grno]";
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(383.9998F, 40.4172F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel87.Text = "Issue Date :";
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(451.9998F, 40.4172F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.NullValueText = "-";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel88.Text = "[challandate]";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(557.2498F, 24.3339F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(69.75F, 16F);
            this.xrLabel94.Text = "Due Date :";
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(626.9998F, 24.3339F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel102.Text = "[duedate]";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(557.2498F, 40.4172F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(69.75F, 16F);
            this.xrLabel107.Text = "Fee Month :";
            // 
            // xrLabel108
            // 
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(626.9998F, 40.4172F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.NullValueText = "-";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(80.25F, 16F);
            this.xrLabel108.Text = "[period]";
            // 
            // lblbankgrpstxt3
            // 
            this.lblbankgrpstxt3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 16F);
            this.lblbankgrpstxt3.Name = "lblbankgrpstxt3";
            this.lblbankgrpstxt3.SizeF = new System.Drawing.SizeF(319.6665F, 2.0833F);
            // 
            // addlbl3
            // 
            this.addlbl3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 20.1667F);
            this.addlbl3.Name = "addlbl3";
            this.addlbl3.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            // 
            // lblbankgrpstxt2
            // 
            this.lblbankgrpstxt2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 16F);
            this.lblbankgrpstxt2.Name = "lblbankgrpstxt2";
            this.lblbankgrpstxt2.SizeF = new System.Drawing.SizeF(319.6665F, 2.0833F);
            // 
            // lbltxt2
            // 
            this.lbltxt2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 20.1667F);
            this.lbltxt2.Name = "lbltxt2";
            this.lbltxt2.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel24.Text = "SCHOOL COPY";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel8.Text = "BANK COPY";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 40.33369F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel11.Text = "Issue Date :";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 56.33361F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel6.Text = "Challan # :";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(170.7918F, 40.33375F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel1.Text = "Fee Month :";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(240.7918F, 40.33375F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel9.Text = "[period]";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(240.7918F, 24.2504F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(80.2499F, 16F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(170.7918F, 24.2504F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(68F, 56.33372F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(68F, 40.33369F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(102.4167F, 16F);
            this.xrLabel23.Text = "[challandate]";
            // 
            // lbltxt1
            // 
            this.lbltxt1.LocationFloat = new DevExpress.Utils.PointFloat(6.666803F, 20.16665F);
            this.lbltxt1.Name = "lbltxt1";
            this.lbltxt1.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            // 
            // lblbankgrpstxt1
            // 
            this.lblbankgrpstxt1.LocationFloat = new DevExpress.Utils.PointFloat(6.666803F, 15.99998F);
            this.lblbankgrpstxt1.Name = "lblbankgrpstxt1";
            this.lblbankgrpstxt1.SizeF = new System.Drawing.SizeF(319.6665F, 2.083334F);
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(6.666806F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel15.Text = "STUDENT COPY";
            // 
            // xrLabel109
            // 
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(384.0F, 56.3F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel109.Text = "Challan # :";
            // 
            // xrLabel110
            // 
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(452.0F, 56.3F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel110.Text = "[challanno]";
            // 
            // xrLabel122
            // 
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(827.2F, 24.3F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel122.Text = "[grno]";
            // 
            // xrLabel126
            // 
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(827.2F, 40.4F);
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel126.Text = "[challandate]";
            // 
            // xrLabel123
            // 
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(759.3F, 56.4F);
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.SizeF = new System.Drawing.SizeF(68F, 16F);
            this.xrLabel123.Text = "Challan # :";
            // 
            // xrLabel128
            // 
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(827.3F, 56.4F);
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel128.Text = "[challanno]";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(932.4F, 24.3F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel46.Text = "Due Date :";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1001.4F, 24.3F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(80F, 16F);
            this.xrLabel47.Text = "[duedate]";
            // 
            // lblcustcode1
            // 
            this.lblcustcode1.LocationFloat = new DevExpress.Utils.PointFloat(6.7F, 22.3F);
            this.lblcustcode1.Name = "lblcustcode1";
            this.lblcustcode1.SizeF = new System.Drawing.SizeF(317.7F, 2F);
            // 
            // lblcustcode2
            // 
            this.lblcustcode2.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 22.3F);
            this.lblcustcode2.Name = "lblcustcode2";
            this.lblcustcode2.SizeF = new System.Drawing.SizeF(317.7F, 2F);
            // 
            // lblcustcode3
            // 
            this.lblcustcode3.LocationFloat = new DevExpress.Utils.PointFloat(759.8F, 22.3F);
            this.lblcustcode3.Name = "lblcustcode3";
            this.lblcustcode3.SizeF = new System.Drawing.SizeF(317.7F, 2F);
            // 
            // lbltxt3
            // 
            this.lbltxt3.LocationFloat = new DevExpress.Utils.PointFloat(757.0F, 18.2F);
            this.lbltxt3.Name = "lbltxt3";
            this.lbltxt3.SizeF = new System.Drawing.SizeF(317.7F, 2F);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel16,
            this.xrLine5,
            this.xrLabel12,
            this.xrLine6,
            this.xrLabel35,
            this.xrLine7,
            this.xrLabel38,
            this.xrLine8,
            this.xrLabel41,
            this.xrLine9,
            this.xrLabel56,
            this.xrLine10,
            this.xrLabel59,
            this.xrLine11,
            this.xrLabel62,
            this.xrLine3,
            this.xrLine4,
            this.xrLabel90,
            this.xrPageInfo1,
            this.xrLabel93,
            this.xrLabel91,
            this.xrPageInfo2,
            this.xrLabel77,
            this.xrLabel83,
            this.xrPageInfo3,
            this.xrLabel92,
            this.xrBarCode1,
            this.xrBarCode2,
            this.xrBarCode3});
            this.GroupFooter3.HeightF = 96F;
            this.GroupFooter3.Level = 2;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0.3748F, 34.083F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel4.Text = "Depositor";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(119.1665F, 34.083F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel16.Text = "Cashier";
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(237.9582F, 31.9996F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(98.24991F, 2.083336F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(237.9582F, 34.083F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel12.Text = "Officer";
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 31.9996F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 34.083F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel35.Text = "Depositor";
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(506.2917F, 31.9996F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(506.2917F, 34.083F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel38.Text = "Cashier";
            // 
            // xrLine8
            // 
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(625.0834F, 31.9996F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(625.0834F, 34.083F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel41.Text = "Officer";
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 31.9996F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 34.083F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel56.Text = "Depositor";
            // 
            // xrLine10
            // 
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(878.6248F, 31.9996F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(878.6248F, 34.083F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel59.Text = "Cashier";
            // 
            // xrLine11
            // 
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(997.4165F, 31.9996F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(97.2499F, 2.0833F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(997.4165F, 34.083F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(97.2499F, 14F);
            this.xrLabel62.Text = "Officer";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.3747622F, 31.99965F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(97.24992F, 2.083336F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(119.1664F, 31.99965F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(97.24992F, 2.083336F);
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.08305F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel90.Text = "Stamp & Signature";
            this.xrLabel90.Visible = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.66679F, 79.16658F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.16658F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel93.Text = "Printed On :";
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(380.833F, 50.08339F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(328.3332F, 17.99999F);
            this.xrLabel91.Text = "Stamp & Signature";
            this.xrLabel91.Visible = false;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(440.3335F, 79.7084F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(380.4168F, 79.7084F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel77.Text = "Printed On :";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(761.4164F, 79.7084F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel83.Text = "Printed On :";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(821.3331F, 79.7084F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(761.4163F, 50.0834F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel92.Text = "Stamp & Signature";
            this.xrLabel92.Visible = false;
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(40.2F, 55.0F);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode1.Text = "[transno]";
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(423.7F, 55.0F);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode2.Text = "[transno]";
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(797.1F, 55.0F);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode3.Text = "[transno]";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.txtafterduedate,
            this.xrLabel89,
            this.xrLabel121,
            this.txtafterduedate1,
            this.txtafterduedate2,
            this.xrLabel84,
            this.txtfine2,
            this.txtfine1,
            this.xrLabel53,
            this.xrLabel10,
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
            this.lbldiscount3,
            this.txtdiscount3,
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
            this.txtdiscount1,
            this.xrLabel127,
            this.xrLabel125,
            this.txtinstruction1,
            this.txtinstruction2,
            this.txtinstruction3});
            this.GroupFooter2.HeightF = 80F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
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
            // txtAdvance3
            // 
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 18F);
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance3.TextFormatString = "{0:n0}";
            // 
            // lblAdvance3
            // 
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 18F);
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance3.Text = "Advance :";
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 22F);
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment3.Text = "Installment Amount :";
            // 
            // txtinstallment3
            // 
            this.txtinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 22F);
            this.txtinstallment3.Name = "txtinstallment3";
            this.txtinstallment3.NullValueText = "0";
            this.txtinstallment3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment3.TextFormatString = "{0:n0}";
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
            // txtafterduedate2
            // 
            this.txtafterduedate2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 43F);
            this.txtafterduedate2.Name = "txtafterduedate2";
            this.txtafterduedate2.NullValueText = "0";
            this.txtafterduedate2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate2.TextFormatString = "{0:n0}";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 41.00001F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel84.Text = "Late Charges :";
            this.xrLabel84.Visible = false;
            // 
            // txtfine2
            // 
            this.txtfine2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 41.00001F);
            this.txtfine2.Name = "txtfine2";
            this.txtfine2.NullValueText = "0";
            this.txtfine2.SizeF = new System.Drawing.SizeF(89.20825F, 2F);
            this.txtfine2.TextFormatString = "{0:n0}";
            this.txtfine2.Visible = false;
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
            // txtarear3
            // 
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 20F);
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear3.TextFormatString = "{0:n0}";
            // 
            // lblarear3
            // 
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 20F);
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear3.Text = "Arrears :";
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 24F);
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 24F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.Text = "Amount Before Due Date :";
            // 
            // xrLabel103
            // 
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel103.TextFormatString = "{0:n0}";
            this.xrLabel103.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel104
            // 
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel104.Text = "TOTAL : ";
            // 
            // lbldiscount3
            // 
            this.lbldiscount3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 16F);
            this.lbldiscount3.Name = "lbldiscount3";
            this.lbldiscount3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount3.Text = "Scholarship :";
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 16F);
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount3.TextFormatString = "{0:n0}";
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
            this.lbldiscount2.Text = "Scholarship :";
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
            this.xrLabel100.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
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
            this.txttotal.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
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
            this.lbldiscount1.Text = "Scholarship :";
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 16F);
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtdiscount1.TextFormatString = "{0:n0}";
            // 
            // xrLabel127
            // 
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(769.8F, 43F);
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel127.Text = "Amount After Due Date :";
            // 
            // xrLabel125
            // 
            this.xrLabel125.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(1001.625F, 53.00001F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.NullValueText = "0";
            this.xrLabel125.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel125.TextFormatString = "{0:n0}";
            this.xrLabel125.Visible = false;
            this.xrLabel125.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 63F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(324.2499F, 17.00001F);
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 63F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(324.2499F, 17.00001F);
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(766.625F, 63F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(324.2499F, 17.00001F);
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptRENLEVOFeeChallan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupFooter1,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupFooter3,
            this.GroupHeader1,
            this.GroupFooter2});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
        }
    }
}

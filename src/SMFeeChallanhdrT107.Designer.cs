namespace SM.Reporting
{
    public partial class SMFeeChallanhdrT107 : XtraReportBase
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeeChallanhdrT107));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbltxt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.accounttitle3 = new DevExpress.XtraReports.UI.XRLabel();
            this.accounttitle2 = new DevExpress.XtraReports.UI.XRLabel();
            this.accounttitle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt3 = new DevExpress.XtraReports.UI.XRLabel();
            this.addlbl3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbltxt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtbankaccount6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankgrpstxt5 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblfeetypes3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtadditionalfee3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttutionfee3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtannualfee3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtnetamount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblfine2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedate2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedate1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblfine1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtdiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtnetamount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtannualfee2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttutionfee2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtadditionalfee2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblfeetypes2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblfeetypes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtadditionalfee1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttutionfee1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtannualfee1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtnetamount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblfine = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfine01 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.txttutionfee4 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // PageHeaderBase
            //
            this.PageHeaderBase.Expanded = false;
            this.PageHeaderBase.HeightF = 71.70833F;
            this.PageHeaderBase.Visible = false;
            //
            // xrreportnameBase
            //
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(315.4167F, 52.00002F);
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
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            //
            // lblwebbase
            //
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(886.5828F, 29.99999F);
            this.lblwebbase.StylePriority.UseFont = false;
            //
            // lblemailbase
            //
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(886.5828F, 14.99999F);
            this.lblemailbase.StylePriority.UseFont = false;
            //
            // lblcontactbase
            //
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(886.5828F, 0F);
            this.lblcontactbase.StylePriority.UseFont = false;
            //
            // txtentitybase
            //
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(315.4167F, 20F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            //
            // txtaddressbase
            //
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(315.4167F, 38F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            //
            // txtcontactbase
            //
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(931.5828F, 0F);
            this.txtcontactbase.StylePriority.UseFont = false;
            //
            // txtemailbase
            //
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(931.5828F, 15.00003F);
            this.txtemailbase.StylePriority.UseFont = false;
            //
            // txtwebbase
            //
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(931.5828F, 29.99999F);
            this.txtwebbase.StylePriority.UseFont = false;
            //
            // bottomMarginBand1
            //
            this.bottomMarginBand1.HeightF = 7.916132F;
            //
            // txtclientbase
            //
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(315.4167F, 2.000003F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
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
            // xrLabel21
            //
            this.xrLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(170.7918F, 24.2504F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Due Date :";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel23
            //
            this.xrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(68F, 40.33369F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(102.4167F, 16F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "[challandate]";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 40.33369F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Issue Date :";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(170.7918F, 40.33375F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Fee Month :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(240.7918F, 40.33375F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[period]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(68F, 56.33372F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(102.25F, 16F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "[challanno]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 56.33361F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(67.99997F, 16F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Challan # :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // Detail1
            //
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel28, this.txtamount, this.xrLabel51, this.xrLabel52, this.xrLabel79, this.xrLabel78 });
            this.Detail1.HeightF = 2F;
            this.Detail1.Name = "Detail1";
            this.Detail1.Visible = false;
            //
            // xrLabel28
            //
            this.xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.BorderWidth = 1F;
            this.xrLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0.7915815F, 0F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(234.2084F, 2F);
            this.xrLabel28.StylePriority.UseBorderDashStyle = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "[feetype]";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // txtamount
            //
            this.txtamount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.txtamount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtamount.BorderWidth = 1F;
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])") });
            this.txtamount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txtamount.Multiline = true;
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtamount.StylePriority.UseBorderDashStyle = false;
            this.txtamount.StylePriority.UseBorders = false;
            this.txtamount.StylePriority.UseBorderWidth = false;
            this.txtamount.StylePriority.UseFont = false;
            this.txtamount.StylePriority.UsePadding = false;
            this.txtamount.StylePriority.UseTextAlignment = false;
            this.txtamount.Text = "[amount]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel51
            //
            this.xrLabel51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel51.BorderWidth = 1F;
            this.xrLabel51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(386.125F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(233.375F, 2F);
            this.xrLabel51.StylePriority.UseBorderDashStyle = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseBorderWidth = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[feetype]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel52
            //
            this.xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel52.BorderWidth = 1F;
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])") });
            this.xrLabel52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel52.StylePriority.UseBorderDashStyle = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseBorderWidth = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "[amount]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel79
            //
            this.xrLabel79.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel79.BorderWidth = 1F;
            this.xrLabel79.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(761.8328F, 0F);
            this.xrLabel79.Multiline = true;
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel79.StylePriority.UseBorderDashStyle = false;
            this.xrLabel79.StylePriority.UseBorders = false;
            this.xrLabel79.StylePriority.UseBorderWidth = false;
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UsePadding = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "[feetype]";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel78
            //
            this.xrLabel78.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel78.BorderWidth = 1F;
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])") });
            this.xrLabel78.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(996.875F, 0F);
            this.xrLabel78.Multiline = true;
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.xrLabel78.StylePriority.UseBorderDashStyle = false;
            this.xrLabel78.StylePriority.UseBorders = false;
            this.xrLabel78.StylePriority.UseBorderWidth = false;
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.StylePriority.UsePadding = false;
            this.xrLabel78.StylePriority.UseTextAlignment = false;
            this.xrLabel78.Text = "[amount]";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // GroupFooter1
            //
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupFooter1.RepeatEveryPage = true;
            //
            // txtinstruction1
            //
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(2.124786F, 36F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(324.2499F, 17.00001F);
            this.txtinstruction1.StylePriority.UseFont = false;
            //
            // xrLabel15
            //
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(6.666806F, 0F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(319.6665F, 16F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "STUDENT COPY";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblbankgrpstxt1
            //
            this.lblbankgrpstxt1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblbankgrpstxt1.LocationFloat = new DevExpress.Utils.PointFloat(6.666803F, 15.99998F);
            this.lblbankgrpstxt1.Multiline = true;
            this.lblbankgrpstxt1.Name = "lblbankgrpstxt1";
            this.lblbankgrpstxt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblbankgrpstxt1.SizeF = new System.Drawing.SizeF(319.6665F, 2.083334F);
            this.lblbankgrpstxt1.StylePriority.UseFont = false;
            this.lblbankgrpstxt1.StylePriority.UseTextAlignment = false;
            this.lblbankgrpstxt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lbltxt1
            //
            this.lbltxt1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.lbltxt1.BorderWidth = 0.5F;
            this.lbltxt1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lbltxt1.LocationFloat = new DevExpress.Utils.PointFloat(6.666803F, 20.16665F);
            this.lbltxt1.Multiline = true;
            this.lbltxt1.Name = "lbltxt1";
            this.lbltxt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbltxt1.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            this.lbltxt1.StylePriority.UseBorderWidth = false;
            this.lbltxt1.StylePriority.UseFont = false;
            this.lbltxt1.StylePriority.UseTextAlignment = false;
            this.lbltxt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.accounttitle3, this.accounttitle2, this.accounttitle1, this.txtbankaccount3, this.txtbankaccount2, this.txtbankaccount1, this.xrLabel33, this.xrLabel34, this.xrLabel50, this.xrLabel54, this.xrLabel55, this.xrLabel63, this.xrLabel64, this.xrLabel65, this.xrLabel66, this.xrLabel67, this.xrLabel68, this.xrLabel69, this.xrLabel26, this.xrLabel27, this.xrLabel48, this.xrLabel49, this.xrLabel19, this.xrLabel25, this.xrLabel116, this.xrLabel115, this.xrLine15, this.xrLine13, this.xrLine12, this.xrLabel13, this.xrLabel20, this.xrLabel2, this.xrLabel17, this.piclogo3, this.xrLine14, this.lblentity1, this.lblcontact1, this.lblcontact2, this.lblentity2, this.lbladress1, this.piclogo2, this.lbladress2, this.xrLabel42, this.lblentity, this.lbladress, this.lblcontact, this.xrLabel5, this.xrLabel7, this.xrLabel22, this.xrLabel18, this.xrLine1, this.xrLine2, this.xrLabel40, this.xrLabel39, this.xrLabel37, this.xrLabel36, this.xrLabel32, this.xrLabel31, this.xrLabel30, this.xrLabel29, this.xrLabel61, this.xrLabel60, this.xrLabel58, this.xrLabel57, this.xrLabel45, this.xrLabel44, this.xrLabel43, this.piclogo, this.xrLabel80, this.xrLabel86, this.xrLabel87, this.xrLabel88, this.xrLabel94, this.xrLabel102, this.xrLabel107, this.xrLabel108, this.lblbankgrpstxt3, this.addlbl3, this.lblbankgrpstxt2, this.lbltxt2, this.xrLabel24, this.xrLabel8, this.xrLabel11, this.xrLabel6, this.xrLabel1, this.xrLabel9, this.xrLabel14, this.xrLabel21, this.xrLabel3, this.xrLabel23, this.lbltxt1, this.lblbankgrpstxt1, this.xrLabel15 });
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeader1.HeightF = 205.0421F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            //
            // accounttitle3
            //
            this.accounttitle3.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.accounttitle3.BorderWidth = 0.5F;
            this.accounttitle3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.accounttitle3.LocationFloat = new DevExpress.Utils.PointFloat(757.0421F, 18.16666F);
            this.accounttitle3.Multiline = true;
            this.accounttitle3.Name = "accounttitle3";
            this.accounttitle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.accounttitle3.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            this.accounttitle3.StylePriority.UseBorderWidth = false;
            this.accounttitle3.StylePriority.UseFont = false;
            this.accounttitle3.StylePriority.UseTextAlignment = false;
            this.accounttitle3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // accounttitle2
            //
            this.accounttitle2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.accounttitle2.BorderWidth = 0.5F;
            this.accounttitle2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.accounttitle2.LocationFloat = new DevExpress.Utils.PointFloat(387.0834F, 18.16665F);
            this.accounttitle2.Multiline = true;
            this.accounttitle2.Name = "accounttitle2";
            this.accounttitle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.accounttitle2.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            this.accounttitle2.StylePriority.UseBorderWidth = false;
            this.accounttitle2.StylePriority.UseFont = false;
            this.accounttitle2.StylePriority.UseTextAlignment = false;
            this.accounttitle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // accounttitle1
            //
            this.accounttitle1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.accounttitle1.BorderWidth = 0.5F;
            this.accounttitle1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.accounttitle1.LocationFloat = new DevExpress.Utils.PointFloat(6.708313F, 18.16665F);
            this.accounttitle1.Multiline = true;
            this.accounttitle1.Name = "accounttitle1";
            this.accounttitle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.accounttitle1.SizeF = new System.Drawing.SizeF(317.6665F, 2F);
            this.accounttitle1.StylePriority.UseBorderWidth = false;
            this.accounttitle1.StylePriority.UseFont = false;
            this.accounttitle1.StylePriority.UseTextAlignment = false;
            this.accounttitle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // txtbankaccount3
            //
            this.txtbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbankaccount3.BorderWidth = 0F;
            this.txtbankaccount3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(759.8331F, 22.24998F);
            this.txtbankaccount3.Multiline = true;
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(319.25F, 2F);
            this.txtbankaccount3.StylePriority.UseBorders = false;
            this.txtbankaccount3.StylePriority.UseBorderWidth = false;
            this.txtbankaccount3.StylePriority.UseFont = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}

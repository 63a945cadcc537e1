using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraPrinting;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT103 : XtraReportBase
    {
        /// <summary>
        /// Student header band groups by challanno then studentid, repeating every page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrT103));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.grpstudentinfo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblclientstxt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblclientstxt3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblclientstxt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblscholarship3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtscholarship3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtvoucher3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblvoucer3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblvoucher1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtvoucer1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtvoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.lblvoucher = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears3 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears3 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colsno2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coldescription2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colamount2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colsno3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coldescription1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colamount1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coldescription = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.coltemp = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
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
            this.lbldiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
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
            this.colsno1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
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
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(70F, 0F);
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(551.8333F, 30F);
            this.lblwebbase.StylePriority.UseFont = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(551.8333F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(551.8333F, 0F);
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
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(596.8333F, 0F);
            this.txtcontactbase.StylePriority.UseFont = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(596.8333F, 15.00003F);
            this.txtemailbase.StylePriority.UseFont = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(596.8333F, 30F);
            this.txtwebbase.StylePriority.UseFont = false;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 24F;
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
            this.lblclientstxt1,
            this.lblclientstxt3,
            this.lblclientstxt2,
            this.xrLabel84,
            this.xrLabel53,
            this.xrLabel15,
            this.xrLabel10,
            this.xrLabel55,
            this.xrLabel87,
            this.xrLabel80,
            this.xrLabel54,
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
            this.txtbankaccount2,
            this.lblbankaccount2,
            this.txtbankaccount1,
            this.lblbankaccount3,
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
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
            this.xrLabel70,
            this.xrLabel72,
            this.xrLabel73,
            this.xrLabel30,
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
            this.xrLabel18,
            this.xrLabel3,
            this.xrLabel13,
            this.xrLabel7,
            this.xrLabel6});
            this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudentinfo.HeightF = 286.1215F;
            this.grpstudentinfo.Level = 2;
            this.grpstudentinfo.Name = "grpstudentinfo";
            this.grpstudentinfo.RepeatEveryPage = true;
            this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
            // 
            // lblclientstxt1
            // 
            this.lblclientstxt1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblclientstxt1.AutoWidth = true;
            this.lblclientstxt1.BorderWidth = 0.5F;
            this.lblclientstxt1.CanShrink = true;
            this.lblclientstxt1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclientstxt1.LocationFloat = new DevExpress.Utils.PointFloat(43F, 0F);
            this.lblclientstxt1.Multiline = true;
            this.lblclientstxt1.Name = "lblclientstxt1";
            this.lblclientstxt1.NullValueText = "-";
            this.lblclientstxt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblclientstxt1.SizeF = new System.Drawing.SizeF(282.2914F, 22F);
            this.lblclientstxt1.StylePriority.UseBorderWidth = false;
            this.lblclientstxt1.StylePriority.UseFont = false;
            this.lblclientstxt1.StylePriority.UseTextAlignment = false;
            this.lblclientstxt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblclientstxt3
            // 
            this.lblclientstxt3.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblclientstxt3.AutoWidth = true;
            this.lblclientstxt3.BorderWidth = 0.5F;
            this.lblclientstxt3.CanShrink = true;
            this.lblclientstxt3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclientstxt3.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 0.7916698F);
            this.lblclientstxt3.Multiline = true;
            this.lblclientstxt3.Name = "lblclientstxt3";
            this.lblclientstxt3.NullValueText = "-";
            this.lblclientstxt3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblclientstxt3.SizeF = new System.Drawing.SizeF(281F, 22F);
            this.lblclientstxt3.StylePriority.UseBorderWidth = false;
            this.lblclientstxt3.StylePriority.UseFont = false;
            this.lblclientstxt3.StylePriority.UseTextAlignment = false;
            this.lblclientstxt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblclientstxt2
            // 
            this.lblclientstxt2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lblclientstxt2.AutoWidth = true;
            this.lblclientstxt2.BorderWidth = 0.5F;
            this.lblclientstxt2.CanShrink = true;
            this.lblclientstxt2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclientstxt2.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 0F);
            this.lblclientstxt2.Multiline = true;
            this.lblclientstxt2.Name = "lblclientstxt2";
            this.lblclientstxt2.NullValueText = "-";
            this.lblclientstxt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblclientstxt2.SizeF = new System.Drawing.SizeF(281F, 22F);
            this.lblclientstxt2.StylePriority.UseBorderWidth = false;
            this.lblclientstxt2.StylePriority.UseFont = false;
            this.lblclientstxt2.StylePriority.UseTextAlignment = false;
            this.lblclientstxt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel84
            // 
            this.xrLabel84.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel84.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(769F, 119.8751F);
            this.xrLabel84.Multiline = true;
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(324F, 2.245514F);
            this.xrLabel84.StylePriority.UseBorders = false;
            this.xrLabel84.StylePriority.UseFont = false;
            this.xrLabel84.StylePriority.UsePadding = false;
            this.xrLabel84.StylePriority.UseTextAlignment = false;
            this.xrLabel84.Text = "Kuickpay # : [connectpayno]";
            this.xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel53.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(385.7497F, 119.8751F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(324.2501F, 2.245514F);
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "Kuickpay # : [connectpayno]";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119.8751F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(324F, 2.245514F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UsePadding = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Kuickpay # : [connectpayno]";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117.8751F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(324F, 2F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Online Payment # : [transno]";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel10.Visible = false;
            // 
            // xrLabel55
            // 
            this.xrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel55.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(769.2501F, 117.8751F);
            this.xrLabel55.Multiline = true;
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(323F, 2F);
            this.xrLabel55.StylePriority.UseBorders = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UsePadding = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "Online Payment # : [transno]";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel55.Visible = false;
            // 
            // xrLabel87
            // 
            this.xrLabel87.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel87.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 122.1206F);
            this.xrLabel87.Multiline = true;
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.xrLabel87.StylePriority.UseBorders = false;
            this.xrLabel87.StylePriority.UseFont = false;
            this.xrLabel87.StylePriority.UsePadding = false;
            this.xrLabel87.StylePriority.UseTextAlignment = false;
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel80
            // 
            this.xrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel80.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(387.0414F, 122.1206F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.xrLabel80.StylePriority.UseBorders = false;
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UsePadding = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel54.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(385.7914F, 117.8751F);
            this.xrLabel54.Multiline = true;
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(324.2083F, 2F);
            this.xrLabel54.StylePriority.UseBorders = false;
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UsePadding = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "Online Payment # : [transno]";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel54.Visible = false;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel27.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0.04138184F, 122.1206F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UsePadding = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel119
            // 
            this.xrLabel119.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(952.0001F, 248.1213F);
            this.xrLabel119.Multiline = true;
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel119.SizeF = new System.Drawing.SizeF(60F, 17F);
            this.xrLabel119.StylePriority.UseFont = false;
            this.xrLabel119.StylePriority.UseTextAlignment = false;
            this.xrLabel119.Text = "G.R # :";
            this.xrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel120
            // 
            this.xrLabel120.CanGrow = false;
            this.xrLabel120.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1012F, 248.1213F);
            this.xrLabel120.Multiline = true;
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.NullValueText = "-";
            this.xrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel120.SizeF = new System.Drawing.SizeF(81.25F, 17F);
            this.xrLabel120.StylePriority.UseFont = false;
            this.xrLabel120.StylePriority.UseTextAlignment = false;
            this.xrLabel120.Text = "[grno]";
            this.xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel117
            // 
            this.xrLabel117.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 248.1213F);
            this.xrLabel117.Multiline = true;
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.NullValueText = "-";
            this.xrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel117.SizeF = new System.Drawing.SizeF(79.75012F, 16.99998F);
            this.xrLabel117.StylePriority.UseFont = false;
            this.xrLabel117.StylePriority.UseTextAlignment = false;
            this.xrLabel117.Text = "[grno]";
            this.xrLabel117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel118
            // 
            this.xrLabel118.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 248.1213F);
            this.xrLabel118.Multiline = true;
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel118.SizeF = new System.Drawing.SizeF(60F, 17F);
            this.xrLabel118.StylePriority.UseFont = false;
            this.xrLabel118.StylePriority.UseTextAlignment = false;
            this.xrLabel118.Text = "G.R # :";
            this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel115
            // 
            this.xrLabel115.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(242.2499F, 248.1214F);
            this.xrLabel115.Multiline = true;
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel115.SizeF = new System.Drawing.SizeF(81F, 16.99998F);
            this.xrLabel115.StylePriority.UseFont = false;
            this.xrLabel115.StylePriority.UseTextAlignment = false;
            this.xrLabel115.Text = "[grno]";
            this.xrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel116
            // 
            this.xrLabel116.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 248.1214F);
            this.xrLabel116.Multiline = true;
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel116.SizeF = new System.Drawing.SizeF(60F, 17F);
            this.xrLabel116.StylePriority.UseFont = false;
            this.xrLabel116.StylePriority.UseTextAlignment = false;
            this.xrLabel116.Text = "G.R # :";
            this.xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblscholarship1
            // 
            this.lblscholarship1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 245.1214F);
            this.lblscholarship1.Multiline = true;
            this.lblscholarship1.Name = "lblscholarship1";
            this.lblscholarship1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblscholarship1.SizeF = new System.Drawing.SizeF(90F, 3F);
            this.lblscholarship1.StylePriority.UseFont = false;
            this.lblscholarship1.StylePriority.UseTextAlignment = false;
            this.lblscholarship1.Text = "Scholarship :";
            this.lblscholarship1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtscholarship1
            // 
            this.txtscholarship1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtscholarship1.LocationFloat = new DevExpress.Utils.PointFloat(89.99999F, 245.1214F);
            this.txtscholarship1.Multiline = true;
            this.txtscholarship1.Name = "txtscholarship1";
            this.txtscholarship1.NullValueText = "-";
            this.txtscholarship1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtscholarship1.SizeF = new System.Drawing.SizeF(233.4998F, 3F);
            this.txtscholarship1.StylePriority.UseFont = false;
            this.txtscholarship1.StylePriority.UseTextAlignment = false;
            this.txtscholarship1.Text = "[discountstxt]";
            this.txtscholarship1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblscholarship2
            // 
            this.lblscholarship2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 245.1213F);
            this.lblscholarship2.Multiline = true;
            this.lblscholarship2.Name = "lblscholarship2";
            this.lblscholarship2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblscholarship2.SizeF = new System.Drawing.SizeF(90F, 3F);
            this.lblscholarship2.StylePriority.UseFont = false;
            this.lblscholarship2.StylePriority.UseTextAlignment = false;
            this.lblscholarship2.Text = "Scholarship :";
            this.lblscholarship2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtscholarship2
            // 
            this.txtscholarship2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtscholarship2.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 245.1213F);
            this.txtscholarship2.Multiline = true;
            this.txtscholarship2.Name = "txtscholarship2";
            this.txtscholarship2.NullValueText = "-";
            this.txtscholarship2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtscholarship2.SizeF = new System.Drawing.SizeF(233.4998F, 3F);
            this.txtscholarship2.StylePriority.UseFont = false;
            this.txtscholarship2.StylePriority.UseTextAlignment = false;
            this.txtscholarship2.Text = "[discountstxt]";
            this.txtscholarship2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblscholarship3
            // 
            this.lblscholarship3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 245.1213F);
            this.lblscholarship3.Multiline = true;
            this.lblscholarship3.Name = "lblscholarship3";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}

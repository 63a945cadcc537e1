using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using Image = System.Drawing.Image;

namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO2 : XtraReportBase
    {
        /// <summary>
        /// Builds the voucher layout. Rows group by challanno then studentid, and the inherited
        /// page header and footer stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptFeeChallanTELVALIO2));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            grpstudentinfo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            lblscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            txtscholarship1 = new DevExpress.XtraReports.UI.XRLabel();
            lblscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            txtscholarship2 = new DevExpress.XtraReports.UI.XRLabel();
            lblscholarship3 = new DevExpress.XtraReports.UI.XRLabel();
            txtscholarship3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            lblentity = new DevExpress.XtraReports.UI.XRLabel();
            lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            txtconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
            lblconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
            txtconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
            lblconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
            lblconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
            txtconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
            txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            lbladress = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            lblheader = new DevExpress.XtraReports.UI.XRLabel();
            txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            txtamount = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
            lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
            lblserial = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel154 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel155 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel153 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel152 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel151 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel150 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel148 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel149 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel146 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel147 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel145 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            txtaftervaliditydate2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            txtaftervaliditydate1 = new DevExpress.XtraReports.UI.XRLabel();
            txtaftervaliditydate = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
            txtAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            txtinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            txtarear3 = new DevExpress.XtraReports.UI.XRLabel();
            lblAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
            lblinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
            lblarear3 = new DevExpress.XtraReports.UI.XRLabel();
            txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
            lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
            lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
            lblarear2 = new DevExpress.XtraReports.UI.XRLabel();
            lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
            txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
            txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
            lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
            lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
            txtafterduedate1 = new DevExpress.XtraReports.UI.XRLabel();
            txtfine1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            txtfine01 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            txtafterduedate = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            txtafterduedate2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            txtfine2 = new DevExpress.XtraReports.UI.XRLabel();
            txtbeforedue2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            txttotal = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            txtdiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            lbldiscount3 = new DevExpress.XtraReports.UI.XRLabel();
            txtdiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            lbldiscount2 = new DevExpress.XtraReports.UI.XRLabel();
            txtdiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            lbldiscount1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            txtfine00 = new DevExpress.XtraReports.UI.XRLabel();
            grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            perioddtlid2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            lblarears3 = new DevExpress.XtraReports.UI.XRLabel();
            grdarears3 = new DevExpress.XtraReports.UI.XRPivotGrid();
            xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField17 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            perioddtlid3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            xrBarCode3 = new DevExpress.XtraReports.UI.XRBarCode();
            xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
            lbllate12 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate11 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate010 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate09 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate08 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate07 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate06 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate05 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate03 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate02 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate04 = new DevExpress.XtraReports.UI.XRLabel();
            lbllate01 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            txtstdstxt1 = new DevExpress.XtraReports.UI.XRLabel();
            txtstdstxt3 = new DevExpress.XtraReports.UI.XRLabel();
            txtstdstxt2 = new DevExpress.XtraReports.UI.XRLabel();
            txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)xrRichText4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrRichText1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtinstruction3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtinstruction2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtinstruction1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // PageHeaderBase
            // 
            PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblserialbnk,
            lblserialsch,
            lblserial,
            xrLabel75,
            xrLabel74,
            xrLabel49,
            xrLabel50,
            xrLabel48,
            xrLabel4,
            xrLabel76,
            xrLabel57,
            xrLabel56,
            xrLabel46,
            xrLabel47,
            xrLabel24,
            xrLabel25,
            txtconnectpayno3,
            lblconnectpayno3,
            txtbankaccount3,
            txtconnectpayno2,
            txtbankaccount2,
            lblconnectpayno2,
            txtbankaccount1,
            lblconnectpayno1,
            txtconnectpayno1,
            lblbatchno2,
            txtbatchno2,
            lblbatchno3,
            txtbatchno3,
            lbladress2,
            lblcontact2,
            xrLabel82,
            lbladress1,
            lblcontact1,
            xrLabel12,
            lbladress,
            lblcontact,
            lblbatchno1,
            txtbatchno1,
            lblheader});
            PageHeaderBase.Visible = false;
            PageHeaderBase.Controls.SetChildIndex(lblheader, 0);
            PageHeaderBase.Controls.SetChildIndex(txtbatchno1, 0);
            PageHeaderBase.Controls.SetChildIndex(lblbatchno1, 0);
            PageHeaderBase.Controls.SetChildIndex(lblcontact, 0);
            PageHeaderBase.Controls.SetChildIndex(lbladress, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel12, 0);
            PageHeaderBase.Controls.SetChildIndex(lblcontact1, 0);
            PageHeaderBase.Controls.SetChildIndex(lbladress1, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel82, 0);
            PageHeaderBase.Controls.SetChildIndex(lblcontact2, 0);
            PageHeaderBase.Controls.SetChildIndex(lbladress2, 0);
            PageHeaderBase.Controls.SetChildIndex(txtbatchno3, 0);
            PageHeaderBase.Controls.SetChildIndex(lblbatchno3, 0);
            PageHeaderBase.Controls.SetChildIndex(txtbatchno2, 0);
            PageHeaderBase.Controls.SetChildIndex(lblbatchno2, 0);
            PageHeaderBase.Controls.SetChildIndex(txtconnectpayno1, 0);
            PageHeaderBase.Controls.SetChildIndex(lblconnectpayno1, 0);
            PageHeaderBase.Controls.SetChildIndex(txtbankaccount1, 0);
            PageHeaderBase.Controls.SetChildIndex(lblconnectpayno2, 0);
            PageHeaderBase.Controls.SetChildIndex(txtbankaccount2, 0);
            PageHeaderBase.Controls.SetChildIndex(txtconnectpayno2, 0);
            PageHeaderBase.Controls.SetChildIndex(txtbankaccount3, 0);
            PageHeaderBase.Controls.SetChildIndex(lblconnectpayno3, 0);
            PageHeaderBase.Controls.SetChildIndex(txtconnectpayno3, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel25, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel24, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel47, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel46, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel56, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel57, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel76, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel4, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel48, 0);
            PageHeaderBase.Controls.SetChildIndex(xrreportnameBase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtentitybase, 0);
            PageHeaderBase.Controls.SetChildIndex(entityPicBase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtcontactbase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtaddressbase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtemailbase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtwebbase, 0);
            PageHeaderBase.Controls.SetChildIndex(lblcontactbase, 0);
            PageHeaderBase.Controls.SetChildIndex(lblemailbase, 0);
            PageHeaderBase.Controls.SetChildIndex(lblwebbase, 0);
            PageHeaderBase.Controls.SetChildIndex(txtclientbase, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel50, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel49, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel74, 0);
            PageHeaderBase.Controls.SetChildIndex(xrLabel75, 0);
            PageHeaderBase.Controls.SetChildIndex(lblserial, 0);
            PageHeaderBase.Controls.SetChildIndex(lblserialsch, 0);
            PageHeaderBase.Controls.SetChildIndex(lblserialbnk, 0);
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
            pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(992.25F, 0F);
            pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(35F, 1F);
            timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(571.8333F, 30F);
            lblwebbase.StylePriority.UseFont = false;
            // 
            // lblemailbase
            // 
            lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(571.8333F, 15F);
            lblemailbase.StylePriority.UseFont = false;
            // 
            // lblcontactbase
            // 
            lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(571.8333F, 0F);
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
            txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(616.8333F, 0F);
            txtcontactbase.StylePriority.UseFont = false;
            // 
            // txtemailbase
            // 
            txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(616.8333F, 15.00003F);
            txtemailbase.StylePriority.UseFont = false;
            // 
            // txtwebbase
            // 
            txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(616.8333F, 30F);
            txtwebbase.StylePriority.UseFont = false;
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 0F;
            // 
            // txtclientbase
            // 
            txtclientbase.StylePriority.UseFont = false;
            txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrRichText4,
            xrRichText3,
            xrRichText2,
            xrRichText1});
            Detail.HeightF = 18F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrRichText4
            // 
            xrRichText4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText4.LocationFloat = new DevExpress.Utils.PointFloat(526.0417F, 0F);
            xrRichText4.Name = "xrRichText4";
            xrRichText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText4.SerializableRtfString = resources.GetString("xrRichText4.SerializableRtfString");
            xrRichText4.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText3
            // 
            xrRichText3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(402.0833F, 0F);
            xrRichText3.Name = "xrRichText3";
            xrRichText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText3.SerializableRtfString = resources.GetString("xrRichText3.SerializableRtfString");
            xrRichText3.SizeF = new System.Drawing.SizeF(123.9583F, 18F);
            // 
            // xrRichText2
            // 
            xrRichText2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            xrRichText2.Name = "xrRichText2";
            xrRichText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrRichText2.SerializableRtfString = resources.GetString("xrRichText2.SerializableRtfString");
            xrRichText2.SizeF = new System.Drawing.SizeF(301.125F, 18F);
            // 
            // xrRichText1
            // 
            xrRichText1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrRichText1.Name = "xrRichText1";
            xrRichText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
            xrRichText1.SizeF = new System.Drawing.SizeF(100F, 18F);
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grpstudentinfo
            // 
            grpstudentinfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            grpstudentinfo.BorderWidth = 2F;
            grpstudentinfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel142,
            xrLabel143,
            xrLabel140,
            xrLabel141,
            xrLabel136,
            xrLabel138,
            xrLabel126,
            xrLabel127,
            xrLabel123,
            xrLabel125,
            xrLabel122,
            xrLabel108,
            xrLabel107,
            xrLine1,
            xrLabel72,
            xrLabel69,
            xrLabel68,
            xrLabel55,
            xrLabel54,
            xrLabel35,
            xrLabel34,
            xrLabel31,
            xrLabel18,
            xrLabel15,
            xrLabel7,
            xrLabel3,
            xrLabel58,
            xrLabel59,
            lblbankaccount3,
            lblbankaccount2,
            xrLabel87,
            xrLabel80,
            xrLabel27,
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
            xrLabel16,
            xrLabel5,
            piclogo,
            piclogo2,
            xrLabel29,
            xrLabel85,
            lblentity2,
            xrLine17,
            xrLine18,
            lblentity1,
            xrLabel26,
            xrLine14,
            piclogo3,
            lblentity,
            lblbankaccount1,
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
            xrLabel60,
            xrLabel61,
            xrLabel62,
            xrLabel63,
            xrLabel64,
            xrLabel65,
            xrLabel67,
            xrLabel70,
            xrLabel33,
            xrLabel36,
            xrLabel38,
            xrLabel39,
            xrLabel40,
            xrLabel41,
            xrLabel42,
            xrLabel43,
            xrLabel44,
            xrLabel45,
            xrLabel21,
            xrLabel23,
            xrLabel11,
            xrLabel14,
            xrLabel1,
            xrLabel9,
            xrLabel17,
            xrLabel2,
            xrLabel20,
            xrLabel13});
            grpstudentinfo.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            grpstudentinfo.HeightF = 373.1252F;
            grpstudentinfo.Level = 2;
            grpstudentinfo.Name = "grpstudentinfo";
            grpstudentinfo.StylePriority.UseBorders = false;
            grpstudentinfo.StylePriority.UseBorderWidth = false;
            grpstudentinfo.StylePriority.UseFont = false;
            grpstudentinfo.StylePriority.UseTextAlignment = false;
            grpstudentinfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(grpstudentinfo_BeforePrint);
            // 
            // xrLabel142
            // 
            xrLabel142.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(741.2921F, 300.0002F);
            xrLabel142.Multiline = true;
            xrLabel142.Name = "xrLabel142";
            xrLabel142.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel142.SizeF = new System.Drawing.SizeF(89.99991F, 15.99997F);
            xrLabel142.StylePriority.UseFont = false;
            xrLabel142.StylePriority.UseTextAlignment = false;
            xrLabel142.Text = "1 Bill Invoice";
            xrLabel142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel143
            // 
            xrLabel143.Font = new System.Drawing.Font("Tahoma", 8.164948F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel143.LocationFloat = new DevExpress.Utils.PointFloat(878.9996F, 300.0002F);
            xrLabel143.Multiline = true;
            xrLabel143.Name = "xrLabel143";
            xrLabel143.NullValueText = "-";
            xrLabel143.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel143.SizeF = new System.Drawing.SizeF(221.5005F, 16.00018F);
            xrLabel143.StylePriority.UseFont = false;
            xrLabel143.StylePriority.UseTextAlignment = false;
            xrLabel143.Text = "100333[connectpayno]";
            xrLabel143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel140
            // 
            xrLabel140.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(368.7919F, 300F);
            xrLabel140.Multiline = true;
            xrLabel140.Name = "xrLabel140";
            xrLabel140.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel140.SizeF = new System.Drawing.SizeF(89.99991F, 15.99997F);
            xrLabel140.StylePriority.UseFont = false;
            xrLabel140.StylePriority.UseTextAlignment = false;
            xrLabel140.Text = "1 Bill Invoice";
            xrLabel140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel141
            // 
            xrLabel141.Font = new System.Drawing.Font("Tahoma", 8.164948F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(510.5833F, 299.9998F);
            xrLabel141.Multiline = true;
            xrLabel141.Name = "xrLabel141";
            xrLabel141.NullValueText = "-";
            xrLabel141.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel141.SizeF = new System.Drawing.SizeF(227.7085F, 16.00018F);
            xrLabel141.StylePriority.UseFont = false;
            xrLabel141.StylePriority.UseTextAlignment = false;
            xrLabel141.Text = "100333[connectpayno]";
            xrLabel141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel136
            // 
            xrLabel136.Font = new System.Drawing.Font("Tahoma", 8.164948F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(151.1676F, 300F);
            xrLabel136.Multiline = true;
            xrLabel136.Name = "xrLabel136";
            xrLabel136.NullValueText = "-";
            xrLabel136.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel136.SizeF = new System.Drawing.SizeF(212.1243F, 16.00018F);
            xrLabel136.StylePriority.UseFont = false;
            xrLabel136.StylePriority.UseTextAlignment = false;
            xrLabel136.Text = "100333[connectpayno]";
            xrLabel136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel138
            // 
            xrLabel138.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 300F);
            xrLabel138.Multiline = true;
            xrLabel138.Name = "xrLabel138";
            xrLabel138.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel138.SizeF = new System.Drawing.SizeF(89.99991F, 15.99997F);
            xrLabel138.StylePriority.UseFont = false;
            xrLabel138.StylePriority.UseTextAlignment = false;
            xrLabel138.Text = "1 Bill Invoice";
            xrLabel138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel126
            // 
            xrLabel126.BackColor = System.Drawing.Color.Transparent;
            xrLabel126.BorderColor = System.Drawing.Color.Black;
            xrLabel126.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel126.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(977.8333F, 353.1252F);
            xrLabel126.Multiline = true;
            xrLabel126.Name = "xrLabel126";
            xrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            xrLabel126.SizeF = new System.Drawing.SizeF(122.6667F, 20F);
            xrLabel126.StylePriority.UseBackColor = false;
            xrLabel126.StylePriority.UseBorderColor = false;
            xrLabel126.StylePriority.UseBorders = false;
            xrLabel126.StylePriority.UseFont = false;
            xrLabel126.StylePriority.UsePadding = false;
            xrLabel126.StylePriority.UseTextAlignment = false;
            xrLabel126.Text = "AMOUNT";
            xrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel127
            // 
            xrLabel127.BackColor = System.Drawing.Color.Transparent;
            xrLabel127.BorderColor = System.Drawing.Color.Black;
            xrLabel127.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel127.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 353.1252F);
            xrLabel127.Multiline = true;
            xrLabel127.Name = "xrLabel127";
            xrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            xrLabel127.SizeF = new System.Drawing.SizeF(237.5414F, 20F);
            xrLabel127.StylePriority.UseBackColor = false;
            xrLabel127.StylePriority.UseBorderColor = false;
            xrLabel127.StylePriority.UseBorders = false;
            xrLabel127.StylePriority.UseFont = false;
            xrLabel127.StylePriority.UsePadding = false;
            xrLabel127.StylePriority.UseTextAlignment = false;
            xrLabel127.Text = "PARTICULAR";
            xrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel123
            // 
            xrLabel123.BackColor = System.Drawing.Color.Transparent;
            xrLabel123.BorderColor = System.Drawing.Color.Black;
            xrLabel123.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel123.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(367.7917F, 353.1252F);
            xrLabel123.Multiline = true;
            xrLabel123.Name = "xrLabel123";
            xrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            xrLabel123.SizeF = new System.Drawing.SizeF(237.0417F, 20F);
            xrLabel123.StylePriority.UseBackColor = false;
            xrLabel123.StylePriority.UseBorderColor = false;
            xrLabel123.StylePriority.UseBorders = false;
            xrLabel123.StylePriority.UseFont = false;
            xrLabel123.StylePriority.UsePadding = false;
            xrLabel123.StylePriority.UseTextAlignment = false;
            xrLabel123.Text = "PARTICULAR";
            xrLabel123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel125
            // 
            xrLabel125.BackColor = System.Drawing.Color.Transparent;
            xrLabel125.BorderColor = System.Drawing.Color.Black;
            xrLabel125.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel125.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(604.8334F, 353.1252F);
            xrLabel125.Multiline = true;
            xrLabel125.Name = "xrLabel125";
            xrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            xrLabel125.SizeF = new System.Drawing.SizeF(133.4581F, 20F);
            xrLabel125.StylePriority.UseBackColor = false;
            xrLabel125.StylePriority.UseBorderColor = false;
            xrLabel125.StylePriority.UseBorders = false;
            xrLabel125.StylePriority.UseFont = false;
            xrLabel125.StylePriority.UsePadding = false;
            xrLabel125.StylePriority.UseTextAlignment = false;
            xrLabel125.Text = "AMOUNT";
            xrLabel125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel122
            // 
            xrLabel122.BackColor = System.Drawing.Color.Transparent;
            xrLabel122.BorderColor = System.Drawing.Color.Black;
            xrLabel122.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel122.BorderWidth = 2F;
            xrLabel122.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 325.0002F);
            xrLabel122.Multiline = true;
            xrLabel122.Name = "xrLabel122";
            xrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 4, 4, 100F);
            xrLabel122.SizeF = new System.Drawing.SizeF(360.21F, 23.12497F);
            xrLabel122.StylePriority.UseBackColor = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
    }
}

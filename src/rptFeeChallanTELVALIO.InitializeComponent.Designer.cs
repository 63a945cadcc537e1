using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using SM.Model;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using System.Web;
using DevExpress.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Text;
namespace SM.Reporting
{
	public partial class rptFeeChallanTELVALIO : XtraReportBase
	{
		/// <summary>
		/// Creates every control before calling Part2 to Part9; slips group by challanno, then
		/// studentid, ascending.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptFeeChallanTELVALIO));
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrRichText4 = new DevExpress.XtraReports.UI.XRRichText();
			this.xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
			this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
			this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.grpstudentinfo = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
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
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
			this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
			this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
			this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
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
			this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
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
			this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblconnectpayno3 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblconnectpayno2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtconnectpayno1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblserialbnk = new DevExpress.XtraReports.UI.XRLabel();
			this.lblserialsch = new DevExpress.XtraReports.UI.XRLabel();
			this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel150 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel148 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel149 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel146 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel147 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel145 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtaftervaliditydate2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtaftervaliditydate1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtaftervaliditydate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtarear3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAdvance3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblinstallment3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblarear3 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtarear2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAdvance2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblinstallment2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblarear2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtAdvance1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtinstallment = new DevExpress.XtraReports.UI.XRLabel();
			this.txtarear1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblinstallment = new DevExpress.XtraReports.UI.XRLabel();
			this.lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbeforedue1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtafterduedate1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtfine1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtfine01 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtafterduedate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtafterduedate2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtfine2 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtbeforedue2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
			this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtdiscount3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbldiscount3 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtdiscount2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbldiscount2 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtdiscount1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lbldiscount1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.txtfine00 = new DevExpress.XtraReports.UI.XRLabel();
			this.grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
			this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.perioddtlid2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.lblarears3 = new DevExpress.XtraReports.UI.XRLabel();
			this.grdarears3 = new DevExpress.XtraReports.UI.XRPivotGrid();
			this.xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField17 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.perioddtlid3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.lblarears2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
			this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
			this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
			this.Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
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
			this.txtstdstxt1 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtstdstxt3 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtstdstxt2 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
			this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
			this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.xrLabel151 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel152 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel153 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel154 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel155 = new DevExpress.XtraReports.UI.XRLabel();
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
			this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserialbnk,
            this.lblserialsch,
            this.lblserial,
            this.xrLabel75,
            this.xrLabel74,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel48,
            this.xrLabel4,
            this.xrLabel76,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel24,
            this.xrLabel25,
            this.txtconnectpayno3,
            this.lblconnectpayno3,
            this.txtbankaccount3,
            this.txtconnectpayno2,
            this.txtbankaccount2,
            this.lblconnectpayno2,
            this.txtbankaccount1,
            this.lblconnectpayno1,
            this.txtconnectpayno1,
            this.lblbatchno2,
            this.txtbatchno2,
            this.lblbatchno3,
            this.txtbatchno3,
            this.lbladress2,
            this.lblcontact2,
            this.xrLabel82,
            this.lbladress1,
            this.lblcontact1,
            this.xrLabel12,
            this.lbladress,
            this.lblcontact,
            this.lblbatchno1,
            this.txtbatchno1,
            this.lblheader});
			this.PageHeaderBase.Visible = false;
			this.PageHeaderBase.Controls.SetChildIndex(this.lblheader, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtbatchno1, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblbatchno1, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblcontact, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lbladress, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel12, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblcontact1, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lbladress1, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel82, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblcontact2, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lbladress2, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtbatchno3, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblbatchno3, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtbatchno2, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblbatchno2, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtconnectpayno1, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblconnectpayno1, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtbankaccount1, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblconnectpayno2, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtbankaccount2, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtconnectpayno2, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtbankaccount3, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblconnectpayno3, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtconnectpayno3, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel25, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel24, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel47, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel46, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel56, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel57, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel76, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel4, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel48, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrreportnameBase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtentitybase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.entityPicBase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtcontactbase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtaddressbase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtemailbase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtwebbase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblcontactbase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblemailbase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblwebbase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.txtclientbase, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel50, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel49, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel74, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel75, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblserial, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblserialsch, 0);
			this.PageHeaderBase.Controls.SetChildIndex(this.lblserialbnk, 0);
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
			this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(25F, 1F);
			this.timeinfobase.StylePriority.UseTextAlignment = false;
			// 
			// lblwebbase
			// 
			this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(561.8333F, 30F);
			this.lblwebbase.StylePriority.UseFont = false;
			// 
			// lblemailbase
			// 
			this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(561.8333F, 15F);
			this.lblemailbase.StylePriority.UseFont = false;
			// 
			// lblcontactbase
			// 
			this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(561.8333F, 0F);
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
			this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(606.8333F, 0F);
			this.txtcontactbase.StylePriority.UseFont = false;
			// 
			// txtemailbase
			// 
			this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(606.8333F, 15.00003F);
			this.txtemailbase.StylePriority.UseFont = false;
			// 
			// txtwebbase
			// 
			this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(606.8333F, 30F);
			this.txtwebbase.StylePriority.UseFont = false;
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.HeightF = 11F;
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
			this.grpstudentinfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.grpstudentinfo.BorderWidth = 2F;
			this.grpstudentinfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel142,
            this.xrLabel143,
            this.xrLabel140,
            this.xrLabel141,
            this.xrLabel136,
            this.xrLabel138,
            this.xrLabel126,
            this.xrLabel127,
            this.xrLabel123,
            this.xrLabel125,
            this.xrLabel122,
            this.xrLabel108,
            this.xrLabel107,
            this.xrLine1,
            this.xrLabel72,
            this.xrLabel69,
            this.xrLabel68,
            this.xrLabel55,
            this.xrLabel54,
            this.xrLabel35,
            this.xrLabel34,
            this.xrLabel31,
            this.xrLabel18,
            this.xrLabel15,
            this.xrLabel7,
            this.xrLabel3,
            this.xrLabel58,
            this.xrLabel59,
            this.lblbankaccount3,
            this.lblbankaccount2,
            this.xrLabel87,
            this.xrLabel80,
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
            this.xrLabel16,
            this.xrLabel5,
            this.piclogo,
            this.piclogo2,
            this.xrLabel29,
            this.xrLabel85,
            this.lblentity2,
            this.xrLine17,
            this.xrLine18,
            this.lblentity1,
            this.xrLabel26,
            this.xrLine14,
            this.piclogo3,
            this.lblentity,
            this.lblbankaccount1,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel95,
            this.xrLabel97,
            this.xrLabel86,
            this.xrLabel94,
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
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel67,
            this.xrLabel70,
            this.xrLabel33,
            this.xrLabel36,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel41,
            this.xrLabel42,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLabel21,
            this.xrLabel23,
            this.xrLabel11,
            this.xrLabel14,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel17,
            this.xrLabel2,
            this.xrLabel20,
            this.xrLabel13});
			this.grpstudentinfo.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpstudentinfo.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.grpstudentinfo.HeightF = 373.1252F;
			this.grpstudentinfo.Level = 2;
			this.grpstudentinfo.Name = "grpstudentinfo";
			this.grpstudentinfo.StylePriority.UseBorders = false;
			this.grpstudentinfo.StylePriority.UseBorderWidth = false;
			this.grpstudentinfo.StylePriority.UseFont = false;
			this.grpstudentinfo.StylePriority.UseTextAlignment = false;
			this.grpstudentinfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.grpstudentinfo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpstudentinfo_BeforePrint);
			// 
			// xrLabel142
			// 
			this.xrLabel142.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(741.2921F, 300.0002F);
			this.xrLabel142.Multiline = true;
			this.xrLabel142.Name = "xrLabel142";
			this.xrLabel142.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel142.SizeF = new System.Drawing.SizeF(89.99991F, 15.99997F);
			this.xrLabel142.StylePriority.UseFont = false;
			this.xrLabel142.StylePriority.UseTextAlignment = false;
			this.xrLabel142.Text = "1 Bill Invoice";
			this.xrLabel142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel143
			// 
			this.xrLabel143.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel143.LocationFloat = new DevExpress.Utils.PointFloat(878.9996F, 300.0002F);
			this.xrLabel143.Multiline = true;
			this.xrLabel143.Name = "xrLabel143";
			this.xrLabel143.NullValueText = "-";
			this.xrLabel143.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel143.SizeF = new System.Drawing.SizeF(221.5005F, 16.00018F);
			this.xrLabel143.StylePriority.UseFont = false;
			this.xrLabel143.StylePriority.UseTextAlignment = false;
			this.xrLabel143.Text = "100333[connectpayno]";
			this.xrLabel143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel140
			// 
			this.xrLabel140.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(368.7919F, 300F);
			this.xrLabel140.Multiline = true;
			this.xrLabel140.Name = "xrLabel140";
			this.xrLabel140.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel140.SizeF = new System.Drawing.SizeF(89.99991F, 15.99997F);
			this.xrLabel140.StylePriority.UseFont = false;
			this.xrLabel140.StylePriority.UseTextAlignment = false;
			this.xrLabel140.Text = "1 Bill Invoice";
			this.xrLabel140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel141
			// 
			this.xrLabel141.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(510.5833F, 299.9998F);
			this.xrLabel141.Multiline = true;
			this.xrLabel141.Name = "xrLabel141";
			this.xrLabel141.NullValueText = "-";
			this.xrLabel141.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel141.SizeF = new System.Drawing.SizeF(227.7085F, 16.00018F);
			this.xrLabel141.StylePriority.UseFont = false;
			this.xrLabel141.StylePriority.UseTextAlignment = false;
			this.xrLabel141.Text = "100333[connectpayno]";
			this.xrLabel141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel136
			// 
			this.xrLabel136.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(151.1676F, 300F);
			this.xrLabel136.Multiline = true;
			this.xrLabel136.Name = "xrLabel136";
			this.xrLabel136.NullValueText = "-";
			this.xrLabel136.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel136.SizeF = new System.Drawing.SizeF(212.1243F, 16.00018F);
			this.xrLabel136.StylePriority.UseFont = false;
			this.xrLabel136.StylePriority.UseTextAlignment = false;
			this.xrLabel136.Text = "100333[connectpayno]";
			this.xrLabel136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel138
			// 
			this.xrLabel138.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(3.000005F, 300F);
			this.xrLabel138.Multiline = true;
			this.xrLabel138.Name = "xrLabel138";
			this.xrLabel138.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel138.SizeF = new System.Drawing.SizeF(89.99991F, 15.99997F);
			this.xrLabel138.StylePriority.UseFont = false;
			this.xrLabel138.StylePriority.UseTextAlignment = false;
			this.xrLabel138.Text = "1 Bill Invoice";
			this.xrLabel138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel126
			// 
			this.xrLabel126.BackColor = System.Drawing.Color.Transparent;
			this.xrLabel126.BorderColor = System.Drawing.Color.Black;
			this.xrLabel126.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel126.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(977.8333F, 353.1252F);
			this.xrLabel126.Multiline = true;
			this.xrLabel126.Name = "xrLabel126";
			this.xrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
			this.xrLabel126.SizeF = new System.Drawing.SizeF(122.6667F, 20F);
			this.xrLabel126.StylePriority.UseBackColor = false;
			this.xrLabel126.StylePriority.UseBorderColor = false;
			this.xrLabel126.StylePriority.UseBorders = false;
			this.xrLabel126.StylePriority.UseFont = false;
			this.xrLabel126.StylePriority.UsePadding = false;
			this.xrLabel126.StylePriority.UseTextAlignment = false;
			this.xrLabel126.Text = "AMOUNT";
			this.xrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel127
			// 
			this.xrLabel127.BackColor = System.Drawing.Color.Transparent;
			this.xrLabel127.BorderColor = System.Drawing.Color.Black;
			this.xrLabel127.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel127.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 353.1252F);
			this.xrLabel127.Multiline = true;
			this.xrLabel127.Name = "xrLabel127";
			this.xrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
			this.xrLabel127.SizeF = new System.Drawing.SizeF(237.5414F, 20F);
			this.xrLabel127.StylePriority.UseBackColor = false;
			this.xrLabel127.StylePriority.UseBorderColor = false;
			this.xrLabel127.StylePriority.UseBorders = false;
			this.xrLabel127.StylePriority.UseFont = false;
			this.xrLabel127.StylePriority.UsePadding = false;
			this.xrLabel127.StylePriority.UseTextAlignment = false;
			this.xrLabel127.Text = "PARTICULAR";
			this.xrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel123
			// 
			this.xrLabel123.BackColor = System.Drawing.Color.Transparent;
			this.xrLabel123.BorderColor = System.Drawing.Color.Black;
			this.xrLabel123.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel123.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(367.7917F, 353.1252F);
			this.xrLabel123.Multiline = true;
			this.xrLabel123.Name = "xrLabel123";
			this.xrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
			this.xrLabel123.SizeF = new System.Drawing.SizeF(237.0417F, 20F);
			this.xrLabel123.StylePriority.UseBackColor = false;
			this.xrLabel123.StylePriority.UseBorderColor = false;
			this.xrLabel123.StylePriority.UseBorders = false;
			this.xrLabel123.StylePriority.UseFont = false;
			this.xrLabel123.StylePriority.UsePadding = false;
			this.xrLabel123.StylePriority.UseTextAlignment = false;
			this.xrLabel123.Text = "PARTICULAR";
			this.xrLabel123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel125
			// 
			this.xrLabel125.BackColor = System.Drawing.Color.Transparent;
			this.xrLabel125.BorderColor = System.Drawing.Color.Black;
			this.xrLabel125.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel125.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(604.8334F, 353.1252F);
			this.xrLabel125.Multiline = true;
			this.xrLabel125.Name = "xrLabel125";
			this.xrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
			this.xrLabel125.SizeF = new System.Drawing.SizeF(133.4581F, 20F);
			this.xrLabel125.StylePriority.UseBackColor = false;
			this.xrLabel125.StylePriority.UseBorderColor = false;
			this.xrLabel125.StylePriority.UseBorders = false;
			this.xrLabel125.StylePriority.UseFont = false;
			this.xrLabel125.StylePriority.UsePadding = false;
			this.xrLabel125.StylePriority.UseTextAlignment = false;
			this.xrLabel125.Text = "AMOUNT";
			this.xrLabel125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel122
			// 
			this.xrLabel122.BackColor = System.Drawing.Color.Transparent;
			this.xrLabel122.BorderColor = System.Drawing.Color.Black;
			this.xrLabel122.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel122.BorderWidth = 2F;
			this.xrLabel122.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 325.0002F);
			this.xrLabel122.Multiline = true;
			this.xrLabel122.Name = "xrLabel122";
			this.xrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 4, 4, 100F);
			this.xrLabel122.SizeF = new System.Drawing.SizeF(360.21F, 23.12497F);
			this.xrLabel122.StylePriority.UseBackColor = false;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
		}
    }
}

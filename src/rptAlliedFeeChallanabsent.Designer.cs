using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptAlliedFeeChallanabsent : XtraReportBase
    {
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.lblcontact2 = new XRLabel();
            this.lblcontact = new XRLabel();
            this.lbladress2 = new XRLabel();
            this.lbladress = new XRLabel();
            this.lblheader2 = new XRLabel();
            this.lblentity2 = new XRLabel();
            this.lblentity = new XRLabel();
            this.lblheader = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.txtbatchno1 = new XRLabel();
            this.lblbatchno1 = new XRLabel();
            this.xrLabel85 = new XRLabel();
            this.lblbatchno3 = new XRLabel();
            this.txtbatchno3 = new XRLabel();
            this.rpheader = new GroupHeaderBand();
            this.GroupFooter2 = new GroupFooterBand();
            this.xrLabel60 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.xrLabel62 = new XRLabel();
            this.xrLabel63 = new XRLabel();
            this.xrLabel64 = new XRLabel();
            this.xrLabel65 = new XRLabel();
            this.xrLabel67 = new XRLabel();
            this.xrLabel68 = new XRLabel();
            this.xrLabel69 = new XRLabel();
            this.xrLabel70 = new XRLabel();
            this.xrLabel72 = new XRLabel();
            this.xrLabel73 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel137 = new XRLabel();
            this.xrLabel138 = new XRLabel();
            this.xrLabel142 = new XRLabel();
            this.xrLabel141 = new XRLabel();
            this.txtbankaccount1 = new XRLabel();
            this.lblbankaccount1 = new XRLabel();
            this.lblbankaccount3 = new XRLabel();
            this.txtbankaccount3 = new XRLabel();
            this.xrPivotGridField20 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField21 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField22 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField23 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField24 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField25 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField26 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField27 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel28 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel54 = new XRLabel();
            this.lblserial3 = new XRLabel();
            this.lblserial2 = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.txtamount = new XRLabel();
            this.lblserial = new XRLabel();
            this.xrLabel90 = new XRLabel();
            this.xrLabel92 = new XRLabel();
            this.grpbankaccount = new GroupHeaderBand();
            this.GroupFooter3 = new GroupFooterBand();
            this.piclogo = new XRPictureBox();
            this.piclogo3 = new XRPictureBox();
            this.xrLabel8 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLine5 = new XRLine();
            this.xrLine8 = new XRLine();
            this.xrLabel76 = new XRLabel();
            this.xrLabel77 = new XRLabel();
            this.xrLabel78 = new XRLabel();
            this.txtdiscount3 = new XRLabel();
            this.xrLabel80 = new XRLabel();
            this.txtafterduedateamt3 = new XRLabel();
            this.xrLine12 = new XRLine();
            this.xrLine14 = new XRLine();
            this.Coltransno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.txtdiscount1 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel82 = new XRLabel();
            this.txtafterduedateamt1 = new XRLabel();
            this.xrLabel88 = new XRLabel();
            this.xrLabel93 = new XRLabel();
            this.xrPageInfo6 = new XRPageInfo();
            this.xrPageInfo3 = new XRPageInfo();
            this.xrLine23 = new XRLine();
            this.xrLabel84 = new XRLabel();
            this.xrLabel87 = new XRLabel();
            this.xrLabel101 = new XRLabel();
            this.xrLabel102 = new XRLabel();
            this.xrLabel103 = new XRLabel();
            this.lbldues1 = new XRLabel();
            this.lbldues2 = new XRLabel();
            this.xrBarCode2 = new XRBarCode();
            this.lblarears1 = new XRLabel();
            this.grdarears1 = new XRPivotGrid();
            this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtinstruction1 = new XRRichText();
            this.txtinstruction3 = new XRRichText();
            this.Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel108 = new XRLabel();
            this.txtlatecharges1 = new XRLabel();
            this.xrLabel112 = new XRLabel();
            this.txtlatecharges3 = new XRLabel();
            this.Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.watermark3 = new XRLabel();
            this.watermark1 = new XRLabel();
            this.Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel81 = new XRLabel();
            this.xrLabel83 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabel66 = new XRLabel();
            this.xrBarCode3 = new XRBarCode();
            this.xrrich = new XRRichText();
            this.grdarears3 = new XRPivotGrid();
            this.xrPivotGridField34 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField35 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField36 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField37 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField38 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField39 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField40 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField41 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel115 = new XRLabel();
            this.xrLabel113 = new XRLabel();
            this.xrLabel111 = new XRLabel();
            this.xrLabel121 = new XRLabel();
            this.xrLabel119 = new XRLabel();
            this.xrLine9 = new XRLine();
            this.xrLabel124 = new XRLabel();
            this.xrLabel125 = new XRLabel();
            this.xrLabel107 = new XRLabel();
            this.xrLabel104 = new XRLabel();
            this.xrLabel126 = new XRLabel();
            this.xrLabel127 = new XRLabel();
            this.xrLabel130 = new XRLabel();
            this.xrLabel131 = new XRLabel();
            this.xrLabel58 = new XRLabel();
            this.xrLabel59 = new XRLabel();
            this.xrLabel105 = new XRLabel();
            this.xrLabel106 = new XRLabel();
            this.xrLabel94 = new XRLabel();
            this.xrLabel86 = new XRLabel();
            this.xrLabel136 = new XRLabel();
            this.xrLabel143 = new XRLabel();
            this.xrLabel133 = new XRLabel();
            this.xrLabel132 = new XRLabel();
            this.xrLabel144 = new XRLabel();
            this.xrLabel145 = new XRLabel();
            this.xrLabel148 = new XRLabel();
            this.xrLabel149 = new XRLabel();
            this.xrLabel116 = new XRLabel();
            this.xrLabel118 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.xrLine2 = new XRLine();
            this.xrLine3 = new XRLine();
            this.xrLine4 = new XRLine();
            this.pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblcofeename6 = new XRLabel();
            this.txtcofee6 = new XRLabel();
            this.lblcofeename8 = new XRLabel();
            this.txtcofee8 = new XRLabel();
            this.lblcofeename4 = new XRLabel();
            this.txtcofee4 = new XRLabel();
            this.txtcofee7 = new XRLabel();
            this.lblcofeename7 = new XRLabel();
            this.lblcofeename5 = new XRLabel();
            this.txtcofee5 = new XRLabel();
            this.lblcofeename2 = new XRLabel();
            this.txtcofee2 = new XRLabel();
            this.lblcofeename1 = new XRLabel();
            this.txtcofee1 = new XRLabel();
            this.lblcofeename3 = new XRLabel();
            this.txtcofee3 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel12 = new XRLabel();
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
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine14,
            this.xrLine8,
            this.xrLabel53,
            this.xrLabel54,
            this.lblserial3,
            this.lblserial2,
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel46,
            this.txtamount,
            this.lblserial});
            this.Detail.HeightF = 13.44F;
            this.Detail.Name = "Detail";
            this.Detail.Visible = false;
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(373.5996F, 0F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(20F, 13.43999F);
            // 
            // xrLine8
            // 
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(767.2004F, 0F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(20F, 13.43999F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(809.0407F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.NullValueText = "-";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(225.1995F, 13.44F);
            this.xrLabel53.Text = "[feetype]";
            // 
            // xrLabel54
            // 
            this.xrLabel54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1034.24F, 0F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.NullValueText = "0";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(139.84F, 13.44F);
            this.xrLabel54.Text = "[amount]";
            // 
            // lblserial3
            // 
            this.lblserial3.LocationFloat = new DevExpress.Utils.PointFloat(792.2407F, 0F);
            this.lblserial3.Name = "lblserial3";
            this.lblserial3.SizeF = new System.Drawing.SizeF(16.8F, 13.44F);
            this.lblserial3.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            // 
            // lblserial2
            // 
            this.lblserial2.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.lblserial2.Name = "lblserial2";
            this.lblserial2.SizeF = new System.Drawing.SizeF(16.8F, 13.44F);
            this.lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            // 
            // xrLabel51
            // 
            this.xrLabel51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(674.3201F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "0";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(92.88031F, 13.44F);
            this.xrLabel51.Text = "[amount]";
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(410.3996F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(263.9205F, 13.44F);
            this.xrLabel52.Text = "[feetype]";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(16.80002F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.NullValueText = "-";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(235.5599F, 13.44F);
            this.xrLabel46.Text = "[feetype]";
            // 
            // txtamount
            // 
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 0F);
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.SizeF = new System.Drawing.SizeF(116.3599F, 13.44F);
            this.txtamount.Text = "[amount]";
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(16.8F, 13.44F);
            this.lblserial.Text = "0";
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLabel103,
            this.xrLine5,
            this.piclogo,
            this.piclogo3,
            this.xrLabel85,
            this.lblbatchno3,
            this.txtbatchno3,
            this.xrLabel26,
            this.txtbatchno1,
            this.lblbatchno1,
            this.lblcontact2,
            this.lblcontact,
            this.lbladress2,
            this.lblheader2,
            this.lblentity2,
            this.lblentity,
            this.lblheader,
            this.xrrich,
            this.lbladress});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 139.2001F;
            this.GroupHeader1.Level = 2;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(806.6395F, 0.0001068115F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(17.36053F, 139.2F);
            // 
            // xrLabel103
            // 
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(258.3599F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(2F, 2F);
            this.xrLabel103.Text = "Message";
            this.xrLabel103.Visible = false;
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(371.3599F, 0.0001068115F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(20F, 139.2F);
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(1.831055E-05F, 2.43187E-05F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(107.6F, 51.76001F);
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(107.6F, 51.76001F);
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(704.3994F, 121.88F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(99.56055F, 17.32004F);
            this.xrLabel85.Text = "(Bank Copy)";
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 121.88F);
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(88.6F, 17.32004F);
            this.lblbatchno3.Text = "Batch # :";
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(482.1996F, 121.88F);
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(222.1996F, 17.32004F);
            this.txtbatchno3.Text = "[batchno]";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(276.1201F, 123.8401F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(92.5997F, 15.36F);
            this.xrLabel26.Text = "(Student's Copy)";
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(88.59999F, 123.8401F);
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(187.5201F, 15.36F);
            this.txtbatchno1.Text = "[batchno]";
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(1.811981E-05F, 123.8401F);
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(88.59998F, 15.36F);
            this.lblbatchno1.Text = "Batch # :";
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(467.1588F, 89.23999F);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(336.801F, 13.44F);
            this.lblcontact2.Text = "[contactno]";
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 88.32007F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.SizeF = new System.Drawing.SizeF(313.3198F, 13.44F);
            this.lblcontact.Text = "[contactno]";
            // 
            // lbladress2
            // 
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 75.79996F);
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.SizeF = new System.Drawing.SizeF(336.9196F, 13.44F);
            this.lbladress2.Text = "[address]";
            // 
            // lblheader2
            // 
            this.lblheader2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 102.68F);
            this.lblheader2.Name = "lblheader2";
            this.lblheader2.SizeF = new System.Drawing.SizeF(336.9196F, 19.2F);
            this.lblheader2.Text = "Fee Challan";
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(467.0402F, 54.67998F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(336.9196F, 21.12F);
            this.lblentity2.Text = "[entitystxt]";
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 53.76003F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(313.3198F, 21.12F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 101.7601F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(313.3198F, 19.2F);
            this.lblheader.Text = "Fee Challan";
            // 
            // xrrich
            // 
            this.xrrich.LocationFloat = new DevExpress.Utils.PointFloat(258.3599F, 0F);
            this.xrrich.Name = "xrrich";
            this.xrrich.SizeF = new System.Drawing.SizeF(2F, 5.759985F);
            this.xrrich.Visible = false;
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(55.40002F, 74.88004F);
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.SizeF = new System.Drawing.SizeF(313.3198F, 13.44F);
            this.lbladress.Text = "[address]";
            // 
            // rpheader
            // 
            this.rpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrLabel118,
            this.xrLabel116,
            this.xrLabel136,
            this.xrLabel143,
            this.xrLabel133,
            this.xrLabel132,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel105,
            this.xrLabel106,
            this.xrLabel94,
            this.xrLabel86,
            this.xrLabel130,
            this.xrLabel131,
            this.xrLabel126,
            this.xrLabel127,
            this.xrLabel124,
            this.xrLabel125,
            this.xrLabel107,
            this.xrLabel104,
            this.xrLabel121,
            this.xrLabel119,
            this.xrLabel115,
            this.xrLabel113,
            this.xrLabel101,
            this.xrLabel102,
            this.xrLabel84,
            this.xrLabel87,
            this.xrLine12,
            this.xrLabel28,
            this.xrLabel32,
            this.xrLabel37,
            this.xrLabel15,
            this.xrLabel19,
            this.xrLabel22,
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
            this.xrLabel6,
            this.xrLabel137,
            this.xrLabel138,
            this.xrLabel142,
            this.xrLabel141,
            this.xrLabel88,
            this.xrLabel93});
            this.rpheader.HeightF = 198.4597F;
            this.rpheader.Name = "rpheader";
            this.rpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rpheader_BeforePrint);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(806.6395F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(17.36053F, 198.4597F);
            // 
            // xrLabel118
            // 
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 182.6198F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.NullValueText = "0";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(116.3599F, 15.83989F);
            this.xrLabel118.Text = "[amount]";
            this.xrLabel118.TextFormatString = "{0:n0}";
            this.xrLabel118.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel116
            // 
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 182.6198F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.NullValueText = "0";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(142.5188F, 15.83989F);
            this.xrLabel116.Text = "[amount]";
            this.xrLabel116.TextFormatString = "{0:n0}";
            this.xrLabel116.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel136
            // 
            this.xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 85.40003F);
            this.xrLabel136.Name = "xrLabel136";
            this.xrLabel136.NullValueText = "-";
            this.xrLabel136.SizeF = new System.Drawing.SizeF(34.76025F, 16.99997F);
            this.xrLabel136.Text = "PG#";
            // 
            // xrLabel143
            // 
            this.xrLabel143.LocationFloat = new DevExpress.Utils.PointFloat(718.5203F, 85.40003F);
            this.xrLabel143.Name = "xrLabel143";
            this.xrLabel143.NullValueText = "-";
            this.xrLabel143.SizeF = new System.Drawing.SizeF(88.11914F, 16.99997F);
            this.xrLabel143.Text = "[PGNO]";
            // 
            // xrLabel133
            // 
            this.xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(295.1201F, 85.40005F);
            this.xrLabel133.Name = "xrLabel133";
            this.xrLabel133.NullValueText = "-";
            this.xrLabel133.SizeF = new System.Drawing.SizeF(73.59967F, 16.99997F);
            this.xrLabel133.Text = "[PGNO]";
            // 
            // xrLabel132
            // 
            this.xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 85.40004F);
            this.xrLabel132.Name = "xrLabel132";
            this.xrLabel132.NullValueText = "-";
            this.xrLabel132.SizeF = new System.Drawing.SizeF(34.76022F, 16.99997F);
            this.xrLabel132.Text = "PG#";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(619.6401F, 17.43999F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(64.11926F, 17.00002F);
            this.xrLabel58.Text = "Due Date :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 34.44004F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(122.8798F, 15.95998F);
            this.xrLabel59.Text = "[validitydate]";
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(619.6401F, 34.48004F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(64.11926F, 15.91998F);
            this.xrLabel105.Text = "Validity :";
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 17.43999F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(122.8798F, 16.96001F);
            this.xrLabel106.Text = "[duedate]";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 34.44003F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(108.3599F, 16.95999F);
            this.xrLabel94.Text = "[validitydate]";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(198.7599F, 34.48004F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(61.60002F, 16.91998F);
            this.xrLabel86.Text = "Validity :";
            // 
            // xrLabel130
            // 
            this.xrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(393.5997F, 139.36F);
            this.xrLabel130.Name = "xrLabel130";
            this.xrLabel130.SizeF = new System.Drawing.SizeF(127.9494F, 19.03996F);
            this.xrLabel130.Text = "Payment # for other:";
            // 
            // xrLabel131
            // 
            this.xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(521.5491F, 139.36F);
            this.xrLabel131.Name = "xrLabel131";
            this.xrLabel131.SizeF = new System.Drawing.SizeF(285.0898F, 19.03996F);
            this.xrLabel131.Text = "[connectpayno]";
            // 
            // xrLabel126
            // 
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(1.831353E-05F, 139.4F);
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.SizeF = new System.Drawing.SizeF(130.3998F, 20.09984F);
            this.xrLabel126.Text = "Payment # for other:";
            // 
            // xrLabel127
            // 
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(130.3998F, 139.4F);
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.SizeF = new System.Drawing.SizeF(238.32F, 19.99995F);
            this.xrLabel127.Text = "[connectpayno]";
            // 
            // xrLabel124
            // 
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(521.5491F, 119.4F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.SizeF = new System.Drawing.SizeF(285.0901F, 19.95998F);
            this.xrLabel124.Text = "[beneficiaryno]";
            // 
            // xrLabel125
            // 
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(393.5997F, 119.4F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.SizeF = new System.Drawing.SizeF(127.9494F, 19.95998F);
            this.xrLabel125.Text = "Payment # for HBL:";
            // 
            // xrLabel107
            // 
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(130.3998F, 119.4F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(238.3201F, 19.99996F);
            this.xrLabel107.Text = "[beneficiaryno]";
            // 
            // xrLabel104
            // 
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119.4F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(130.3998F, 19.99996F);
            this.xrLabel104.Text = "Payment # for HBL:";
            // 
            // xrLabel121
            // 
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(0F, 182.6198F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.NullValueText = "-";
            this.xrLabel121.SizeF = new System.Drawing.SizeF(16.8F, 15.83989F);
            this.xrLabel121.Text = "1";
            // 
            // xrLabel119
            // 
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 182.6198F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.NullValueText = "-";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(21.19904F, 15.83989F);
            this.xrLabel119.Text = "1";
            // 
            // xrLabel115
            // 
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(414.7987F, 182.6198F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.NullValueText = "-";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(249.3211F, 15.83989F);
            this.xrLabel115.Text = "Tuition Fees";
            // 
            // xrLabel113
            // 
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(16.80002F, 182.6198F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.NullValueText = "-";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(235.5599F, 15.83989F);
            this.xrLabel113.Text = "Tuition Fees";
            // 
            // xrLabel101
            // 
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(619.6401F, 50.39999F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(64.11896F, 18.00002F);
            this.xrLabel101.Text = "G.R # :";
            // 
            // xrLabel102
            // 
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 50.39999F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(122.8798F, 18.00002F);
            this.xrLabel102.Text = "[grno]";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(198.7599F, 51.40002F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(61.60002F, 17F);
            this.xrLabel84.Text = "G.R # :";
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 51.40002F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.NullValueText = "-";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(108.3599F, 17F);
            this.xrLabel87.Text = "[grno]";
            // 
            // xrLine12
            // 
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(371.3599F, 0F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(20F, 198.4597F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 161.4998F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(21.19904F, 21.12F);
            this.xrLabel28.Text = "S#";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(414.7987F, 161.4998F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(249.3211F, 21.12F);
            this.xrLabel32.Text = "Fee Type";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 161.4998F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(142.5188F, 21.12F);
            this.xrLabel37.Text = "Amount";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161.4998F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(16.8F, 21.12F);
            this.xrLabel15.Text = "S#";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(16.80002F, 161.4998F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(235.5599F, 21.12F);
            this.xrLabel19.Text = "Fee Type";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 161.4998F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(116.3599F, 21.12F);
            this.xrLabel22.Text = "Amount";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 33.44F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(92.16003F, 17.96002F);
            this.xrLabel60.Text = "Challan Date :";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(485.7597F, 33.44F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.NullValueText = "-";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(133.8802F, 17.96002F);
            this.xrLabel61.Text = "[challandate]";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 102.4F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(92.27869F, 17F);
            this.xrLabel62.Text = "Class :";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(485.8784F, 102.4F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.NullValueText = "-";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(320.7609F, 17F);
            this.xrLabel63.Text = "[coursestxt]";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(485.8784F, 85.40003F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(197.8806F, 16.99997F);
            this.xrLabel64.Text = "[fathername]";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 85.40003F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(92.27875F, 16.99997F);
            this.xrLabel65.Text = "Father :";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(485.8784F, 68.40002F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(320.7609F, 17.00002F);
            this.xrLabel67.Text = "[name]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(485.7597F, 51.40002F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(133.8802F, 16.99999F);
            this.xrLabel68.Text = "[studentno]";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(485.7597F, 17.4F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(133.8802F, 15.96001F);
            this.xrLabel69.Text = "[challanno]";
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 68.40002F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(92.1601F, 17.00002F);
            this.xrLabel70.Text = "Student :";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 51.40002F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(92.1601F, 17F);
            this.xrLabel72.Text = "[studentnocaption]";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 17.4F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(92.16003F, 16F);
            this.xrLabel73.Text = "Challan # :";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(198.7599F, 17.43999F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(61.60002F, 17.00002F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(92.39978F, 34.4F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(106.3601F, 17.00002F);
            this.xrLabel23.Text = "[challandate]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34.4F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(92.39977F, 17.00002F);
            this.xrLabel11.Text = "Challan Date :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 17.43999F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(108.3599F, 16.96001F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 102.4F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(92.39977F, 17F);
            this.xrLabel1.Text = "Class :";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(92.39978F, 102.4F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(276.32F, 17F);
            this.xrLabel9.Text = "[coursestxt]";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(92.39978F, 85.40003F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(167.9601F, 16.99997F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.40003F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(92.39977F, 16.99997F);
            this.xrLabel2.Text = "Father :";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(92.39978F, 68.40002F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(276.32F, 17.00002F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(92.39977F, 51.40002F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(106.3601F, 16.99999F);
            this.xrLabel18.Text = "[studentno]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(92.39977F, 17.4F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(106.3601F, 17F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68.40002F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(92.39977F, 17.00002F);
            this.xrLabel13.Text = "Student :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.40002F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(92.39977F, 17F);
            this.xrLabel7.Text = "[studentnocaption]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.4F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(92.39977F, 17F);
            this.xrLabel6.Text = "Challan # :";
            // 
            // xrLabel137
            // 
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.SizeF = new System.Drawing.SizeF(260.3599F, 17.4F);
            this.xrLabel137.Text = "Fee Challan For the Month of";
            // 
            // xrLabel138
            // 
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 1.144409E-05F);
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.SizeF = new System.Drawing.SizeF(108.3599F, 17.39999F);
            this.xrLabel138.Text = "[feecycle]";
            // 
            // xrLabel142
            // 
            this.xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 0F);
            this.xrLabel142.Name = "xrLabel142";
            this.xrLabel142.SizeF = new System.Drawing.SizeF(122.8798F, 17.4F);
            this.xrLabel142.Text = "[feecycle]";
            // 
            // xrLabel141
            // 
            this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.SizeF = new System.Drawing.SizeF(290.1596F, 17.4F);
            this.xrLabel141.Text = "Fee Challan For the Month of";
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161.4998F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(368.7198F, 21.12002F);
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 161.4998F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(413.0394F, 21.12002F);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel24,
            this.xrLabel12,
            this.lblcofeename1,
            this.txtcofee1,
            this.lblcofeename3,
            this.txtcofee3,
            this.lblcofeename6,
            this.txtcofee6,
            this.lblcofeename8,
            this.txtcofee8,
            this.lblcofeename4,
            this.txtcofee4,
            this.txtcofee7,
            this.lblcofeename7,
            this.lblcofeename5,
            this.txtcofee5,
            this.lblcofeename2,
            this.txtcofee2,
            this.xrLine3,
            this.xrLabel144,
            this.xrLabel145,
            this.xrLabel148,
            this.xrLabel149,
            this.xrLine9,
            this.xrLabel111,
            this.grdarears3,
            this.xrLabel81,
            this.xrLabel83,
            this.xrLabel48,
            this.xrLabel66,
            this.xrLabel108,
            this.txtlatecharges1,
            this.xrLabel112,
            this.txtlatecharges3,
            this.txtinstruction3,
            this.txtinstruction1,
            this.lblarears1,
            this.grdarears1,
            this.xrLabel76,
            this.xrLabel77,
            this.xrLabel78,
            this.txtdiscount3,
            this.xrLabel80,
            this.txtafterduedateamt3,
            this.xrLabel10,
            this.xrLabel8,
            this.txtafterduedateamt1,
            this.xrLabel5,
            this.xrLabel16,
            this.txtdiscount1,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel82,
            this.xrLabel4});
            this.GroupFooter2.HeightF = 269.2603F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(391.5999F, 238.92F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(412.7993F, 18.34021F);
            this.xrLabel24.Text = "[remark]";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0.2399902F, 238.92F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(368.4796F, 18.34021F);
            this.xrLabel12.Text = "[remark]";
            // 
            // lblcofeename1
            // 
            this.lblcofeename1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 228.92F);
            this.lblcofeename1.Name = "lblcofeename1";
            this.lblcofeename1.NullValueText = "-";
            this.lblcofeename1.SizeF = new System.Drawing.SizeF(252.3599F, 2F);
            this.lblcofeename1.Text = "[feehead]";
            this.lblcofeename1.Visible = false;
            // 
            // txtcofee1
            // 
            this.txtcofee1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 228.92F);
            this.txtcofee1.Name = "txtcofee1";
            this.txtcofee1.NullValueText = "0";
            this.txtcofee1.SizeF = new System.Drawing.SizeF(116.3598F, 2F);
            this.txtcofee1.TextFormatString = "{0:n0}";
            this.txtcofee1.Visible = false;
            // 
            // lblcofeename3
            // 
            this.lblcofeename3.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 228.92F);
            this.lblcofeename3.Name = "lblcofeename3";
            this.lblcofeename3.NullValueText = "-";
            this.lblcofeename3.SizeF = new System.Drawing.SizeF(270.28F, 2F);
            this.lblcofeename3.Text = "[feehead]";
            this.lblcofeename3.Visible = false;
            // 
            // txtcofee3
            // 
            this.txtcofee3.LocationFloat = new DevExpress.Utils.PointFloat(664.1201F, 228.92F);
            this.txtcofee3.Name = "txtcofee3";
            this.txtcofee3.NullValueText = "0";
            this.txtcofee3.SizeF = new System.Drawing.SizeF(142.5186F, 2F);
            this.txtcofee3.TextFormatString = "{0:n0}";
            this.txtcofee3.Visible = false;
            // 
            // lblcofeename6
            // 
            this.lblcofeename6.LocationFloat = new DevExpress.Utils.PointFloat(393.84F, 15.84004F);
            this.lblcofeename6.Name = "lblcofeename6";
            this.lblcofeename6.NullValueText = "-";
            this.lblcofeename6.SizeF = new System.Drawing.SizeF(270.28F, 15.84F);
            this.lblcofeename6.Text = "[FeeHeadName2]";
            // 
            // txtcofee6
            // 
            this.txtcofee6.LocationFloat = new DevExpress.Utils.PointFloat(664.1198F, 15.84002F);
            this.txtcofee6.Name = "txtcofee6";
            this.txtcofee6.NullValueText = "0";
            this.txtcofee6.SizeF = new System.Drawing.SizeF(142.5186F, 15.84F);
            this.txtcofee6.Text = "[FeeHeadAmount2]";
            this.txtcofee6.TextFormatString = "{0:n0}";
            // 
            // lblcofeename8
            // 
            this.lblcofeename8.LocationFloat = new DevExpress.Utils.PointFloat(393.84F, 31.68004F);
            this.lblcofeename8.Name = "lblcofeename8";
            this.lblcofeename8.NullValueText = "0";
            this.lblcofeename8.SizeF = new System.Drawing.SizeF(270.2798F, 15.84F);
            this.lblcofeename8.Text = "[FeeHeadName3]";
            // 
            // txtcofee8
            // 
            this.txtcofee8.LocationFloat = new DevExpress.Utils.PointFloat(664.36F, 31.68002F);
            this.txtcofee8.Name = "txtcofee8";
            this.txtcofee8.NullValueText = "0";
            this.txtcofee8.SizeF = new System.Drawing.SizeF(142.2786F, 15.84F);
            this.txtcofee8.Text = "[FeeHeadAmount3]";
            this.txtcofee8.TextFormatString = "{0:n0}";
            // 
            // lblcofeename4
            // 
            this.lblcofeename4.LocationFloat = new DevExpress.Utils.PointFloat(393.84F, 2.002716E-05F);
            this.lblcofeename4.Name = "lblcofeename4";
            this.lblcofeename4.NullValueText = "-";
            this.lblcofeename4.SizeF = new System.Drawing.SizeF(270.28F, 15.84F);
            this.lblcofeename4.Text = "[FeeHeadName1]";
            // 
            // txtcofee4
            // 
            this.txtcofee4.LocationFloat = new DevExpress.Utils.PointFloat(664.1202F, 0F);
            this.txtcofee4.Name = "txtcofee4";
            this.txtcofee4.NullValueText = "0";
            this.txtcofee4.SizeF = new System.Drawing.SizeF(142.5186F, 15.84F);
            this.txtcofee4.Text = "[FeeHeadAmount1]";
            this.txtcofee4.TextFormatString = "{0:n0}";
            // 
            // txtcofee7
            // 
            this.txtcofee7.LocationFloat = new DevExpress.Utils.PointFloat(252.5998F, 31.68F);
            this.txtcofee7.Name = "txtcofee7";
            this.txtcofee7.NullValueText = "0";
            this.txtcofee7.SizeF = new System.Drawing.SizeF(116.3598F, 15.84F);
            this.txtcofee7.Text = "[FeeHeadAmount3]";
            this.txtcofee7.TextFormatString = "{0:n0}";
            // 
            // lblcofeename7
            // 
            this.lblcofeename7.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 31.68F);
            this.lblcofeename7.Name = "lblcofeename7";
            this.lblcofeename7.NullValueText = "0";
            this.lblcofeename7.SizeF = new System.Drawing.SizeF(252.5998F, 15.84F);
            this.lblcofeename7.Text = "[FeeHeadName3]";
            // 
            // lblcofeename5
            // 
            this.lblcofeename5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.84F);
            this.lblcofeename5.Name = "lblcofeename5";
            this.lblcofeename5.NullValueText = "-";
            this.lblcofeename5.SizeF = new System.Drawing.SizeF(252.3599F, 15.84F);
            this.lblcofeename5.Text = "[FeeHeadName2]";
            // 
            // txtcofee5
            // 
            this.txtcofee5.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 15.84F);
            this.txtcofee5.Name = "txtcofee5";
            this.txtcofee5.NullValueText = "0";
            this.txtcofee5.SizeF = new System.Drawing.SizeF(116.3598F, 15.84F);
            this.txtcofee5.Text = "[FeeHeadAmount2]";
            this.txtcofee5.TextFormatString = "{0:n0}";
            // 
            // lblcofeename2
            // 
            this.lblcofeename2.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 0F);
            this.lblcofeename2.Name = "lblcofeename2";
            this.lblcofeename2.NullValueText = "-";
            this.lblcofeename2.SizeF = new System.Drawing.SizeF(252.3599F, 15.84F);
            this.lblcofeename2.Text = "[FeeHeadName1]";
            // 
            // txtcofee2
            // 
            this.txtcofee2.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 0F);
            this.txtcofee2.Name = "txtcofee2";
            this.txtcofee2.NullValueText = "0";
            this.txtcofee2.SizeF = new System.Drawing.SizeF(116.3598F, 15.84F);
            this.txtcofee2.Text = "[FeeHeadAmount1]";
            this.txtcofee2.TextFormatString = "{0:n0}";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(806.6395F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(17.36053F, 269.2603F);
            // 
            // xrLabel144
            // 
            this.xrLabel144.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75.51999F);
            this.xrLabel144.Name = "xrLabel144";
            this.xrLabel144.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel144.Text = "Bank Charges:";
            // 
            // xrLabel145
            // 
            this.xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 75.51999F);
            this.xrLabel145.Name = "xrLabel145";
            this.xrLabel145.NullValueText = "0";
            this.xrLabel145.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel145.Text = "[vouchercharges]";
            this.xrLabel145.TextFormatString = "{0:n0}";
            // 
            // xrLabel148
            // 
            this.xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 75.52001F);
            this.xrLabel148.Name = "xrLabel148";
            this.xrLabel148.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel148.Text = "Bank Charges:";
            // 
            // xrLabel149
            // 
            this.xrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(664.1198F, 75.52001F);
            this.xrLabel149.Name = "xrLabel149";
            this.xrLabel149.NullValueText = "0";
            this.xrLabel149.SizeF = new System.Drawing.SizeF(142.5188F, 14F);
            this.xrLabel149.Text = "[vouchercharges]";
            this.xrLabel149.TextFormatString = "{0:n0}";
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(371.3599F, 0F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(20F, 269.2603F);
            // 
            // xrLabel111
            // 
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(391.36F, 145.52F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(413.0392F, 16F);
            this.xrLabel111.Text = "Arear's / Installment History";
            this.xrLabel111.Visible = false;
            // 
            // grdarears3
            // 
            this.grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField34,
            this.xrPivotGridField35,
            this.xrPivotGridField36,
            this.xrPivotGridField37,
            this.xrPivotGridField38,
            this.xrPivotGridField39,
            this.xrPivotGridField40,
            this.xrPivotGridField41});
            this.grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(391.3599F, 161.52F);
            this.grdarears3.Name = "grdarears3";
            this.grdarears3.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears3.OptionsView.ShowColumnHeaders = false;
            this.grdarears3.OptionsView.ShowColumnTotals = false;
            this.grdarears3.OptionsView.ShowDataHeaders = false;
            this.grdarears3.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowRowGrandTotals = false;
            this.grdarears3.OptionsView.ShowRowTotals = false;
            this.grdarears3.SizeF = new System.Drawing.SizeF(413.0392F, 28.20001F);
            this.grdarears3.Visible = false;
            // 
            // xrPivotGridField34
            // 
            this.xrPivotGridField34.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField34.AreaIndex = 2;
            this.xrPivotGridField34.Caption = "Challan #";
            this.xrPivotGridField34.FieldName = "challanno";
            this.xrPivotGridField34.Name = "xrPivotGridField34";
            this.xrPivotGridField34.Options.ShowGrandTotal = false;
            this.xrPivotGridField34.Options.ShowTotals = false;
            this.xrPivotGridField34.UnboundFieldName = "xrPivotGridField14";
            // 
            // xrPivotGridField35
            // 
            this.xrPivotGridField35.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField35.AreaIndex = 3;
            this.xrPivotGridField35.Caption = "Date";
            this.xrPivotGridField35.FieldName = "challandate";
            this.xrPivotGridField35.Name = "xrPivotGridField35";
            // 
            // xrPivotGridField36
            // 
            this.xrPivotGridField36.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField36.AreaIndex = 4;
            this.xrPivotGridField36.Caption = "Amount";
            this.xrPivotGridField36.CellFormat.FormatString = "n0";
            this.xrPivotGridField36.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField36.FieldName = "challanamount";
            this.xrPivotGridField36.Name = "xrPivotGridField36";
            this.xrPivotGridField36.Options.ShowGrandTotal = false;
            this.xrPivotGridField36.Options.ShowTotals = false;
            // 
            // xrPivotGridField37
            // 
            this.xrPivotGridField37.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField37.AreaIndex = 0;
            this.xrPivotGridField37.Caption = "DataArea";
            this.xrPivotGridField37.Name = "xrPivotGridField37";
            this.xrPivotGridField37.Options.ShowCustomTotals = false;
            this.xrPivotGridField37.Options.ShowGrandTotal = false;
            this.xrPivotGridField37.Options.ShowTotals = false;
            // 
            // xrPivotGridField38
            // 
            this.xrPivotGridField38.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField38.AreaIndex = 5;
            this.xrPivotGridField38.Caption = "Fine";
            this.xrPivotGridField38.CellFormat.FormatString = "n0";
            this.xrPivotGridField38.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField38.FieldName = "fine";
            this.xrPivotGridField38.Name = "xrPivotGridField38";
            // 
            // xrPivotGridField39
            // 
            this.xrPivotGridField39.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField39.AreaIndex = 6;
            this.xrPivotGridField39.Caption = "Total";
            this.xrPivotGridField39.CellFormat.FormatString = "n0";
            this.xrPivotGridField39.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField39.FieldName = "balance";
            this.xrPivotGridField39.Name = "xrPivotGridField39";
            // 
            // xrPivotGridField40
            // 
            this.xrPivotGridField40.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField40.AreaIndex = 1;
            this.xrPivotGridField40.Caption = "challanid";
            this.xrPivotGridField40.FieldName = "challanid";
            this.xrPivotGridField40.Name = "xrPivotGridField40";
            this.xrPivotGridField40.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // xrPivotGridField41
            // 
            this.xrPivotGridField41.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField41.AreaIndex = 0;
            this.xrPivotGridField41.Caption = "perioddtlid";
            this.xrPivotGridField41.FieldName = "perioddtlid";
            this.xrPivotGridField41.Name = "xrPivotGridField41";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 47.52002F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel81.Text = "Installment Amount :";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(664.1202F, 47.52002F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.NullValueText = "0";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(142.5188F, 14F);
            this.xrLabel83.Text = "[installmentamount]";
            this.xrLabel83.TextFormatString = "{0:n0}";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.52F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel48.Text = "Installment Amount :";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(252.3597F, 47.52F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.NullValueText = "0";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel66.Text = "[installmentamount]";
            this.xrLabel66.TextFormatString = "{0:n0}";
            // 
            // xrLabel108
            // 
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117.52F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel108.Text = "Late Charges :";
            this.xrLabel108.Visible = false;
            // 
            // txtlatecharges1
            // 
            this.txtlatecharges1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 117.52F);
            this.txtlatecharges1.Name = "txtlatecharges1";
            this.txtlatecharges1.NullValueText = "0";
            this.txtlatecharges1.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.txtlatecharges1.TextFormatString = "{0:n0}";
            this.txtlatecharges1.Visible = false;
            // 
            // xrLabel112
            // 
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 117.52F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel112.Text = "Late Charges :";
            this.xrLabel112.Visible = false;
            // 
            // txtlatecharges3
            // 
            this.txtlatecharges3.LocationFloat = new DevExpress.Utils.PointFloat(664.1198F, 117.52F);
            this.txtlatecharges3.Name = "txtlatecharges3";
            this.txtlatecharges3.NullValueText = "0";
            this.txtlatecharges3.SizeF = new System.Drawing.SizeF(142.5188F, 14F);
            this.txtlatecharges3.TextFormatString = "{0:n0}";
            this.txtlatecharges3.Visible = false;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 189.72F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(413.0394F, 2F);
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 189.72F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(371.3599F, 2F);
            // 
            // lblarears1
            // 
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145.52F);
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.SizeF = new System.Drawing.SizeF(371.3599F, 16F);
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
            this.Colperioddtlid,
            this.pivotGridField1});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(1.811981E-05F, 161.52F);
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears1.OptionsView.ShowColumnHeaders = false;
            this.grdarears1.OptionsView.ShowColumnTotals = false;
            this.grdarears1.OptionsView.ShowDataHeaders = false;
            this.grdarears1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowRowGrandTotals = false;
            this.grdarears1.OptionsView.ShowRowTotals = false;
            this.grdarears1.SizeF = new System.Drawing.SizeF(371.3599F, 28.20001F);
            // 
            // Colchallanno
            // 
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 1;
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
            this.Colchallandate.AreaIndex = 4;
            this.Colchallandate.Caption = "Month";
            this.Colchallandate.FieldName = "monthstxt";
            this.Colchallandate.Name = "Colchallandate";
            // 
            // Colchallanamount
            // 
            this.Colchallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanamount.AreaIndex = 2;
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
            this.Colfine.AreaIndex = 3;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            // 
            // Colbalance
            // 
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 5;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 0;
            this.xrPivotGridField4.Caption = "challanid";
            this.xrPivotGridField4.FieldName = "challanid";
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // Colperioddtlid
            // 
            this.Colperioddtlid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colperioddtlid.AreaIndex = 1;
            this.Colperioddtlid.Caption = "Month";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Visible = false;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 6;
            this.pivotGridField1.Caption = "Installment";
            this.pivotGridField1.FieldName = "instbalance";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 61.52F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.NullValueText = "0";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.xrLabel76.Text = "[amountbeforduedate]";
            this.xrLabel76.TextFormatString = "{0:n0}";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 61.52F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel77.Text = "Amount Payable Before Due Date :";
            // 
            // xrLabel78
            // 
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 103.52F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel78.Text = "Discount :";
            // 
            // txtdiscount3
            // 
            this.txtdiscount3.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 103.52F);
            this.txtdiscount3.Name = "txtdiscount3";
            this.txtdiscount3.NullValueText = "0";
            this.txtdiscount3.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.txtdiscount3.TextFormatString = "{0:n0}";
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 89.52F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel80.Text = "Amount Payable After Due Date :";
            // 
            // txtafterduedateamt3
            // 
            this.txtafterduedateamt3.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 89.52F);
            this.txtafterduedateamt3.Name = "txtafterduedateamt3";
            this.txtafterduedateamt3.NullValueText = "0";
            this.txtafterduedateamt3.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.txtafterduedateamt3.TextFormatString = "{0:n0}";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 131.52F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "0";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(142.5186F, 14F);
            this.xrLabel10.Text = "[arearsamount]";
            this.xrLabel10.TextFormatString = "{0:n0}";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 131.52F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(270.5204F, 14F);
            this.xrLabel8.Text = "Arrears :";
            // 
            // txtafterduedateamt1
            // 
            this.txtafterduedateamt1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 89.52F);
            this.txtafterduedateamt1.Name = "txtafterduedateamt1";
            this.txtafterduedateamt1.NullValueText = "0";
            this.txtafterduedateamt1.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.txtafterduedateamt1.TextFormatString = "{0:n0}";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 131.52F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "0";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel5.Text = "[arearsamount]";
            this.xrLabel5.TextFormatString = "{0:n0}";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 103.52F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel16.Text = "Discount :";
            // 
            // txtdiscount1
            // 
            this.txtdiscount1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 103.52F);
            this.txtdiscount1.Name = "txtdiscount1";
            this.txtdiscount1.NullValueText = "0";
            this.txtdiscount1.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.txtdiscount1.TextFormatString = "{0:n0}";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.52F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel49.Text = "Amount Payable Before Due Date :";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 61.52F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "0";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel50.Text = "[amountbeforduedate]";
            this.xrLabel50.TextFormatString = "{0:n0}";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89.52F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel82.Text = "Amount Payable After Due Date :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 131.52F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel4.Text = "Arrears :";
            // 
            // grpbankaccount
            // 
            this.grpbankaccount.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblbankaccount1,
            this.txtbankaccount3,
            this.lblbankaccount3,
            this.txtbankaccount1});
            this.grpbankaccount.HeightF = 5F;
            this.grpbankaccount.Level = 1;
            this.grpbankaccount.Name = "grpbankaccount";
            this.grpbankaccount.Visible = false;
            this.grpbankaccount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpbankaccount_BeforePrint);
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(275.8802F, 2F);
            this.lblbankaccount1.Text = "Bank Account #";
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 3F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(413.0394F, 2F);
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(299.7997F, 2F);
            this.lblbankaccount3.Text = "Bank Account #";
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(371.3599F, 2F);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.xrBarCode3,
            this.watermark3,
            this.watermark1,
            this.xrBarCode2,
            this.xrLine23,
            this.xrPageInfo6,
            this.xrPageInfo3,
            this.xrLabel92,
            this.xrLabel90});
            this.GroupFooter3.HeightF = 60.72009F;
            this.GroupFooter3.Level = 2;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(804F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(20F, 60.72009F);
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20.28009F);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(371.3599F, 26F);
            this.xrBarCode3.Text = "[studentno]";
            // 
            // watermark3
            // 
            this.watermark3.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 0F);
            this.watermark3.Name = "watermark3";
            this.watermark3.SizeF = new System.Drawing.SizeF(407.2792F, 2F);
            this.watermark3.Text = "Stamp & Signature";
            // 
            // watermark1
            // 
            this.watermark1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.watermark1.Name = "watermark1";
            this.watermark1.SizeF = new System.Drawing.SizeF(371.3599F, 2F);
            this.watermark1.Text = "Stamp & Signature";
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 20.28009F);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(407.2792F, 26F);
            this.xrBarCode2.Text = "[studentno]";
            // 
            // xrLine23
            // 
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(371.3599F, 0F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.SizeF = new System.Drawing.SizeF(20F, 60.72009F);
            // 
            // xrPageInfo6
            // 
            this.xrPageInfo6.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 46.28009F);
            this.xrPageInfo6.Name = "xrPageInfo6";
            this.xrPageInfo6.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo6.SizeF = new System.Drawing.SizeF(407.5191F, 14.44F);
            this.xrPageInfo6.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.28009F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(371.3599F, 14.44F);
            this.xrPageInfo3.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 2F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(407.2792F, 17.28F);
            this.xrLabel92.Text = "Stamp & Signature";
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(371.3599F, 17.28F);
            this.xrLabel90.Text = "Stamp & Signature";
            // 
            // lbldues1
            // 
            this.lbldues1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F);
            this.lbldues1.Name = "lbldues1";
            this.lbldues1.SizeF = new System.Drawing.SizeF(371.3599F, 16F);
            this.lbldues1.Text = "DUE\'S HISTORY";
            this.lbldues1.Visible = false;
            // 
            // lbldues2
            // 
            this.lbldues2.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 28F);
            this.lbldues2.Name = "lbldues2";
            this.lbldues2.SizeF = new System.Drawing.SizeF(413.0394F, 16F);
            this.lbldues2.Text = "DUE\'S HISTORY";
            this.lbldues2.Visible = false;
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 257.26F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(184.24F, 12F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(391.6F, 257.26F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(206.4F, 12F);
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbldues1,
            this.lbldues2,
            this.xrLabel25,
            this.xrLabel27});
            // 
            // xrPivotGridField20 - xrPivotGridField27, Coltransno (in no grid)
            // 
            this.xrPivotGridField20.FieldName = "feetypestxt";
            this.xrPivotGridField20.Name = "xrPivotGridField20";
            this.xrPivotGridField21.FieldName = "period";
            this.xrPivotGridField21.Name = "xrPivotGridField21";
            this.xrPivotGridField22.FieldName = "amount";
            this.xrPivotGridField22.Name = "xrPivotGridField22";
            this.xrPivotGridField23.FieldName = "typeid";
            this.xrPivotGridField23.Name = "xrPivotGridField23";
            this.xrPivotGridField24.FieldName = "feetypestxt";
            this.xrPivotGridField24.Name = "xrPivotGridField24";
            this.xrPivotGridField25.FieldName = "period";
            this.xrPivotGridField25.Name = "xrPivotGridField25";
            this.xrPivotGridField26.FieldName = "amount";
            this.xrPivotGridField26.Name = "xrPivotGridField26";
            this.xrPivotGridField27.FieldName = "typeid";
            this.xrPivotGridField27.Name = "xrPivotGridField27";
            this.Coltransno.FieldName = "transno";
            this.Coltransno.Name = "Coltransno";
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptAlliedFeeChallanabsent
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.rpheader,
            this.GroupFooter2,
            this.grpbankaccount,
            this.GroupFooter3});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptAlliedFeeChallan_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptAlliedFeeChallan_AfterPrint);
        }
    }
}

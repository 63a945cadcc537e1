namespace SM.Reporting
{
    public partial class rptZALVINIAFeeChallanNew : XtraReportBase
    {
        /// <summary>
        /// Creates the bands and controls of the three copies side by side (x 0, 580 and 869), laid out as in
        /// rptZALVINIAFeeChallan: GroupHeader2 opens each slip (logo, entity, copy captions), GroupHeader1 holds the
        /// student lines and the three fee grids, GroupFooter1 the totals and instructions, GroupFooter2 the signatures.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            this.grd = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colfeehead = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colperiod = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grd3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField17 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField18 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField19 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Coltypeid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grd2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField24 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colperiod2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField26 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField27 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grd1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField20 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colperiod1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField22 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField23 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 20F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblheader,
            this.lblentity,
            this.xrLabel26,
            this.xrLabel29,
            this.lblentity1,
            this.lblheader1,
            this.xrLabel85,
            this.lblentity2,
            this.lblheader2,
            this.lbladress,
            this.lbladress1,
            this.lbladress2,
            this.lblcontact,
            this.lblcontact1,
            this.lblcontact2,
            this.xrLine14,
            this.xrLine17,
            this.xrLine18,
            this.piclogo,
            this.piclogo2,
            this.piclogo3});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 97.08336F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel13,
            this.xrLabel3,
            this.xrLabel18,
            this.xrLabel20,
            this.xrLabel2,
            this.xrLabel17,
            this.xrLabel9,
            this.xrLabel1,
            this.xrLabel14,
            this.xrLabel11,
            this.xrLabel23,
            this.xrLabel21,
            this.xrLabel24,
            this.xrLabel25,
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
            this.xrLabel22,
            this.xrLabel37,
            this.xrLabel32,
            this.xrLabel94,
            this.xrLabel86,
            this.xrLabel97,
            this.xrLabel95,
            this.xrLabel106,
            this.xrLabel105,
            this.xrLabel141,
            this.xrLabel142,
            this.xrLabel139,
            this.xrLabel140,
            this.xrLabel138,
            this.xrLabel137,
            this.txtbatchno3,
            this.lblbatchno3,
            this.txtbatchno2,
            this.lblbatchno2,
            this.lblbatchno1,
            this.txtbatchno1,
            this.lblbankaccount1,
            this.txtbankaccount1,
            this.txtbankaccount3,
            this.lblbankaccount3,
            this.txtbankaccount2,
            this.lblbankaccount2,
            this.xrLabel27,
            this.xrLabel28,
            this.xrLabel15,
            this.xrLabel19,
            this.grd,
            this.grd1,
            this.grd2});
            this.GroupHeader1.HeightF = 200F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel47,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabel8,
            this.xrLabel71,
            this.txtinstruction1,
            this.txtinstruction3,
            this.txtinstruction2,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel10});
            this.GroupFooter1.HeightF = 117.5417F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel90,
            this.xrLabel91,
            this.xrLabel92,
            this.xrPageInfo2,
            this.xrPageInfo1});
            this.GroupFooter2.HeightF = 63.25009F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.Level = 1;
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(37.91669F, 56.00003F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(224.9582F, 20F);
            this.lblheader.Text = "Fee Challan";
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(37.91669F, 5.999984F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(224.9582F, 22F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(163.6668F, 79.00002F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(99.20813F, 16F);
            this.xrLabel26.Text = "(Student's Copy)";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(757.7084F, 79.00002F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(85.16669F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(617.9171F, 6.00001F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(224.9581F, 22F);
            this.lblentity1.Text = "[entitystxt]";
            // 
            // lblheader1
            // 
            this.lblheader1.LocationFloat = new DevExpress.Utils.PointFloat(617.9171F, 56.00003F);
            this.lblheader1.Name = "lblheader1";
            this.lblheader1.SizeF = new System.Drawing.SizeF(224.9581F, 20F);
            this.lblheader1.Text = "Fee Challan";
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1047.625F, 79.00002F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(85.16675F, 16F);
            this.xrLabel85.Text = "(Bank Copy)";
            // 
            // lblentity2
            // 
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(907.8337F, 6.00001F);
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.SizeF = new System.Drawing.SizeF(225.2081F, 22F);
            this.lblentity2.Text = "[entitystxt]";
            // 
            // lblheader2
            // 
            this.lblheader2.LocationFloat = new DevExpress.Utils.PointFloat(907.8337F, 56.00003F);
            this.lblheader2.Name = "lblheader2";
            this.lblheader2.SizeF = new System.Drawing.SizeF(225.2081F, 20F);
            this.lblheader2.Text = "Fee Challan";
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(37.91669F, 28F);
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.SizeF = new System.Drawing.SizeF(224.9582F, 14F);
            this.lbladress.Text = "[address]";
            // 
            // lbladress1
            // 
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(617.9171F, 28F);
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.SizeF = new System.Drawing.SizeF(224.9581F, 14F);
            this.lbladress1.Text = "[address]";
            // 
            // lbladress2
            // 
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(907.8337F, 28F);
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.SizeF = new System.Drawing.SizeF(225.2081F, 14F);
            this.lbladress2.Text = "[address]";
            // 
            // lblcontact
            // 
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(37.91669F, 42.00002F);
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.SizeF = new System.Drawing.SizeF(224.9582F, 14F);
            this.lblcontact.Text = "[contactno]";
            // 
            // lblcontact1
            // 
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(617.9171F, 42.00002F);
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.SizeF = new System.Drawing.SizeF(224.9581F, 14F);
            this.lblcontact1.Text = "[contactno]";
            // 
            // lblcontact2
            // 
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(907.8337F, 42.00002F);
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.SizeF = new System.Drawing.SizeF(225.2081F, 14F);
            this.lblcontact2.Text = "[contactno]";
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95.00002F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(262.8749F, 2.083336F);
            // 
            // xrLine17
            // 
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(579.9996F, 95.00002F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(262.8749F, 2.083336F);
            // 
            // xrLine18
            // 
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(870.542F, 95.00002F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(262.8749F, 2.083336F);
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 5.999979F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(36.4F, 36.6F);
            // 
            // piclogo2
            // 
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(580.0004F, 5.999979F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(36.4F, 36.6F);
            // 
            // piclogo3
            // 
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(869.9169F, 5.999979F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(36.4F, 36.6F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35.8565F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel6.Text = "Challan # :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.8565F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel7.Text = "[studentnocaption]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 73.3565F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel13.Text = "Student :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(62F, 35.8565F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(62F, 60.8565F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel18.Text = "[studentno]";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(62F, 73.3565F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.8565F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel2.Text = "Father :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(62F, 85.8565F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(62F, 98.3565F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel9.Text = "[coursestxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98.3565F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel1.Text = "Class :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(200.1245F, 35.8565F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(62.7505F, 12.5F);
            this.xrLabel14.Text = "[duedate]";
            this.xrLabel14.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48.3565F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel11.Text = "Challan Date :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(62F, 48.3565F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel23.Text = "[challandate]";
            this.xrLabel23.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(151.333F, 35.8565F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(48.7915F, 12.5F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 140.8334F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(17.5F, 16.6667F);
            this.xrLabel24.Text = "S#";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(886.667F, 140.8334F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(156.4164F, 16.6667F);
            this.xrLabel25.Text = "Fee Type";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1020.5F, 35.8565F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(48.7915F, 12.5F);
            this.xrLabel45.Text = "Due Date :";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1069.2915F, 35.8565F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(62.7505F, 12.5F);
            this.xrLabel44.Text = "[duedate]";
            this.xrLabel44.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 48.3565F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel43.Text = "Challan Date :";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(931.167F, 48.3565F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel42.Text = "[challandate]";
            this.xrLabel42.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 98.3565F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel41.Text = "Class :";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(931.167F, 98.3565F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel40.Text = "[coursestxt]";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(931.167F, 85.8565F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel39.Text = "[fathername]";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 85.8565F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel38.Text = "Father :";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(931.167F, 73.3565F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel36.Text = "[name]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(931.167F, 60.8565F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel35.Text = "[studentno]";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(931.167F, 35.8565F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 73.3565F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel33.Text = "Student :";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 60.8565F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel31.Text = "[studentnocaption]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 35.8565F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel30.Text = "Challan # :";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(580F, 35.8565F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel73.Text = "Challan # :";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(580F, 60.8565F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel72.Text = "[studentnocaption]";
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(580F, 73.3565F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel70.Text = "Student :";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(642F, 35.8565F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel69.Text = "[challanno]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(642F, 60.8565F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel68.Text = "[studentno]";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(642F, 73.3565F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel67.Text = "[name]";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(580F, 85.8565F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel65.Text = "Father :";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(642F, 85.8565F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel64.Text = "[fathername]";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(642F, 98.3565F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.NullValueText = "-";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(200.875F, 12.5F);
            this.xrLabel63.Text = "[coursestxt]";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(580F, 98.3565F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel62.Text = "Class :";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(642F, 48.3565F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.NullValueText = "-";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.xrLabel61.Text = "[challandate]";
            this.xrLabel61.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(580F, 48.3565F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.xrLabel60.Text = "Challan Date :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(780.1245F, 48.3565F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(62.7505F, 12.5F);
            this.xrLabel59.Text = "[validitydate]";
            this.xrLabel59.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(731.333F, 35.8565F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(48.7915F, 12.5F);
            this.xrLabel58.Text = "Due Date :";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 140.8334F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(88.9586F, 16.6667F);
            this.xrLabel22.Text = "Amount";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(753.9164F, 140.8334F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(88.9586F, 16.6667F);
            this.xrLabel37.Text = "Amount";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(597.5F, 140.8334F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(156.4164F, 16.6667F);
            this.xrLabel32.Text = "Fee Type";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(200.1245F, 48.3565F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(62.7505F, 12.5F);
            this.xrLabel94.Text = "[validitydate]";
            this.xrLabel94.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(151.333F, 48.3565F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(48.7915F, 12.5F);
            this.xrLabel86.Text = "Validity :";
            // 
            // xrLabel97
            // 
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(1069.2915F, 48.3565F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.NullValueText = "-";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(62.7505F, 12.5F);
            this.xrLabel97.Text = "[validitydate]";
            this.xrLabel97.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(1020.5F, 48.3565F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(48.7915F, 12.5F);
            this.xrLabel95.Text = "Validity :";
            // 
            // xrLabel106
            // 
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(780.1245F, 35.8565F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.NullValueText = "-";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(62.7505F, 12.5F);
            this.xrLabel106.Text = "[duedate]";
            this.xrLabel106.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel105
            // 
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(731.333F, 48.3565F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(48.7915F, 12.5F);
            this.xrLabel105.Text = "Validity :";
            // 
            // xrLabel141
            // 
            this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(580F, 17.5F);
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.SizeF = new System.Drawing.SizeF(151.333F, 16F);
            this.xrLabel141.Text = "Fee Challan For the Month of";
            // 
            // xrLabel142
            // 
            this.xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(731.333F, 17.5F);
            this.xrLabel142.Name = "xrLabel142";
            this.xrLabel142.NullValueText = "-";
            this.xrLabel142.SizeF = new System.Drawing.SizeF(111.542F, 16F);
            this.xrLabel142.Text = "[feecycle]";
            // 
            // xrLabel139
            // 
            this.xrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 17.5F);
            this.xrLabel139.Name = "xrLabel139";
            this.xrLabel139.SizeF = new System.Drawing.SizeF(151.333F, 16F);
            this.xrLabel139.Text = "Fee Challan For the Month of";
            // 
            // xrLabel140
            // 
            this.xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(1020.5F, 17.5F);
            this.xrLabel140.Name = "xrLabel140";
            this.xrLabel140.NullValueText = "-";
            this.xrLabel140.SizeF = new System.Drawing.SizeF(111.542F, 16F);
            this.xrLabel140.Text = "[feecycle]";
            // 
            // xrLabel138
            // 
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(151.333F, 17.5F);
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.NullValueText = "-";
            this.xrLabel138.SizeF = new System.Drawing.SizeF(111.542F, 16F);
            this.xrLabel138.Text = "[feecycle]";
            // 
            // xrLabel137
            // 
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.5F);
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.SizeF = new System.Drawing.SizeF(151.333F, 16F);
            this.xrLabel137.Text = "Fee Challan For the Month of";
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(931.167F, 110.8565F);
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.txtbatchno3.Text = "[batchno]";
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 110.8565F);
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.lblbatchno3.Text = "Batch # :";
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(642F, 110.8565F);
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.txtbatchno2.Text = "[batchno]";
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(580F, 110.8565F);
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.lblbatchno2.Text = "Batch # :";
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.8565F);
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(62F, 12.5F);
            this.lblbatchno1.Text = "Batch # :";
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(62F, 110.8565F);
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(89.333F, 12.5F);
            this.txtbatchno1.Text = "[batchno]";
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(92.4F, 12.5F);
            this.lblbankaccount1.Text = "Bank Account # :";
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(92.4F, 0F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(170.475F, 12.5F);
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(961.567F, 0F);
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(170.475F, 12.5F);
            // 
            // lblbankaccount3
            // 
            this.lblbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 0F);
            this.lblbankaccount3.Name = "lblbankaccount3";
            this.lblbankaccount3.SizeF = new System.Drawing.SizeF(92.4F, 12.5F);
            this.lblbankaccount3.Text = "Bank Account # :";
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(672.4F, 0F);
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(170.475F, 12.5F);
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(92.4F, 12.5F);
            this.lblbankaccount2.Text = "Bank Account # :";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1043.0834F, 140.8334F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(88.9586F, 16.6667F);
            this.xrLabel27.Text = "Amount";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(580F, 140.8334F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(17.5F, 16.6667F);
            this.xrLabel28.Text = "S#";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140.8334F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(17.5F, 16.6667F);
            this.xrLabel15.Text = "S#";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 140.8334F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(156.4164F, 16.6667F);
            this.xrLabel19.Text = "Fee Type";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel47.Text = "TOTAL : ";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel57.Text = "TOTAL : ";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.NullValueText = "0";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(88.95862F, 14.58333F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel56.Summary = xrSummary1;
            this.xrLabel56.TextFormatString = "{0:n0}";
            this.xrLabel56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(869.1669F, 14.58333F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel8.Text = "Arrears :";
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(579.9996F, 14.58333F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(173.9163F, 14.58333F);
            this.xrLabel71.Text = "Arrears :";
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.91662F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(262.8749F, 40.6251F);
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(869.417F, 76.91662F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(262.8749F, 40.6251F);
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(580F, 76.91662F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(262.8749F, 40.6251F);
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.16667F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel49.Text = "Amount Before Due Date :";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 31.16667F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "0";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(88.95853F, 14.58333F);
            this.xrLabel50.Text = "[amountbeforduedate]";
            this.xrLabel50.TextFormatString = "{0:n0}";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.58333F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel4.Text = "Arrears :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 14.58333F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "0";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(88.95853F, 14.58333F);
            this.xrLabel5.Text = "[arearsamount]";
            this.xrLabel5.TextFormatString = "{0:n0}";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 14.58333F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "0";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(88.95862F, 14.58333F);
            this.xrLabel10.Text = "[arearsamount]";
            this.xrLabel10.TextFormatString = "{0:n0}";
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083427F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(262.8749F, 18F);
            this.xrLabel90.Text = "Stamp & Signature";
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(580F, 2.083333F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(262.8749F, 17.99999F);
            this.xrLabel91.Text = "Stamp & Signature";
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(869.4169F, 2.083427F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(262.8749F, 18.00002F);
            this.xrLabel92.Text = "Stamp & Signature";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(580F, 49.2501F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(262.8749F, 14F);
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.2501F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(262.8749F, 14F);
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(840.5002F, 28.00001F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel46.Text = "Section :";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(741.2917F, 224.6668F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel66.Text = "Academic Year";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235F, 353.1252F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(130.25F, 20F);
            this.xrLabel16.Text = "AMOUNT";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(862.7497F, 25F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel48.Text = "S#";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(804.4375F, 10.00004F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(251F, 20F);
            this.xrLabel12.Text = "Fee Challan";
            // 
            // grd
            // 
            this.grd.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colfeehead,
            this.colperiod,
            this.colamount,
            this.Coltypeid});
            this.grd.LocationFloat = new DevExpress.Utils.PointFloat(0F, 157.5001F);
            this.grd.Name = "grd";
            this.grd.OptionsView.ShowColumnHeaders = false;
            this.grd.OptionsView.ShowColumnTotals = false;
            this.grd.OptionsView.ShowDataHeaders = false;
            this.grd.OptionsView.ShowFilterHeaders = false;
            this.grd.OptionsView.ShowRowHeaders = false;
            this.grd.OptionsView.ShowRowTotals = false;
            this.grd.SizeF = new System.Drawing.SizeF(262.8749F, 40F);
            // 
            // colfeehead
            // 
            this.colfeehead.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colfeehead.AreaIndex = 1;
            this.colfeehead.Caption = "Fee Head";
            this.colfeehead.FieldName = "feetypestxt";
            this.colfeehead.Name = "colfeehead";
            // 
            // colperiod
            // 
            this.colperiod.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colperiod.AreaIndex = 0;
            this.colperiod.FieldName = "period";
            this.colperiod.Name = "colperiod";
            // 
            // colamount
            // 
            this.colamount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colamount.AreaIndex = 0;
            this.colamount.Caption = "Amount";
            this.colamount.CellFormat.FormatString = "n0";
            this.colamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            // 
            // Coltypeid
            // 
            this.Coltypeid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltypeid.AreaIndex = 0;
            this.Coltypeid.Caption = "Index";
            this.Coltypeid.FieldName = "typeid";
            this.Coltypeid.MinWidth = 0;
            this.Coltypeid.Name = "Coltypeid";
            this.Coltypeid.Width = 0;
            // 
            // grd1
            // 
            this.grd1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField20,
            this.colperiod1,
            this.xrPivotGridField22,
            this.xrPivotGridField23});
            this.grd1.LocationFloat = new DevExpress.Utils.PointFloat(580F, 157.5001F);
            this.grd1.Name = "grd1";
            this.grd1.OptionsView.ShowColumnHeaders = false;
            this.grd1.OptionsView.ShowColumnTotals = false;
            this.grd1.OptionsView.ShowDataHeaders = false;
            this.grd1.OptionsView.ShowFilterHeaders = false;
            this.grd1.OptionsView.ShowRowHeaders = false;
            this.grd1.OptionsView.ShowRowTotals = false;
            this.grd1.SizeF = new System.Drawing.SizeF(262.8749F, 40F);
            // 
            // xrPivotGridField20
            // 
            this.xrPivotGridField20.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField20.AreaIndex = 1;
            this.xrPivotGridField20.Caption = "Fee Head";
            this.xrPivotGridField20.FieldName = "feetypestxt";
            this.xrPivotGridField20.Name = "xrPivotGridField20";
            // 
            // colperiod1
            // 
            this.colperiod1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colperiod1.AreaIndex = 0;
            this.colperiod1.FieldName = "period";
            this.colperiod1.Name = "colperiod1";
            // 
            // xrPivotGridField22
            // 
            this.xrPivotGridField22.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField22.AreaIndex = 0;
            this.xrPivotGridField22.Caption = "Amount";
            this.xrPivotGridField22.CellFormat.FormatString = "n0";
            this.xrPivotGridField22.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField22.FieldName = "amount";
            this.xrPivotGridField22.Name = "xrPivotGridField22";
            // 
            // xrPivotGridField23
            // 
            this.xrPivotGridField23.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField23.AreaIndex = 0;
            this.xrPivotGridField23.Caption = "Index";
            this.xrPivotGridField23.FieldName = "typeid";
            this.xrPivotGridField23.MinWidth = 0;
            this.xrPivotGridField23.Name = "xrPivotGridField23";
            this.xrPivotGridField23.Width = 0;
            // 
            // grd2
            // 
            this.grd2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField24,
            this.colperiod2,
            this.xrPivotGridField26,
            this.xrPivotGridField27});
            this.grd2.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 157.5001F);
            this.grd2.Name = "grd2";
            this.grd2.OptionsView.ShowColumnHeaders = false;
            this.grd2.OptionsView.ShowColumnTotals = false;
            this.grd2.OptionsView.ShowDataHeaders = false;
            this.grd2.OptionsView.ShowFilterHeaders = false;
            this.grd2.OptionsView.ShowRowHeaders = false;
            this.grd2.OptionsView.ShowRowTotals = false;
            this.grd2.SizeF = new System.Drawing.SizeF(262.8749F, 40F);
            // 
            // xrPivotGridField24
            // 
            this.xrPivotGridField24.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField24.AreaIndex = 1;
            this.xrPivotGridField24.Caption = "Fee Head";
            this.xrPivotGridField24.FieldName = "feetypestxt";
            this.xrPivotGridField24.Name = "xrPivotGridField24";
            // 
            // colperiod2
            // 
            this.colperiod2.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colperiod2.AreaIndex = 0;
            this.colperiod2.FieldName = "period";
            this.colperiod2.Name = "colperiod2";
            // 
            // xrPivotGridField26
            // 
            this.xrPivotGridField26.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField26.AreaIndex = 0;
            this.xrPivotGridField26.Caption = "Amount";
            this.xrPivotGridField26.CellFormat.FormatString = "n0";
            this.xrPivotGridField26.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField26.FieldName = "amount";
            this.xrPivotGridField26.Name = "xrPivotGridField26";
            // 
            // xrPivotGridField27
            // 
            this.xrPivotGridField27.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField27.AreaIndex = 0;
            this.xrPivotGridField27.Caption = "Index";
            this.xrPivotGridField27.FieldName = "typeid";
            this.xrPivotGridField27.MinWidth = 0;
            this.xrPivotGridField27.Name = "xrPivotGridField27";
            this.xrPivotGridField27.Width = 0;
            // 
            // Pivot fields that no grid of this report holds (the arrears grids of the challans beside it are not here).
            // 
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.grd3.Name = "grd3";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField11.Name = "xrPivotGridField11";
            this.xrPivotGridField12.Name = "xrPivotGridField12";
            this.xrPivotGridField13.Name = "xrPivotGridField13";
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField9.Name = "xrPivotGridField9";
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            this.xrPivotGridField17.Name = "xrPivotGridField17";
            this.xrPivotGridField18.Name = "xrPivotGridField18";
            this.xrPivotGridField19.Name = "xrPivotGridField19";
            this.xrPivotGridField14.Name = "xrPivotGridField14";
            this.xrPivotGridField15.Name = "xrPivotGridField15";
            this.xrPivotGridField16.Name = "xrPivotGridField16";
            // 
            // PageHeaderBase, PageFooterBase: hidden; the base header keeps the captions that no copy prints, as in
            // rptFeeChallanTELVALIO.
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel46,
            this.xrLabel66,
            this.xrLabel16,
            this.xrLabel48,
            this.xrLabel12});
            this.PageHeaderBase.Visible = false;
            this.PageFooterBase.Visible = false;
            // 
            // rptZALVINIAFeeChallanNew
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupFooter1,
            this.GroupHeader2,
            this.GroupFooter2,
            this.GroupHeader1});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(25, 0, 0, 20);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptdsfeechallan_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptdsfeechallan_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

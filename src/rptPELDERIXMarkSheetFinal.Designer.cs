using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptPELDERIXMarkSheetFinal
    {
        /// <summary>
        /// Creates the report's controls and bands: grpheader prints the student's heading and photo, GroupHeader1 the
        /// results grid (its fields are added when the report prints), GroupHeader3 the totals and result summary,
        /// GroupHeader2 the grading key and chart, GroupFooter2 the remarks and attendance, GroupFooter1 the signatures.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtsubjecttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtobtaintotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblpassing = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresult = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalstudents = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtrank = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgradescall = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtoverallremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbltotalpresent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblpresent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdgradescale = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colvalue = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgradedtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.rptchart = new DevExpress.XtraReports.UI.XRChart();
            ((System.ComponentModel.ISupportInitialize)(this.rptchart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel20,
            this.xrLabel35,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel9,
            this.xrLabel42,
            this.picstudent,
            this.xrLine1});
            this.grpheader.HeightF = 96F;
            this.grpheader.Level = 3;
            this.grpheader.Name = "grpheader";
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(650F, 16F);
            this.xrLabel18.Text = "[examregisterstxt]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel6.Text = "Name Of Student :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110F, 22F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(250F, 16F);
            this.xrLabel5.Text = "[studentstxt]";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(380F, 22F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel20.Text = "G.R # :";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(450F, 22F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.NullValueText = "-";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(180F, 16F);
            this.xrLabel35.Text = "[grno]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel7.Text = "Father Name :";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(110F, 38F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(250F, 16F);
            this.xrLabel8.Text = "[fathername]";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(380F, 38F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel14.Text = "Class :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(450F, 38F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(180F, 16F);
            this.xrLabel13.Text = "[coursestxt]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel9.Text = "Section :";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(110F, 54F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(250F, 16F);
            this.xrLabel42.Text = "[sectionstxt]";
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(100F, 90F);
            this.picstudent.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdassessment});
            this.GroupHeader1.HeightF = 62F;
            this.GroupHeader1.Level = 2;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // grdassessment
            // 
            this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1});
            this.grdassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.grdassessment.Name = "grdassessment";
            this.grdassessment.OptionsView.ShowColumnHeaders = false;
            this.grdassessment.OptionsView.ShowColumnTotals = false;
            this.grdassessment.OptionsView.ShowDataHeaders = false;
            this.grdassessment.OptionsView.ShowFilterHeaders = false;
            this.grdassessment.OptionsView.ShowRowTotals = false;
            this.grdassessment.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdassessment.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdassessment_FieldValueDisplayText);
            this.grdassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdassessment_CustomCellDisplayText);
            this.grdassessment.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdassessment_BeforePrint);
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField1.AreaIndex = 0;
            this.xrPivotGridField1.Caption = "Data Area";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField1.MinWidth = 0;
            this.xrPivotGridField1.Options.ShowGrandTotal = false;
            this.xrPivotGridField1.Options.ShowTotals = false;
            this.xrPivotGridField1.Width = 0;
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel50,
            this.txtsubjecttotal,
            this.txtobtaintotal,
            this.lblpassing,
            this.txtpercentage,
            this.txtgrade,
            this.xrLabel12,
            this.xrLabel16,
            this.txtresult,
            this.xrLabel22,
            this.txttotalstudents,
            this.xrLabel17,
            this.txtrank,
            this.xrLabel21,
            this.txtgradescall,
            this.xrLine5});
            this.GroupHeader3.HeightF = 62F;
            this.GroupHeader3.Level = 1;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint);
            this.GroupHeader3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint_1);
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(265F, 16F);
            this.xrLabel50.Text = "TOTAL";
            // 
            // txtsubjecttotal
            // 
            this.txtsubjecttotal.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.txtsubjecttotal.Name = "txtsubjecttotal";
            this.txtsubjecttotal.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // txtobtaintotal
            // 
            this.txtobtaintotal.LocationFloat = new DevExpress.Utils.PointFloat(365F, 0F);
            this.txtobtaintotal.Name = "txtobtaintotal";
            this.txtobtaintotal.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // lblpassing
            // 
            this.lblpassing.LocationFloat = new DevExpress.Utils.PointFloat(465F, 0F);
            this.lblpassing.Name = "lblpassing";
            this.lblpassing.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // txtpercentage
            // 
            this.txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(565F, 0F);
            this.txtpercentage.Name = "txtpercentage";
            this.txtpercentage.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // txtgrade
            // 
            this.txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(665F, 0F);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.SizeF = new System.Drawing.SizeF(70F, 16F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(150F, 16F);
            this.xrLabel12.Text = "Summary";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel16.Text = "Result :";
            // 
            // txtresult
            // 
            this.txtresult.LocationFloat = new DevExpress.Utils.PointFloat(60F, 42F);
            this.txtresult.Name = "txtresult";
            this.txtresult.SizeF = new System.Drawing.SizeF(80F, 16F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(140F, 42F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel22.Text = "Total Students :";
            // 
            // txttotalstudents
            // 
            this.txttotalstudents.LocationFloat = new DevExpress.Utils.PointFloat(250F, 42F);
            this.txttotalstudents.Name = "txttotalstudents";
            this.txttotalstudents.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(310F, 42F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel17.Text = "Rank :";
            // 
            // txtrank
            // 
            this.txtrank.LocationFloat = new DevExpress.Utils.PointFloat(370F, 42F);
            this.txtrank.Name = "txtrank";
            this.txtrank.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(430F, 42F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel21.Text = "Grade :";
            // 
            // txtgradescall
            // 
            this.txtgradescall.LocationFloat = new DevExpress.Utils.PointFloat(490F, 42F);
            this.txtgradescall.Name = "txtgradescall";
            this.txtgradescall.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel30,
            this.grdgradescale,
            this.rptchart});
            this.GroupHeader2.HeightF = 270F;
            this.GroupHeader2.Level = 0;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(150F, 16F);
            this.xrLabel30.Text = "Grading Key";
            // 
            // grdgradescale
            // 
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colgradescale,
            this.colvalue,
            this.colgradedtlid});
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.grdgradescale.Name = "grdgradescale";
            this.grdgradescale.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradescale.OptionsView.ShowColumnHeaders = false;
            this.grdgradescale.OptionsView.ShowColumnTotals = false;
            this.grdgradescale.OptionsView.ShowDataHeaders = false;
            this.grdgradescale.OptionsView.ShowFilterHeaders = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotals = false;
            this.grdgradescale.OptionsView.ShowRowHeaders = false;
            this.grdgradescale.SizeF = new System.Drawing.SizeF(580F, 44F);
            this.grdgradescale.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradescale_CustomCellDisplayText);
            // 
            // colgradescale
            // 
            this.colgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colgradescale.AreaIndex = 0;
            this.colgradescale.Caption = "Grade";
            this.colgradescale.FieldName = "gradescale";
            this.colgradescale.Name = "colgradescale";
            // 
            // colvalue
            // 
            this.colvalue.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colvalue.AreaIndex = 0;
            this.colvalue.Caption = "value";
            this.colvalue.FieldName = "value";
            this.colvalue.Name = "colvalue";
            // 
            // colgradedtlid
            // 
            this.colgradedtlid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.colgradedtlid.AreaIndex = 0;
            this.colgradedtlid.Caption = "gradedtlid";
            this.colgradedtlid.FieldName = "gradedtlid";
            this.colgradedtlid.Name = "colgradedtlid";
            // 
            // rptchart
            // 
            this.rptchart.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            this.rptchart.Name = "rptchart";
            series1.Name = "Series 1";
            this.rptchart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            this.rptchart.SizeF = new System.Drawing.SizeF(750F, 200F);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.txtoverallremarks,
            this.xrLabel1,
            this.lbltotalpresent,
            this.xrLabel23,
            this.lblpresent,
            this.xrLine3});
            this.GroupFooter2.HeightF = 42F;
            this.GroupFooter2.Level = 0;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel4.Text = "Remarks :";
            // 
            // txtoverallremarks
            // 
            this.txtoverallremarks.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.txtoverallremarks.Name = "txtoverallremarks";
            this.txtoverallremarks.SizeF = new System.Drawing.SizeF(640F, 16F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel1.Text = "Total Days";
            // 
            // lbltotalpresent
            // 
            this.lbltotalpresent.LocationFloat = new DevExpress.Utils.PointFloat(110F, 18F);
            this.lbltotalpresent.Name = "lbltotalpresent";
            this.lbltotalpresent.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(190F, 18F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel23.Text = "Present Days";
            // 
            // lblpresent
            // 
            this.lblpresent.LocationFloat = new DevExpress.Utils.PointFloat(300F, 18F);
            this.lblpresent.Name = "lblpresent";
            this.lblpresent.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4});
            this.GroupFooter3.HeightF = 4F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrLabel3,
            this.xrLabel2});
            this.GroupFooter1.HeightF = 62F;
            this.GroupFooter1.Level = 3;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(200F, 2F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel3.Text = "Class Teacher :";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(550F, 44F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel2.Text = "Principal :";
            // 
            // rptPELDERIXMarkSheetFinal
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.grpheader,
            this.GroupHeader1,
            this.GroupHeader3,
            this.GroupHeader2,
            this.GroupFooter2,
            this.GroupFooter3,
            this.GroupFooter1});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptshamsireportcard_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptchart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

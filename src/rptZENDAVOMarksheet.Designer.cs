using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptZENDAVOMarksheet
    {
        /// <summary>
        /// Creates the report's controls and bands: grpheader prints a student's details and the marks grid, GroupHeader1 the
        /// result date, the result summary and the formative assessment answers, GroupFooter2 attendance, class figures,
        /// result, rank and remarks, and GroupFooter1 the signatures. The grids follow the sibling marksheets and the
        /// handlers' field names; no sibling shows the numbered labels' roles, so their captions and places are plausible
        /// ones rather than recovered.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.ColsubjectId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colmarxmark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgtotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colpercent = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblresultdate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresultdate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdSummary = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Coltypeid1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colstxt1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colcol = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coltotal1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colobtained1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colpercent1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdquestions = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colquestiontypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colserialno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colresponseanswerstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotaldays = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.txthighestpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtattendance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalstudent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresult = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtrank = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.Add(this.picstudent);
            this.PageHeaderBase.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.PageHeaderBase_BeforePrint);
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(660F, 0F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(86F, 66F);
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 25F;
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
            this.xrLabel42,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel4,
            this.xrLabel21,
            this.xrLabel6,
            this.xrLabel8,
            this.xrLabel1,
            this.xrLabel37,
            this.xrLabel35,
            this.xrLabel22,
            this.xrLabel36,
            this.xrLabel34,
            this.xrLine1,
            this.grdassessment});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("examscheduleid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 215F;
            this.grpheader.Level = 1;
            this.grpheader.Name = "grpheader";
            this.grpheader.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.xrLabel42.Text = "Progress Report";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel2.Text = "Name Of Student :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(120F, 25F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel3.Text = "[studentstxt]";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(400F, 25F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel5.Text = "G.R # :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(520F, 25F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(230F, 18F);
            this.xrLabel7.Text = "[grno]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel4.Text = "Father Name :";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(120F, 45F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.NullValueText = "-";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel21.Text = "[fathername]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(400F, 45F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel6.Text = "Class :";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(520F, 45F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(230F, 18F);
            this.xrLabel8.Text = "[coursestxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel1.Text = "Academic Year :";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(120F, 65F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.NullValueText = "-";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel37.Text = "[academicyearstxt]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(400F, 65F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel35.Text = "Section :";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(520F, 65F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(230F, 18F);
            this.xrLabel22.Text = "[sectionstxt]";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel36.Text = "Examination :";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(120F, 85F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(630F, 18F);
            this.xrLabel34.Text = "[examregisterstxt]";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // grdassessment
            // 
            this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.ColsubjectId,
            this.Colsno,
            this.Colsubjectstxt,
            this.Colstxt,
            this.Colmarxmark,
            this.Colobtained,
            this.Colgtotal,
            this.Colgobtained,
            this.Colpercent,
            this.Colgradescale});
            this.grdassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
            this.grdassessment.Name = "grdassessment";
            this.grdassessment.OptionsView.ShowColumnHeaders = false;
            this.grdassessment.OptionsView.ShowDataHeaders = false;
            this.grdassessment.OptionsView.ShowFilterHeaders = false;
            this.grdassessment.SizeF = new System.Drawing.SizeF(750F, 100F);
            this.grdassessment.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdassessment_FieldValueDisplayText);
            this.grdassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdassessment_CustomCellDisplayText);
            this.grdassessment.CustomFieldValueCells += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomFieldValueCellsEventArgs>(this.grdassessment_CustomFieldValueCells);
            this.grdassessment.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdassessment_BeforePrint);
            // 
            // ColsubjectId
            // 
            this.ColsubjectId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.ColsubjectId.AreaIndex = 1;
            this.ColsubjectId.Caption = "Subject ID";
            this.ColsubjectId.FieldName = "subjectid";
            this.ColsubjectId.Name = "ColsubjectId";
            this.ColsubjectId.Width = 0;
            // 
            // Colsno
            // 
            this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno.AreaIndex = 0;
            this.Colsno.Caption = "S #";
            this.Colsno.FieldName = "subjectid";
            this.Colsno.Name = "Colsno";
            // 
            // Colsubjectstxt
            // 
            this.Colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsubjectstxt.AreaIndex = 2;
            this.Colsubjectstxt.Caption = "Subjects";
            this.Colsubjectstxt.FieldName = "subjectstxt";
            this.Colsubjectstxt.Name = "Colsubjectstxt";
            // 
            // Colstxt
            // 
            this.Colstxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colstxt.AreaIndex = 0;
            this.Colstxt.Caption = "Exam";
            this.Colstxt.FieldName = "stxt";
            this.Colstxt.Name = "Colstxt";
            // 
            // Colmarxmark
            // 
            this.Colmarxmark.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colmarxmark.AreaIndex = 0;
            this.Colmarxmark.Caption = "Max Marks";
            this.Colmarxmark.FieldName = "totalmarks";
            this.Colmarxmark.Name = "Colmarxmark";
            this.Colmarxmark.Options.ShowGrandTotal = false;
            // 
            // Colobtained
            // 
            this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colobtained.AreaIndex = 1;
            this.Colobtained.Caption = "Obtained";
            this.Colobtained.FieldName = "obtained";
            this.Colobtained.Name = "Colobtained";
            this.Colobtained.Options.ShowGrandTotal = false;
            // 
            // Colgtotal
            // 
            this.Colgtotal.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colgtotal.AreaIndex = 2;
            this.Colgtotal.Caption = "Total Marks";
            this.Colgtotal.FieldName = "gtotal";
            this.Colgtotal.Name = "Colgtotal";
            this.Colgtotal.Options.ShowValues = false;
            // 
            // Colgobtained
            // 
            this.Colgobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colgobtained.AreaIndex = 3;
            this.Colgobtained.Caption = "Total Obtained";
            this.Colgobtained.FieldName = "gobtained";
            this.Colgobtained.Name = "Colgobtained";
            this.Colgobtained.Options.ShowValues = false;
            // 
            // Colpercent
            // 
            this.Colpercent.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colpercent.AreaIndex = 4;
            this.Colpercent.Caption = "%";
            this.Colpercent.FieldName = "percent";
            this.Colpercent.Name = "Colpercent";
            this.Colpercent.Options.ShowValues = false;
            // 
            // Colgradescale
            // 
            this.Colgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colgradescale.AreaIndex = 5;
            this.Colgradescale.Caption = "Grade";
            this.Colgradescale.FieldName = "gradescale";
            this.Colgradescale.Name = "Colgradescale";
            this.Colgradescale.Options.ShowValues = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblresultdate,
            this.txtresultdate,
            this.xrLabel38,
            this.grdSummary,
            this.xrLabel33,
            this.grdquestions,
            this.xrLine2});
            this.GroupHeader1.HeightF = 195F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint_1);
            // 
            // lblresultdate
            // 
            this.lblresultdate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblresultdate.Name = "lblresultdate";
            this.lblresultdate.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.lblresultdate.Text = "Result Date :";
            // 
            // txtresultdate
            // 
            this.txtresultdate.LocationFloat = new DevExpress.Utils.PointFloat(120F, 0F);
            this.txtresultdate.Name = "txtresultdate";
            this.txtresultdate.SizeF = new System.Drawing.SizeF(270F, 18F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.xrLabel38.Text = "Result Summary";
            // 
            // grdSummary
            // 
            this.grdSummary.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Coltypeid1,
            this.Colstxt1,
            this.Colcol,
            this.Coltotal1,
            this.Colobtained1,
            this.Colpercent1});
            this.grdSummary.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.grdSummary.Name = "grdSummary";
            this.grdSummary.OptionsView.ShowColumnHeaders = false;
            this.grdSummary.OptionsView.ShowDataHeaders = false;
            this.grdSummary.OptionsView.ShowFilterHeaders = false;
            this.grdSummary.OptionsView.ShowColumnGrandTotals = false;
            this.grdSummary.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdSummary.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdSummary_CustomCellDisplayText);
            // 
            // Coltypeid1
            // 
            this.Coltypeid1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltypeid1.AreaIndex = 0;
            this.Coltypeid1.Caption = "Type";
            this.Coltypeid1.FieldName = "typeid";
            this.Coltypeid1.Name = "Coltypeid1";
            this.Coltypeid1.Width = 0;
            // 
            // Colstxt1
            // 
            this.Colstxt1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colstxt1.AreaIndex = 1;
            this.Colstxt1.Caption = "Exam";
            this.Colstxt1.FieldName = "stxt";
            this.Colstxt1.Name = "Colstxt1";
            // 
            // Colcol
            // 
            this.Colcol.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colcol.AreaIndex = 0;
            this.Colcol.Caption = "Col";
            this.Colcol.FieldName = "col";
            this.Colcol.Name = "Colcol";
            // 
            // Coltotal1
            // 
            this.Coltotal1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Coltotal1.AreaIndex = 0;
            this.Coltotal1.Caption = "Total";
            this.Coltotal1.FieldName = "total";
            this.Coltotal1.Name = "Coltotal1";
            // 
            // Colobtained1
            // 
            this.Colobtained1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colobtained1.AreaIndex = 1;
            this.Colobtained1.Caption = "Obtained";
            this.Colobtained1.FieldName = "obtained";
            this.Colobtained1.Name = "Colobtained1";
            // 
            // Colpercent1
            // 
            this.Colpercent1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colpercent1.AreaIndex = 2;
            this.Colpercent1.Caption = "%";
            this.Colpercent1.FieldName = "percent";
            this.Colpercent1.Name = "Colpercent1";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.xrLabel33.Text = "Formative Assessment";
            // 
            // grdquestions
            // 
            this.grdquestions.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colquestiontypestxt,
            this.Colserialno,
            this.Colquestionstxt,
            this.colresponseanswerstxt});
            this.grdquestions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.grdquestions.Name = "grdquestions";
            this.grdquestions.OptionsView.ShowColumnHeaders = false;
            this.grdquestions.OptionsView.ShowDataHeaders = false;
            this.grdquestions.OptionsView.ShowFilterHeaders = false;
            this.grdquestions.OptionsView.ShowRowTotals = false;
            this.grdquestions.OptionsView.ShowRowGrandTotals = false;
            this.grdquestions.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdquestions.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdquestions.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdquestions_CustomCellDisplayText);
            // 
            // Colquestiontypestxt
            // 
            this.Colquestiontypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestiontypestxt.AreaIndex = 0;
            this.Colquestiontypestxt.Caption = "Type";
            this.Colquestiontypestxt.FieldName = "questiontypestxt";
            this.Colquestiontypestxt.Name = "Colquestiontypestxt";
            this.Colquestiontypestxt.Options.ShowTotals = false;
            // 
            // Colserialno
            // 
            this.Colserialno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colserialno.AreaIndex = 1;
            this.Colserialno.Caption = "S #";
            this.Colserialno.FieldName = "serialno";
            this.Colserialno.Name = "Colserialno";
            this.Colserialno.Options.ShowTotals = false;
            // 
            // Colquestionstxt
            // 
            this.Colquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestionstxt.AreaIndex = 2;
            this.Colquestionstxt.Caption = "Question";
            this.Colquestionstxt.FieldName = "questionstxt";
            this.Colquestionstxt.Name = "Colquestionstxt";
            this.Colquestionstxt.Options.ShowTotals = false;
            // 
            // colresponseanswerstxt
            // 
            this.colresponseanswerstxt.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colresponseanswerstxt.AreaIndex = 0;
            this.colresponseanswerstxt.Caption = "Answer";
            this.colresponseanswerstxt.FieldName = "responseanswerstxt";
            this.colresponseanswerstxt.Name = "colresponseanswerstxt";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel31,
            this.xrLabel28,
            this.xrLabel14,
            this.txttotaldays,
            this.xrLabel20,
            this.txthighestpercentage,
            this.xrLabel15,
            this.txtattendance,
            this.xrLabel9,
            this.txttotalstudent,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel29,
            this.xrLabel32,
            this.xrLabel27,
            this.xrLabel30,
            this.xrLabel11,
            this.txtresult,
            this.xrLabel12,
            this.txtgrade,
            this.xrLabel13,
            this.txtrank,
            this.xrLabel16,
            this.xrLabel26});
            this.GroupFooter2.HeightF = 195F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(390F, 18F);
            this.xrLabel31.Text = "Attendance";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(350F, 18F);
            this.xrLabel28.Text = "Class";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel14.Text = "Total Days :";
            // 
            // txttotaldays
            // 
            this.txttotaldays.LocationFloat = new DevExpress.Utils.PointFloat(120F, 20F);
            this.txttotaldays.Name = "txttotaldays";
            this.txttotaldays.SizeF = new System.Drawing.SizeF(270F, 18F);
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(400F, 20F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel20.Text = "Highest Percentage :";
            // 
            // txthighestpercentage
            // 
            this.txthighestpercentage.LocationFloat = new DevExpress.Utils.PointFloat(520F, 20F);
            this.txthighestpercentage.Name = "txthighestpercentage";
            this.txthighestpercentage.NullValueText = "-";
            this.txthighestpercentage.SizeF = new System.Drawing.SizeF(230F, 18F);
            this.txthighestpercentage.Text = "[highestpercentage]";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel15.Text = "Days Present :";
            // 
            // txtattendance
            // 
            this.txtattendance.LocationFloat = new DevExpress.Utils.PointFloat(120F, 40F);
            this.txtattendance.Name = "txtattendance";
            this.txtattendance.SizeF = new System.Drawing.SizeF(270F, 18F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(400F, 40F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel9.Text = "Total Students :";
            // 
            // txttotalstudent
            // 
            this.txttotalstudent.LocationFloat = new DevExpress.Utils.PointFloat(520F, 40F);
            this.txttotalstudent.Name = "txttotalstudent";
            this.txttotalstudent.NullValueText = "-";
            this.txttotalstudent.SizeF = new System.Drawing.SizeF(230F, 18F);
            this.txttotalstudent.Text = "[totalstudents]";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(400F, 60F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel23.Text = "Class Average :";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(520F, 60F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.NullValueText = "-";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(230F, 18F);
            this.xrLabel24.Text = "[averagepercentage]";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(400F, 80F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel25.Text = "Lowest Percentage :";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(520F, 80F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.NullValueText = "-";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(230F, 18F);
            this.xrLabel29.Text = "[lowestpercentage]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(390F, 18F);
            this.xrLabel32.Text = "Result";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel27.Text = "Percentage :";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(120F, 125F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.NullValueText = "-";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel30.Text = "[percent]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(400F, 125F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel11.Text = "Result :";
            // 
            // txtresult
            // 
            this.txtresult.LocationFloat = new DevExpress.Utils.PointFloat(520F, 125F);
            this.txtresult.Name = "txtresult";
            this.txtresult.NullValueText = "-";
            this.txtresult.SizeF = new System.Drawing.SizeF(230F, 18F);
            this.txtresult.Text = "[result]";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel12.Text = "Grade :";
            // 
            // txtgrade
            // 
            this.txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(120F, 145F);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.NullValueText = "-";
            this.txtgrade.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.txtgrade.Text = "[gradescale]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(400F, 145F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel13.Text = "Rank :";
            // 
            // txtrank
            // 
            this.txtrank.LocationFloat = new DevExpress.Utils.PointFloat(520F, 145F);
            this.txtrank.Name = "txtrank";
            this.txtrank.SizeF = new System.Drawing.SizeF(230F, 18F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 170F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(120F, 18F);
            this.xrLabel16.Text = "Remarks :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(120F, 170F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(630F, 18F);
            this.xrLabel26.Text = "[remarks]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10,
            this.xrLine4,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19});
            this.GroupFooter1.HeightF = 70F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.xrLabel10.Text = "Signatures";
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel17.Text = "Class Teacher";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(275F, 45F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel18.Text = "Principal";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(550F, 45F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel19.Text = "Parent";
            // 
            // rptZENDAVOMarksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.grpheader,
            this.GroupHeader1,
            this.Detail,
            this.GroupFooter2,
            this.GroupFooter1});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptshamsireportcard_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

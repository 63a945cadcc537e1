using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptSeltaraMarksheetT001 : XtraReportBase
    {
        /// <summary>
        /// Creates the report's controls and bands: grpheader prints the student's heading, grpcourseworkmark the coursework
        /// marks and grade scale, grpformativeassessmenthdr a question category's answers, grpconsolidated the consolidated
        /// result, grpformativeassessmentftr the answer key, ftrcourseworkmark attendance, rank and marks, ftrheader the
        /// comments and signatures.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.grpheader = new GroupHeaderBand();
            this.xrLabel4 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.grpcourseworkmark = new GroupHeaderBand();
            this.xrLabel16 = new XRLabel();
            this.grdcourseworkmarks = new XRPivotGrid();
            this.ColsubjectId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.cquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colobtainedmark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdgradescale = new XRPivotGrid();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colvalue = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grpformativeassessmenthdr = new GroupHeaderBand();
            this.xrLabel12 = new XRLabel();
            this.grdquestions = new XRPivotGrid();
            this.Colquestiontypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colresponseanswerstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colserialno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grpconsolidated = new GroupHeaderBand();
            this.xrLabel20 = new XRLabel();
            this.grdconsolidated = new XRPivotGrid();
            this.Colconsubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colconsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colconsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colconexamtypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.ColconObtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colcontotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colconpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colcongrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.ftrconsolidated = new GroupFooterBand();
            this.grpformativeassessmentftr = new GroupFooterBand();
            this.lblkey = new XRLabel();
            this.grdgradingkey = new XRPivotGrid();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.ftrcourseworkmark = new GroupFooterBand();
            this.xrLabel10 = new XRLabel();
            this.txtattendance = new XRLabel();
            this.xrLine2 = new XRLine();
            this.xrLabel22 = new XRLabel();
            this.txtatnoutof = new XRLabel();
            this.xrLine4 = new XRLine();
            this.xrLabel17 = new XRLabel();
            this.txtrankstxt = new XRLabel();
            this.xrLine7 = new XRLine();
            this.xrLabel11 = new XRLabel();
            this.txtoutoftotal = new XRLabel();
            this.xrLine9 = new XRLine();
            this.ftrheader = new GroupFooterBand();
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.PageHeaderBase_BeforePrint);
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
            this.xrLabel4,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel8,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLine1});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 70F;
            this.grpheader.Level = 3;
            this.grpheader.Name = "grpheader";
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(750F, 52F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 4F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(125F, 16F);
            this.xrLabel2.Text = "Name Of Student :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(135F, 4F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(250F, 16F);
            this.xrLabel3.Text = "[studentstxt]";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 28F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(125F, 16F);
            this.xrLabel5.Text = "G.R # :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(135F, 28F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(250F, 16F);
            this.xrLabel7.Text = "[grno]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(400F, 4F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel6.Text = "Class / Sec :";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(500F, 4F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(240F, 16F);
            this.xrLabel8.Text = "[classsection]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 28F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel1.Text = "Academic Year :";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(500F, 28F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(240F, 16F);
            this.xrLabel9.Text = "[academicyearstxt]";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // grpcourseworkmark
            // 
            this.grpcourseworkmark.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel16,
            this.grdcourseworkmarks,
            this.grdgradescale});
            this.grpcourseworkmark.HeightF = 150F;
            this.grpcourseworkmark.Level = 2;
            this.grpcourseworkmark.Name = "grpcourseworkmark";
            this.grpcourseworkmark.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpcourseworkmark_BeforePrint);
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.xrLabel16.Text = "Course Work Marks";
            // 
            // grdcourseworkmarks
            // 
            this.grdcourseworkmarks.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.ColsubjectId,
            this.Colsno,
            this.Colsubjectstxt,
            this.cquestionstxt,
            this.Colobtainedmark});
            this.grdcourseworkmarks.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.grdcourseworkmarks.Name = "grdcourseworkmarks";
            this.grdcourseworkmarks.OptionsView.ShowColumnHeaders = false;
            this.grdcourseworkmarks.OptionsView.ShowDataHeaders = false;
            this.grdcourseworkmarks.OptionsView.ShowFilterHeaders = false;
            this.grdcourseworkmarks.OptionsView.ShowRowTotals = false;
            this.grdcourseworkmarks.OptionsView.ShowRowGrandTotals = false;
            this.grdcourseworkmarks.SizeF = new System.Drawing.SizeF(750F, 80F);
            this.grdcourseworkmarks.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdcourseworkmarks_BeforePrint);
            this.grdcourseworkmarks.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdcourseworkmarks_FieldValueDisplayText);
            this.grdcourseworkmarks.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdcourseworkmarks_CustomCellDisplayText);
            // 
            // ColsubjectId
            // 
            this.ColsubjectId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.ColsubjectId.AreaIndex = 0;
            this.ColsubjectId.Caption = "Subject ID";
            this.ColsubjectId.FieldName = "subjectid";
            this.ColsubjectId.Name = "ColsubjectId";
            this.ColsubjectId.Width = 0;
            // 
            // Colsno
            // 
            this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno.AreaIndex = 1;
            this.Colsno.Caption = "S #";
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
            // cquestionstxt
            // 
            this.cquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.cquestionstxt.AreaIndex = 0;
            this.cquestionstxt.Caption = "Questions";
            this.cquestionstxt.FieldName = "questionstxt";
            this.cquestionstxt.Name = "cquestionstxt";
            // 
            // Colobtainedmark
            // 
            this.Colobtainedmark.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colobtainedmark.AreaIndex = 0;
            this.Colobtainedmark.Caption = "Obtained";
            this.Colobtainedmark.FieldName = "obtainedmark";
            this.Colobtainedmark.Name = "Colobtainedmark";
            // 
            // grdgradescale
            // 
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField2,
            this.Colvalue,
            this.Colgradescale,
            this.xrPivotGridField1});
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(0F, 105F);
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
            this.grdgradescale.SizeF = new System.Drawing.SizeF(750F, 40F);
            this.grdgradescale.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradescale_CustomCellDisplayText);
            this.grdgradescale.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradescale_CustomCellDisplayText_1);
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // Colvalue
            // 
            this.Colvalue.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colvalue.AreaIndex = 0;
            this.Colvalue.Caption = "Value";
            this.Colvalue.FieldName = "value";
            this.Colvalue.Name = "Colvalue";
            // 
            // Colgradescale
            // 
            this.Colgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colgradescale.AreaIndex = 0;
            this.Colgradescale.Caption = "Grade";
            this.Colgradescale.FieldName = "gradescale";
            this.Colgradescale.Name = "Colgradescale";
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 0;
            this.xrPivotGridField1.Caption = "Keys";
            this.xrPivotGridField1.FieldName = "stxt";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // grpformativeassessmenthdr
            // 
            this.grpformativeassessmenthdr.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.grdquestions});
            this.grpformativeassessmenthdr.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("questionnaireid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("questionnairetypeid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("questioncategoryid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpformativeassessmenthdr.HeightF = 80F;
            this.grpformativeassessmenthdr.Level = 1;
            this.grpformativeassessmenthdr.Name = "grpformativeassessmenthdr";
            this.grpformativeassessmenthdr.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpformativeassessmenthdr_BeforePrint);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.NullValueText = "-";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.xrLabel12.Text = "[questioncategorystxt]";
            // 
            // grdquestions
            // 
            this.grdquestions.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colquestiontypestxt,
            this.Colquestionstxt,
            this.colresponseanswerstxt,
            this.Colserialno});
            this.grdquestions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.grdquestions.Name = "grdquestions";
            this.grdquestions.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdquestions.OptionsView.ShowColumnGrandTotals = false;
            this.grdquestions.OptionsView.ShowColumnHeaders = false;
            this.grdquestions.OptionsView.ShowColumnTotals = false;
            this.grdquestions.OptionsView.ShowDataHeaders = false;
            this.grdquestions.OptionsView.ShowFilterHeaders = false;
            this.grdquestions.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdquestions.OptionsView.ShowRowGrandTotals = false;
            this.grdquestions.OptionsView.ShowRowHeaders = false;
            this.grdquestions.OptionsView.ShowRowTotals = false;
            this.grdquestions.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdquestions.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdquestions_CustomCellDisplayText);
            // 
            // Colquestiontypestxt
            // 
            this.Colquestiontypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestiontypestxt.AreaIndex = 0;
            this.Colquestiontypestxt.Caption = "Question Type";
            this.Colquestiontypestxt.FieldName = "questiontypestxt";
            this.Colquestiontypestxt.Name = "Colquestiontypestxt";
            // 
            // Colquestionstxt
            // 
            this.Colquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestionstxt.AreaIndex = 2;
            this.Colquestionstxt.Caption = "Questions";
            this.Colquestionstxt.FieldName = "questionstxt";
            this.Colquestionstxt.Name = "Colquestionstxt";
            // 
            // colresponseanswerstxt
            // 
            this.colresponseanswerstxt.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colresponseanswerstxt.AreaIndex = 0;
            this.colresponseanswerstxt.Caption = "Response";
            this.colresponseanswerstxt.FieldName = "responseanswerstxt";
            this.colresponseanswerstxt.Name = "colresponseanswerstxt";
            // 
            // Colserialno
            // 
            this.Colserialno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colserialno.AreaIndex = 1;
            this.Colserialno.Caption = "S #";
            this.Colserialno.FieldName = "serialno";
            this.Colserialno.Name = "Colserialno";
            // 
            // grpconsolidated
            // 
            this.grpconsolidated.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel20,
            this.grdconsolidated});
            this.grpconsolidated.HeightF = 110F;
            this.grpconsolidated.Name = "grpconsolidated";
            this.grpconsolidated.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpconsolidated_BeforePrint);
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel20.Text = "Consolidated Result Of [examregisterstxt]";
            // 
            // grdconsolidated
            // 
            this.grdconsolidated.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colconsubjectid,
            this.Colconsno,
            this.Colconsubjectstxt,
            this.Colconexamtypestxt,
            this.ColconObtained,
            this.Colcontotal,
            this.Colconpercentage,
            this.Colcongrade});
            this.grdconsolidated.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.grdconsolidated.Name = "grdconsolidated";
            this.grdconsolidated.OptionsView.ShowColumnHeaders = false;
            this.grdconsolidated.OptionsView.ShowDataHeaders = false;
            this.grdconsolidated.OptionsView.ShowFilterHeaders = false;
            this.grdconsolidated.OptionsView.ShowRowTotals = false;
            this.grdconsolidated.OptionsView.ShowColumnTotals = false;
            this.grdconsolidated.SizeF = new System.Drawing.SizeF(750F, 85F);
            this.grdconsolidated.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdconsolidated_BeforePrint);
            this.grdconsolidated.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdconsolidated_FieldValueDisplayText);
            this.grdconsolidated.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdconsolidated_CustomCellDisplayText);
            // 
            // Colconsubjectid
            // 
            this.Colconsubjectid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colconsubjectid.AreaIndex = 0;
            this.Colconsubjectid.Caption = "Subject ID";
            this.Colconsubjectid.FieldName = "subjectid";
            this.Colconsubjectid.GrandTotalText = "Total";
            this.Colconsubjectid.Name = "Colconsubjectid";
            this.Colconsubjectid.Width = 0;
            // 
            // Colconsno
            // 
            this.Colconsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colconsno.AreaIndex = 1;
            this.Colconsno.Caption = "S #";
            this.Colconsno.Name = "Colconsno";
            // 
            // Colconsubjectstxt
            // 
            this.Colconsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colconsubjectstxt.AreaIndex = 2;
            this.Colconsubjectstxt.Caption = "Subjects";
            this.Colconsubjectstxt.FieldName = "subjectstxt";
            this.Colconsubjectstxt.Name = "Colconsubjectstxt";
            // 
            // Colconexamtypestxt
            // 
            this.Colconexamtypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colconexamtypestxt.AreaIndex = 0;
            this.Colconexamtypestxt.Caption = "Exam";
            this.Colconexamtypestxt.FieldName = "Examtypestxt";
            this.Colconexamtypestxt.Name = "Colconexamtypestxt";
            // 
            // ColconObtained
            // 
            this.ColconObtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.ColconObtained.AreaIndex = 0;
            this.ColconObtained.Caption = "Obtained";
            this.ColconObtained.FieldName = "obtained";
            this.ColconObtained.Name = "ColconObtained";
            // 
            // Colcontotal
            // 
            this.Colcontotal.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colcontotal.AreaIndex = 1;
            this.Colcontotal.Caption = "Total";
            this.Colcontotal.FieldName = "total";
            this.Colcontotal.Name = "Colcontotal";
            // 
            // Colconpercentage
            // 
            this.Colconpercentage.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colconpercentage.AreaIndex = 2;
            this.Colconpercentage.Caption = "%";
            this.Colconpercentage.FieldName = "percent";
            this.Colconpercentage.Name = "Colconpercentage";
            this.Colconpercentage.Options.ShowGrandTotal = false;
            // 
            // Colcongrade
            // 
            this.Colcongrade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colcongrade.AreaIndex = 3;
            this.Colcongrade.Caption = "Grade";
            this.Colcongrade.FieldName = "grade";
            this.Colcongrade.Name = "Colcongrade";
            this.Colcongrade.Options.ShowGrandTotal = false;
            // 
            // ftrconsolidated
            // 
            this.ftrconsolidated.HeightF = 0F;
            this.ftrconsolidated.Name = "ftrconsolidated";
            // 
            // grpformativeassessmentftr
            // 
            this.grpformativeassessmentftr.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblkey,
            this.grdgradingkey});
            this.grpformativeassessmentftr.HeightF = 70F;
            this.grpformativeassessmentftr.Level = 1;
            this.grpformativeassessmentftr.Name = "grpformativeassessmentftr";
            this.grpformativeassessmentftr.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpformativeassessmentftr_BeforePrint);
            // 
            // lblkey
            // 
            this.lblkey.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblkey.Name = "lblkey";
            this.lblkey.SizeF = new System.Drawing.SizeF(164F, 12F);
            this.lblkey.Text = "Key";
            // 
            // grdgradingkey
            // 
            this.grdgradingkey.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField3,
            this.xrPivotGridField4,
            this.xrPivotGridField5});
            this.grdgradingkey.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14F);
            this.grdgradingkey.Name = "grdgradingkey";
            this.grdgradingkey.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradingkey.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradingkey.OptionsView.ShowColumnHeaders = false;
            this.grdgradingkey.OptionsView.ShowColumnTotals = false;
            this.grdgradingkey.OptionsView.ShowDataHeaders = false;
            this.grdgradingkey.OptionsView.ShowFilterHeaders = false;
            this.grdgradingkey.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdgradingkey.OptionsView.ShowRowGrandTotals = false;
            this.grdgradingkey.OptionsView.ShowRowHeaders = false;
            this.grdgradingkey.OptionsView.ShowRowTotals = false;
            this.grdgradingkey.SizeF = new System.Drawing.SizeF(300F, 55F);
            this.grdgradingkey.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradingkey_CustomCellDisplayText);
            this.grdgradingkey.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradingkey_CustomCellDisplayText_1);
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 0;
            this.xrPivotGridField3.Caption = "Code";
            this.xrPivotGridField3.FieldName = "answercode";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField4.AreaIndex = 0;
            this.xrPivotGridField4.Caption = "Answer";
            this.xrPivotGridField4.FieldName = "answerstxt";
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            // 
            // ftrcourseworkmark
            // 
            this.ftrcourseworkmark.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel10,
            this.txtattendance,
            this.xrLine2,
            this.xrLabel22,
            this.txtatnoutof,
            this.xrLine4,
            this.xrLabel17,
            this.txtrankstxt,
            this.xrLine7,
            this.xrLabel11,
            this.txtoutoftotal,
            this.xrLine9});
            this.ftrcourseworkmark.HeightF = 60F;
            this.ftrcourseworkmark.Level = 2;
            this.ftrcourseworkmark.Name = "ftrcourseworkmark";
            this.ftrcourseworkmark.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ftrcourseworkmark_BeforePrint);
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel10.Text = "Attendance :";
            // 
            // txtattendance
            // 
            this.txtattendance.LocationFloat = new DevExpress.Utils.PointFloat(100F, 5F);
            this.txtattendance.Name = "txtattendance";
            this.txtattendance.SizeF = new System.Drawing.SizeF(80F, 16F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 21F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(80F, 2F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(190F, 5F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel22.Text = "Out Of :";
            // 
            // txtatnoutof
            // 
            this.txtatnoutof.LocationFloat = new DevExpress.Utils.PointFloat(250F, 5F);
            this.txtatnoutof.Name = "txtatnoutof";
            this.txtatnoutof.SizeF = new System.Drawing.SizeF(80F, 16F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(250F, 21F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(80F, 2F);
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel17.Text = "Rank :";
            // 
            // txtrankstxt
            // 
            this.txtrankstxt.LocationFloat = new DevExpress.Utils.PointFloat(100F, 30F);
            this.txtrankstxt.Name = "txtrankstxt";
            this.txtrankstxt.SizeF = new System.Drawing.SizeF(230F, 16F);
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(100F, 46F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(230F, 2F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(400F, 30F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel11.Text = "Total Marks :";
            // 
            // txtoutoftotal
            // 
            this.txtoutoftotal.LocationFloat = new DevExpress.Utils.PointFloat(500F, 30F);
            this.txtoutoftotal.Name = "txtoutoftotal";
            this.txtoutoftotal.SizeF = new System.Drawing.SizeF(240F, 16F);
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(500F, 46F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(240F, 2F);
            // 
            // ftrheader
            // 
            this.ftrheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel21,
            this.xrLabel26,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25});
            this.ftrheader.HeightF = 90F;
            this.ftrheader.Level = 3;
            this.ftrheader.Name = "ftrheader";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(130F, 16F);
            this.xrLabel18.Text = "General Comments :";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(130F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(620F, 16F);
            this.xrLabel19.Text = "[remarks]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(130F, 16F);
            this.xrLabel21.Text = "Result :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(130F, 20F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(620F, 16F);
            this.xrLabel26.Text = "[result]";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(40F, 70F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel23.Text = "Class Teacher";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(320F, 70F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel24.Text = "Parent";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(600F, 70F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel25.Text = "Principal";
            // 
            // rptSeltaraMarksheetT001
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.grpheader,
            this.grpcourseworkmark,
            this.grpformativeassessmenthdr,
            this.grpconsolidated,
            this.ftrconsolidated,
            this.grpformativeassessmentftr,
            this.ftrcourseworkmark,
            this.ftrheader});
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 25);
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptSeltaraMarksheetT001_BeforePrint);
        }
    }
}

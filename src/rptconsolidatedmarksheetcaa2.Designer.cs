namespace SM.Reporting
{
    public partial class rptconsolidatedmarksheetcaa2
    {
        private DevExpress.XtraReports.UI.GroupHeaderBand grpheader;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Studentstxt;

        /// <summary>
        /// Creates the report's controls and bands: grpheader prints one student's heading, the marks grid of subjects by exam
        /// type (filled by grpheader_BeforePrint), result, attendance, class percentages and signatures; GroupFooter1 ends the
        /// student's page.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Studentstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.SubjectId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Sno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Subjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Examtypeid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Examtype = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Max = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Obtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Maxmark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Obtainedmark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Percent = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Grade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel299 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresenaa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttardy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtabsent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtleave = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtholiday = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtnotmarked = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresentpercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.txthighestper = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtaverageper = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.PageHeaderBase_BeforePrint);
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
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
            this.picstudent,
            this.grdassessment,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel15,
            this.xrLabel13,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel20,
            this.xrLabel1,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel41,
            this.xrLabel42,
            this.xrLabel55,
            this.xrLabel28,
            this.xrLabel32,
            this.xrLabel27,
            this.xrLabel299,
            this.xrLabel35,
            this.txtpresenaa,
            this.xrLabel59,
            this.txttardy,
            this.xrLabel60,
            this.txtabsent,
            this.xrLabel61,
            this.txtleave,
            this.xrLabel62,
            this.txtholiday,
            this.xrLabel66,
            this.txtnotmarked,
            this.xrLabel74,
            this.txtpresentpercent,
            this.xrLabel68,
            this.txthighestper,
            this.xrLabel67,
            this.txtaverageper,
            this.xrLabel36,
            this.xrLabel39,
            this.xrLabel56,
            this.xrLabel75,
            this.xrLabel76,
            this.xrLabel80,
            this.xrLabel81,
            this.xrLabel82,
            this.xrLabel86,
            this.xrLabel87,
            this.xrLabel88,
            this.xrLabel89,
            this.xrLabel90,
            this.xrLabel91,
            this.xrLabel92,
            this.xrLabel93,
            this.xrLabel94,
            this.xrLine3,
            this.xrPictureBox1});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 430F;
            this.grpheader.Name = "grpheader";
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(709F, 0F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(86F, 91F);
            // 
            // grdassessment
            // 
            this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Studentstxt,
            this.SubjectId,
            this.Sno,
            this.Subjectstxt,
            this.Examtypeid,
            this.Examtype,
            this.Max,
            this.Obtained,
            this.Maxmark,
            this.Obtainedmark,
            this.Percent,
            this.Grade});
            this.grdassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109F);
            this.grdassessment.Name = "grdassessment";
            this.grdassessment.SizeF = new System.Drawing.SizeF(792.92F, 95.58F);
            this.grdassessment.OptionsView.ShowColumnHeaders = false;
            this.grdassessment.OptionsView.ShowDataHeaders = false;
            this.grdassessment.OptionsView.ShowFilterHeaders = false;
            this.grdassessment.OptionsView.ShowRowGrandTotals = false;
            this.grdassessment.CustomFieldValueCells += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomFieldValueCellsEventArgs>(this.grdassessment_CustomFieldValueCells_1);
            this.grdassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdassessment_CustomCellDisplayText_1);
            this.grdassessment.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdassessment_FieldValueDisplayText_1);
            this.grdassessment.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdassessment_BeforePrint_1);
            // 
            // Studentstxt
            // 
            this.Studentstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Studentstxt.AreaIndex = 0;
            this.Studentstxt.Caption = "Student";
            this.Studentstxt.FieldName = "studentstxt";
            this.Studentstxt.Name = "Studentstxt";
            // 
            // SubjectId
            // 
            this.SubjectId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.SubjectId.AreaIndex = 1;
            this.SubjectId.Caption = "Subject ID";
            this.SubjectId.FieldName = "subjectid";
            this.SubjectId.Name = "SubjectId";
            // 
            // Sno
            // 
            this.Sno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Sno.AreaIndex = 2;
            this.Sno.Caption = "S #";
            this.Sno.Name = "Sno";
            // 
            // Subjectstxt
            // 
            this.Subjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Subjectstxt.AreaIndex = 3;
            this.Subjectstxt.Caption = "Subjects";
            this.Subjectstxt.FieldName = "subjectstxt";
            this.Subjectstxt.Name = "Subjectstxt";
            // 
            // Examtypeid
            // 
            this.Examtypeid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Examtypeid.AreaIndex = 0;
            this.Examtypeid.Caption = "ExamTypeid";
            this.Examtypeid.FieldName = "ExamTypeid";
            this.Examtypeid.Name = "Examtypeid";
            this.Examtypeid.Options.ShowCustomTotals = false;
            this.Examtypeid.Options.ShowGrandTotal = false;
            this.Examtypeid.Options.ShowTotals = false;
            this.Examtypeid.Options.ShowValues = false;
            this.Examtypeid.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            this.Examtypeid.Visible = false;
            // 
            // Examtype
            // 
            this.Examtype.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Examtype.AreaIndex = 0;
            this.Examtype.Caption = "stxt";
            this.Examtype.FieldName = "Examtypestxt";
            this.Examtype.Name = "Examtype";
            this.Examtype.Options.ShowCustomTotals = false;
            this.Examtype.Options.ShowGrandTotal = false;
            this.Examtype.Options.ShowTotals = false;
            // 
            // Max
            // 
            this.Max.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Max.AreaIndex = 0;
            this.Max.Caption = "Total Marks";
            this.Max.FieldName = "totalmark";
            this.Max.Name = "Max";
            this.Max.EmptyCellText = "-";
            this.Max.Options.ShowGrandTotal = false;
            this.Max.Options.ShowTotals = false;
            // 
            // Obtained
            // 
            this.Obtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Obtained.AreaIndex = 1;
            this.Obtained.Caption = "Obt.  Marks";
            this.Obtained.FieldName = "obtainedmark";
            this.Obtained.Name = "Obtained";
            this.Obtained.EmptyCellText = "-";
            this.Obtained.Options.ShowCustomTotals = false;
            this.Obtained.Options.ShowGrandTotal = false;
            this.Obtained.Options.ShowTotals = false;
            // 
            // Maxmark
            // 
            this.Maxmark.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Maxmark.AreaIndex = 2;
            this.Maxmark.Caption = "Max.  Marks";
            this.Maxmark.FieldName = "Totalmarkes";
            this.Maxmark.Name = "Maxmark";
            this.Maxmark.EmptyCellText = "-";
            this.Maxmark.Options.ShowValues = false;
            // 
            // Obtainedmark
            // 
            this.Obtainedmark.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Obtainedmark.AreaIndex = 3;
            this.Obtainedmark.Caption = "Obtained Marks";
            this.Obtainedmark.FieldName = "Obtainedmarkes";
            this.Obtainedmark.Name = "Obtainedmark";
            this.Obtainedmark.EmptyCellText = "-";
            this.Obtainedmark.Options.ShowValues = false;
            // 
            // Percent
            // 
            this.Percent.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Percent.AreaIndex = 4;
            this.Percent.Caption = "Per. %";
            this.Percent.FieldName = "percent";
            this.Percent.Name = "Percent";
            this.Percent.EmptyCellText = "-";
            this.Percent.Options.ShowValues = false;
            // 
            // Grade
            // 
            this.Grade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Grade.AreaIndex = 5;
            this.Grade.Caption = "Grade";
            this.Grade.FieldName = "grade";
            this.Grade.Name = "Grade";
            this.Grade.EmptyCellText = "-";
            this.Grade.Options.ShowValues = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(60F, 4F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(120F, 16F);
            this.xrLabel2.Text = "Name Of Student :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(180F, 4F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Text = "[studentstxt]";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(390F, 4F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel15.Text = "G.R # :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(490F, 4F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.Text = "[grno]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(60F, 24F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(120F, 16F);
            this.xrLabel16.Text = "Father Name :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(180F, 24F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.Text = "[fathername]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(390F, 24F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel18.Text = "Class / Sec :";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(490F, 24F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.Text = "[classsection]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(60F, 44F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(120F, 16F);
            this.xrLabel21.Text = "Academic Year :";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(180F, 44F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.Text = "[academicyearstxt]";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(390F, 44F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel23.Text = "Result Date :";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(490F, 44F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel24.NullValueText = "-";
            this.xrLabel24.Text = "[resultdate]";
            this.xrLabel24.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(50.875F, 79F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(698F, 20F);
            this.xrLabel20.Text = "Consolidated Result Of [examregisterstxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(60F, 215F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel1.Text = "Result : ";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(160F, 215F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.Text = "[result]";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(390F, 215F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel26.Text = "Grade :";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(490F, 215F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel41.NullValueText = "-";
            this.xrLabel41.Text = "[gradescale]";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(60F, 235F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel42.Text = "Remarks :";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(160F, 235F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(530F, 16F);
            this.xrLabel55.NullValueText = "-";
            this.xrLabel55.Text = "[overallremarks]";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 265F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(480F, 16F);
            this.xrLabel28.Text = "Attendance";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(500F, 265F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(290F, 16F);
            this.xrLabel32.Text = "Class Percentage";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 285F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel27.Text = "Total Days";
            // 
            // xrLabel299
            // 
            this.xrLabel299.LocationFloat = new DevExpress.Utils.PointFloat(0F, 301F);
            this.xrLabel299.Name = "xrLabel299";
            this.xrLabel299.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(60F, 285F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel35.Text = "Present";
            // 
            // txtpresenaa
            // 
            this.txtpresenaa.LocationFloat = new DevExpress.Utils.PointFloat(60F, 301F);
            this.txtpresenaa.Name = "txtpresenaa";
            this.txtpresenaa.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(120F, 285F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel59.Text = "Tardy";
            // 
            // txttardy
            // 
            this.txttardy.LocationFloat = new DevExpress.Utils.PointFloat(120F, 301F);
            this.txttardy.Name = "txttardy";
            this.txttardy.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(180F, 285F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel60.Text = "Absent";
            // 
            // txtabsent
            // 
            this.txtabsent.LocationFloat = new DevExpress.Utils.PointFloat(180F, 301F);
            this.txtabsent.Name = "txtabsent";
            this.txtabsent.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(240F, 285F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel61.Text = "Leave";
            // 
            // txtleave
            // 
            this.txtleave.LocationFloat = new DevExpress.Utils.PointFloat(240F, 301F);
            this.txtleave.Name = "txtleave";
            this.txtleave.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(300F, 285F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel62.Text = "Holiday";
            // 
            // txtholiday
            // 
            this.txtholiday.LocationFloat = new DevExpress.Utils.PointFloat(300F, 301F);
            this.txtholiday.Name = "txtholiday";
            this.txtholiday.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(360F, 285F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel66.Text = "Not Marked";
            // 
            // txtnotmarked
            // 
            this.txtnotmarked.LocationFloat = new DevExpress.Utils.PointFloat(360F, 301F);
            this.txtnotmarked.Name = "txtnotmarked";
            this.txtnotmarked.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(420F, 285F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel74.Text = "Present %";
            // 
            // txtpresentpercent
            // 
            this.txtpresentpercent.LocationFloat = new DevExpress.Utils.PointFloat(420F, 301F);
            this.txtpresentpercent.Name = "txtpresentpercent";
            this.txtpresentpercent.SizeF = new System.Drawing.SizeF(60F, 16F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(500F, 285F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(160F, 16F);
            this.xrLabel68.Text = "Highest Percentage :";
            // 
            // txthighestper
            // 
            this.txthighestper.LocationFloat = new DevExpress.Utils.PointFloat(660F, 285F);
            this.txthighestper.Name = "txthighestper";
            this.txthighestper.SizeF = new System.Drawing.SizeF(130F, 16F);
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(500F, 301F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(160F, 16F);
            this.xrLabel67.Text = "Average Percentage :";
            // 
            // txtaverageper
            // 
            this.txtaverageper.LocationFloat = new DevExpress.Utils.PointFloat(660F, 301F);
            this.txtaverageper.Name = "txtaverageper";
            this.txtaverageper.SizeF = new System.Drawing.SizeF(130F, 16F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 390F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(260F, 16F);
            this.xrLabel36.Text = "Class Teacher's Sign :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(265F, 390F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(260F, 16F);
            this.xrLabel39.Text = "Principal's Sign :";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(530F, 390F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(260F, 16F);
            this.xrLabel56.Text = "Parent's Sign :";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 330F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(100F, 330F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(200F, 330F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(300F, 330F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(400F, 330F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(500F, 330F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(600F, 330F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 346F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(100F, 346F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(200F, 346F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(300F, 346F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(400F, 346F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(500F, 346F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(600F, 346F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 380F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(792F, 2F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(709F, 330F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(86F, 45F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // rptconsolidatedmarksheetcaa2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.grpheader,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(25, 24, 25, 25);
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptconsolidatedmarksheetcaa2_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

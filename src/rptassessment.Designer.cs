namespace SM.Reporting
{
    public partial class rptassessment
    {
        /// <summary>
        /// Creates the report's controls and bands: GroupHeader1 prints the student, grpassessment the student's subject marks,
        /// summary and grading scale, grpgradingkey the answer key, GroupHeader2 and GroupHeader3 the question category and type,
        /// Detail1 one question with the student's answer per row. Detail (exam schedule columns) stays out of the bands, as in
        /// the sibling rptfeedbackformativeassessment.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.grpassessment = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ftrassessment = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.grpgradingkey = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ftrgradingkey = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtobtainmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresult = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblkey = new DevExpress.XtraReports.UI.XRLabel();
            this.txtcategory1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtcategory2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtquestiontype1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtquestiontype2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.txtquestion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtassessmentanswer = new DevExpress.XtraReports.UI.XRLabel();
            this.txtquestion2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.grdsubjectassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.grdgradescale = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.grdgradingkey = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coldtlgrade2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colassessmenttypecode = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colpercent1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coldtlgrade1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colpercent2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colvalue = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2});
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(750F, 2F);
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel12,
            this.xrLabel50,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel5,
            this.xrLabel51,
            this.xrLabel6,
            this.xrLabel52,
            this.xrLabel7,
            this.xrLabel53,
            this.xrLabel27,
            this.xrLabel26,
            this.xrLabel81,
            this.xrLabel82,
            this.xrLine1});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 84F;
            this.GroupHeader1.Level = 4;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(108F, 12F);
            this.xrLabel12.Text = "Student ID :";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(108F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(196F, 12F);
            this.xrLabel50.Text = "[studentno]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(416F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(60F, 12F);
            this.xrLabel4.Text = "G.R # :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(476F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(196F, 12F);
            this.xrLabel3.Text = "[grno]";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(108F, 12F);
            this.xrLabel5.Text = "Student's Name :";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(108F, 15F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(300F, 12F);
            this.xrLabel51.Text = "[studentstxt]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(108F, 12F);
            this.xrLabel6.Text = "Father's Name :";
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(108F, 30F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(300F, 12F);
            this.xrLabel52.Text = "[fathername]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(416F, 30F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(60F, 12F);
            this.xrLabel7.Text = "Course :";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(476F, 30F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(196F, 12F);
            this.xrLabel53.Text = "[coursestxt]";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(108F, 12F);
            this.xrLabel27.Text = "Academic Year :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(108F, 45F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(196F, 12F);
            this.xrLabel26.Text = "[academicyearstxt]";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(416F, 45F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(60F, 12F);
            this.xrLabel81.Text = "Section :";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(476F, 45F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(196F, 12F);
            this.xrLabel82.Text = "[sectionstxt]";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Level = 4;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // grpassessment
            // 
            this.grpassessment.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel34,
            this.grdsubjectassessment,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel24,
            this.xrLabel28,
            this.txttotalmarks,
            this.xrLabel29,
            this.txtobtainmarks,
            this.xrLabel30,
            this.txtpercentage,
            this.xrLabel31,
            this.txtgrade,
            this.xrLabel32,
            this.txtresult,
            this.xrLabel25,
            this.xrLabel13,
            this.grdgradescale});
            this.grpassessment.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("examscheduleid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpassessment.HeightF = 160F;
            this.grpassessment.Level = 3;
            this.grpassessment.Name = "grpassessment";
            this.grpassessment.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpassessment_BeforePrint);
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(750F, 16F);
            this.xrLabel34.Text = "Subject Assessment";
            // 
            // grdsubjectassessment
            // 
            this.grdsubjectassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colsno,
            this.Colid,
            this.colsubjectstxt,
            this.Coldtlgrade2,
            this.colassessmenttypecode,
            this.colobtained,
            this.Colpercent1,
            this.Coldtlgrade1,
            this.Colpercent2});
            this.grdsubjectassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.grdsubjectassessment.Name = "grdsubjectassessment";
            this.grdsubjectassessment.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdsubjectassessment.OptionsView.ShowColumnHeaders = false;
            this.grdsubjectassessment.OptionsView.ShowDataHeaders = false;
            this.grdsubjectassessment.OptionsView.ShowFilterHeaders = false;
            this.grdsubjectassessment.OptionsView.ShowColumnTotals = false;
            this.grdsubjectassessment.OptionsView.ShowRowTotals = false;
            this.grdsubjectassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdsubjectassessment_CustomCellDisplayText);
            this.grdsubjectassessment.CustomCellValue += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs>(this.grdsubjectassessment_CustomCellValue);
            this.grdsubjectassessment.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdsubjectassessment_FieldValueDisplayText);
            // 
            // Colsno
            // 
            this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno.AreaIndex = 0;
            this.Colsno.Caption = "S#";
            this.Colsno.FieldName = "subjectid";
            this.Colsno.Name = "Colsno";
            // 
            // Colid
            // 
            this.Colid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colid.AreaIndex = 1;
            this.Colid.Caption = "ID";
            this.Colid.FieldName = "subjectid";
            this.Colid.Name = "Colid";
            // 
            // colsubjectstxt
            // 
            this.colsubjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colsubjectstxt.AreaIndex = 2;
            this.colsubjectstxt.Caption = "Subject";
            this.colsubjectstxt.FieldName = "subjectstxt";
            this.colsubjectstxt.Name = "colsubjectstxt";
            // 
            // Coldtlgrade2
            // 
            this.Coldtlgrade2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coldtlgrade2.AreaIndex = 3;
            this.Coldtlgrade2.Caption = "Grade";
            this.Coldtlgrade2.FieldName = "dtlgrade";
            this.Coldtlgrade2.Name = "Coldtlgrade2";
            // 
            // colassessmenttypecode
            // 
            this.colassessmenttypecode.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colassessmenttypecode.AreaIndex = 0;
            this.colassessmenttypecode.Caption = "Assessment";
            this.colassessmenttypecode.FieldName = "assessmenttypecode";
            this.colassessmenttypecode.Name = "colassessmenttypecode";
            // 
            // colobtained
            // 
            this.colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colobtained.AreaIndex = 0;
            this.colobtained.Caption = "Obtained";
            this.colobtained.FieldName = "obtained";
            this.colobtained.Name = "colobtained";
            // 
            // Colpercent1
            // 
            this.Colpercent1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colpercent1.AreaIndex = 1;
            this.Colpercent1.Caption = "Percent";
            this.Colpercent1.FieldName = "percent";
            this.Colpercent1.Name = "Colpercent1";
            // 
            // Coldtlgrade1
            // 
            this.Coldtlgrade1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Coldtlgrade1.AreaIndex = 2;
            this.Coldtlgrade1.Caption = "Grade";
            this.Coldtlgrade1.FieldName = "dtlgrade";
            this.Coldtlgrade1.Name = "Coldtlgrade1";
            // 
            // Colpercent2
            // 
            this.Colpercent2.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.Colpercent2.AreaIndex = 0;
            this.Colpercent2.Caption = "Percent";
            this.Colpercent2.FieldName = "percent";
            this.Colpercent2.Name = "Colpercent2";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(108F, 78F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(104F, 16F);
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(108F, 94F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(104F, 16F);
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(108F, 110F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(104F, 16F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(108F, 126F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(104F, 16F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(108F, 142F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(104F, 16F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel28.Text = "Total Marks :";
            // 
            // txttotalmarks
            // 
            this.txttotalmarks.LocationFloat = new DevExpress.Utils.PointFloat(110F, 80F);
            this.txttotalmarks.Name = "txttotalmarks";
            this.txttotalmarks.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 96F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel29.Text = "Obtained Marks :";
            // 
            // txtobtainmarks
            // 
            this.txtobtainmarks.LocationFloat = new DevExpress.Utils.PointFloat(110F, 96F);
            this.txtobtainmarks.Name = "txtobtainmarks";
            this.txtobtainmarks.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel30.Text = "Percentage :";
            // 
            // txtpercentage
            // 
            this.txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(110F, 112F);
            this.txtpercentage.Name = "txtpercentage";
            this.txtpercentage.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 128F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel31.Text = "Grade :";
            // 
            // txtgrade
            // 
            this.txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(110F, 128F);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 144F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel32.Text = "Result :";
            // 
            // txtresult
            // 
            this.txtresult.LocationFloat = new DevExpress.Utils.PointFloat(110F, 144F);
            this.txtresult.Name = "txtresult";
            this.txtresult.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(298F, 78F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(454F, 60F);
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(300F, 80F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(300F, 14F);
            this.xrLabel13.Text = "Grading Scale";
            // 
            // grdgradescale
            // 
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colgradescale,
            this.colvalue});
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(300F, 96F);
            this.grdgradescale.Name = "grdgradescale";
            this.grdgradescale.SizeF = new System.Drawing.SizeF(450F, 40F);
            this.grdgradescale.OptionsView.ShowColumnHeaders = false;
            this.grdgradescale.OptionsView.ShowDataHeaders = false;
            this.grdgradescale.OptionsView.ShowFilterHeaders = false;
            this.grdgradescale.OptionsView.ShowRowHeaders = false;
            this.grdgradescale.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradescale.OptionsView.ShowColumnTotals = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotals = false;
            this.grdgradescale.OptionsView.ShowRowTotals = false;
            this.grdgradescale.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotalHeader = false;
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
            // ftrassessment
            // 
            this.ftrassessment.HeightF = 0F;
            this.ftrassessment.Level = 3;
            this.ftrassessment.Name = "ftrassessment";
            this.ftrassessment.AfterPrint += new System.EventHandler(this.ftrassessment_AfterPrint);
            // 
            // grpgradingkey
            // 
            this.grpgradingkey.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblkey,
            this.grdgradingkey});
            this.grpgradingkey.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("questionnaireid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpgradingkey.HeightF = 44F;
            this.grpgradingkey.Level = 2;
            this.grpgradingkey.Name = "grpgradingkey";
            // 
            // lblkey
            // 
            this.lblkey.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblkey.Name = "lblkey";
            this.lblkey.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblkey.Text = "Key";
            // 
            // grdgradingkey
            // 
            this.grdgradingkey.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1,
            this.xrPivotGridField2});
            this.grdgradingkey.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.grdgradingkey.Name = "grdgradingkey";
            this.grdgradingkey.SizeF = new System.Drawing.SizeF(650F, 40F);
            this.grdgradingkey.OptionsView.ShowColumnHeaders = false;
            this.grdgradingkey.OptionsView.ShowDataHeaders = false;
            this.grdgradingkey.OptionsView.ShowFilterHeaders = false;
            this.grdgradingkey.OptionsView.ShowRowHeaders = false;
            this.grdgradingkey.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradingkey.OptionsView.ShowColumnTotals = false;
            this.grdgradingkey.OptionsView.ShowRowGrandTotals = false;
            this.grdgradingkey.OptionsView.ShowRowTotals = false;
            this.grdgradingkey.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradingkey.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdgradingkey.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradingkey_CustomCellDisplayText);
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField1.AreaIndex = 0;
            this.xrPivotGridField1.Caption = "Code";
            this.xrPivotGridField1.FieldName = "answercode";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField2.AreaIndex = 0;
            this.xrPivotGridField2.Caption = "Answer";
            this.xrPivotGridField2.FieldName = "answerstxt";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // ftrgradingkey
            // 
            this.ftrgradingkey.HeightF = 0F;
            this.ftrgradingkey.Level = 2;
            this.ftrgradingkey.Name = "ftrgradingkey";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtcategory1,
            this.txtcategory2});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("questionnaireid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("questioncategoryid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 16F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.RepeatEveryPage = true;
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // txtcategory1
            // 
            this.txtcategory1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.txtcategory1.Name = "txtcategory1";
            this.txtcategory1.SizeF = new System.Drawing.SizeF(400F, 14F);
            this.txtcategory1.Text = "[questioncategorystxt]";
            // 
            // txtcategory2
            // 
            this.txtcategory2.LocationFloat = new DevExpress.Utils.PointFloat(400F, 2F);
            this.txtcategory2.Name = "txtcategory2";
            this.txtcategory2.SizeF = new System.Drawing.SizeF(350F, 14F);
            this.txtcategory2.Text = "[questioncategorystxt]";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.HeightF = 0F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtquestiontype1,
            this.txtquestiontype2});
            this.GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("questionnaireid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("questioncategoryid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("questiontypeid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader3.HeightF = 13F;
            this.GroupHeader3.Level = 0;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.RepeatEveryPage = true;
            this.GroupHeader3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint);
            // 
            // txtquestiontype1
            // 
            this.txtquestiontype1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtquestiontype1.Name = "txtquestiontype1";
            this.txtquestiontype1.SizeF = new System.Drawing.SizeF(400F, 13F);
            this.txtquestiontype1.Text = "[questiontypestxt]";
            // 
            // txtquestiontype2
            // 
            this.txtquestiontype2.LocationFloat = new DevExpress.Utils.PointFloat(398F, 0F);
            this.txtquestiontype2.Name = "txtquestiontype2";
            this.txtquestiontype2.SizeF = new System.Drawing.SizeF(352F, 13F);
            this.txtquestiontype2.Text = "[questiontypestxt]";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.HeightF = 14F;
            this.GroupFooter3.Level = 0;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserial,
            this.txtquestion1,
            this.txtassessmentanswer,
            this.txtquestion2,
            this.lblserial2});
            this.Detail1.HeightF = 20F;
            this.Detail1.Name = "Detail1";
            this.Detail1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail1_BeforePrint);
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(31F, 14F);
            this.lblserial.TextFormatString = "{0:#,#}";
            // 
            // txtquestion1
            // 
            this.txtquestion1.LocationFloat = new DevExpress.Utils.PointFloat(31F, 2F);
            this.txtquestion1.Name = "txtquestion1";
            this.txtquestion1.SizeF = new System.Drawing.SizeF(273F, 14F);
            this.txtquestion1.Text = "[questionstxt]";
            // 
            // txtassessmentanswer
            // 
            this.txtassessmentanswer.LocationFloat = new DevExpress.Utils.PointFloat(304F, 2F);
            this.txtassessmentanswer.Name = "txtassessmentanswer";
            this.txtassessmentanswer.SizeF = new System.Drawing.SizeF(171F, 14F);
            // 
            // txtquestion2
            // 
            this.txtquestion2.LocationFloat = new DevExpress.Utils.PointFloat(476F, 2F);
            this.txtquestion2.Name = "txtquestion2";
            this.txtquestion2.SizeF = new System.Drawing.SizeF(244F, 14F);
            this.txtquestion2.Text = "[questionstxt]";
            // 
            // lblserial2
            // 
            this.lblserial2.LocationFloat = new DevExpress.Utils.PointFloat(720F, 2F);
            this.lblserial2.Name = "lblserial2";
            this.lblserial2.SizeF = new System.Drawing.SizeF(31F, 14F);
            this.lblserial2.TextFormatString = "{0:#,#}";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel11,
            this.xrLabel16,
            this.xrLabel17});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(157F, 20F);
            this.xrLabel23.Text = "[subjectstxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel1.Text = "[maxmarks]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel9.Text = "[passing]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel11.Text = "[examDate]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel16.Text = "[starttime]";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel17.Text = "[endtime]";
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptassessment
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1,
            this.grpassessment,
            this.ftrassessment,
            this.grpgradingkey,
            this.ftrgradingkey,
            this.GroupHeader2,
            this.GroupFooter2,
            this.GroupHeader3,
            this.GroupFooter3,
            this.Detail1});
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 25);
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptformativeassessment_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptformativeassessment_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

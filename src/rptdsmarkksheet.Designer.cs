using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptdsmarkksheet
    {
        /// <summary>
        /// Creates the report's controls and bands: GroupHeader1 prints a student's details and the subjects grid,
        /// GroupFooter1 the student's totals, attendance, class figures, comments and signatures.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblterm = new DevExpress.XtraReports.UI.XRLabel();
            this.txtterm = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.txtleave = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresent = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotaldays = new DevExpress.XtraReports.UI.XRLabel();
            this.txtabsent = new DevExpress.XtraReports.UI.XRLabel();
            this.txtobtainmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpercent = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.txtrank = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresult = new DevExpress.XtraReports.UI.XRLabel();
            this.txtstatus = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclasshigh = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclassnumofst = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclassave = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclasslow = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.ColsubjectId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colmarxmark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgtotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colpercenatge = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.colcp = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcomments = new DevExpress.XtraReports.UI.XRLabel();
            this.pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrCheckBox5 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox3 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel10,
            this.lblterm,
            this.txtterm,
            this.xrLabel12,
            this.xrLabel15,
            this.grdassessment});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 200F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel1.Text = "Academic Year :";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel9.Text = "[academicyearstxt]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel2.Text = "Student Name :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(110F, 20F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel3.Text = "[studentstxt]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel4.Text = "Father Name :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110F, 40F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel5.Text = "[fathername]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(400F, 20F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel6.Text = "G.R # :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(510F, 20F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(240F, 18F);
            this.xrLabel7.Text = "[grno]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(400F, 40F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel8.Text = "Class :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(510F, 40F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(240F, 18F);
            this.xrLabel10.Text = "[coursestxt]";
            // 
            // lblterm
            // 
            this.lblterm.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lblterm.Name = "lblterm";
            this.lblterm.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.lblterm.Text = "Term :";
            // 
            // txtterm
            // 
            this.txtterm.LocationFloat = new DevExpress.Utils.PointFloat(510F, 0F);
            this.txtterm.Name = "txtterm";
            this.txtterm.NullValueText = "-";
            this.txtterm.SizeF = new System.Drawing.SizeF(240F, 18F);
            this.txtterm.Text = "[examregisterstxt]";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(400F, 60F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel12.Text = "Section :";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(510F, 60F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(240F, 18F);
            this.xrLabel15.Text = "[sectionstxt]";
            // 
            // grdassessment
            // 
            this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.pivotGridField1,
            this.Colstxt,
            this.ColsubjectId,
            this.Colsno,
            this.Colsubjectstxt,
            this.Colmarxmark,
            this.Colobtained,
            this.colcp,
            this.Colgtotal,
            this.Colgobtained,
            this.colpercenatge,
            this.Colgradescale});
            this.grdassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.grdassessment.Name = "grdassessment";
            this.grdassessment.OptionsView.ShowColumnGrandTotals = false;
            this.grdassessment.OptionsView.ShowColumnHeaders = false;
            this.grdassessment.OptionsView.ShowColumnTotals = false;
            this.grdassessment.OptionsView.ShowDataHeaders = false;
            this.grdassessment.OptionsView.ShowFilterHeaders = false;
            this.grdassessment.OptionsView.ShowRowHeaders = false;
            this.grdassessment.OptionsView.ShowRowTotals = false;
            this.grdassessment.SizeF = new System.Drawing.SizeF(750F, 100F);
            this.grdassessment.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdassessment_FieldValueDisplayText);
            this.grdassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdassessment_CustomCellDisplayText);
            this.grdassessment.CustomFieldValueCells += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomFieldValueCellsEventArgs>(this.grdassessment_CustomFieldValueCells);
            this.grdassessment.CustomFieldSort += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotGridCustomFieldSortEventArgs>(this.grdassessment_CustomFieldSort);
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField1.AreaIndex = 0;
            this.pivotGridField1.Caption = "Exam Type";
            this.pivotGridField1.FieldName = "examtypeid";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // Colstxt
            // 
            this.Colstxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colstxt.AreaIndex = 1;
            this.Colstxt.Caption = "Exam";
            this.Colstxt.FieldName = "examtypestxt";
            this.Colstxt.Name = "Colstxt";
            // 
            // ColsubjectId
            // 
            this.ColsubjectId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.ColsubjectId.AreaIndex = 0;
            this.ColsubjectId.Caption = "Subjectid";
            this.ColsubjectId.FieldName = "subjectid";
            this.ColsubjectId.GrandTotalText = "Total";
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
            // Colmarxmark
            // 
            this.Colmarxmark.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colmarxmark.AreaIndex = 0;
            this.Colmarxmark.Caption = "Max Marks";
            this.Colmarxmark.FieldName = "totalmark";
            this.Colmarxmark.Name = "Colmarxmark";
            // 
            // Colobtained
            // 
            this.Colobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colobtained.AreaIndex = 1;
            this.Colobtained.Caption = "Obtained";
            this.Colobtained.FieldName = "obtainedmark";
            this.Colobtained.Name = "Colobtained";
            // 
            // colcp
            // 
            this.colcp.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colcp.AreaIndex = 2;
            this.colcp.Caption = "C.P";
            this.colcp.FieldName = "cpmarks";
            this.colcp.Name = "colcp";
            // 
            // Colgtotal
            // 
            this.Colgtotal.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colgtotal.AreaIndex = 3;
            this.Colgtotal.Caption = "Total";
            this.Colgtotal.FieldName = "totalmarkes";
            this.Colgtotal.Name = "Colgtotal";
            // 
            // Colgobtained
            // 
            this.Colgobtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colgobtained.AreaIndex = 4;
            this.Colgobtained.Caption = "Total Obtained";
            this.Colgobtained.FieldName = "obtainmarks";
            this.Colgobtained.Name = "Colgobtained";
            // 
            // colpercenatge
            // 
            this.colpercenatge.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colpercenatge.AreaIndex = 5;
            this.colpercenatge.Caption = "%";
            this.colpercenatge.FieldName = "percent";
            this.colpercenatge.Name = "colpercenatge";
            // 
            // Colgradescale
            // 
            this.Colgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colgradescale.AreaIndex = 6;
            this.Colgradescale.Caption = "Grade";
            this.Colgradescale.FieldName = "grade";
            this.Colgradescale.Name = "Colgradescale";
            // 
            // Detail1
            // 
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel16,
            this.xrLabel11,
            this.xrLabel17,
            this.xrLabel23,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel26,
            this.xrLabel20,
            this.xrLabel40,
            this.xrLabel18,
            this.xrLabel30,
            this.xrLabel56,
            this.xrLabel55,
            this.xrLabel50,
            this.xrLabel47,
            this.xrLabel46,
            this.xrLabel34,
            this.xrLabel35,
            this.xrLabel39,
            this.xrLabel41,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLabel31,
            this.xrLabel33,
            this.xrLabel37,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel52,
            this.xrLabel53,
            this.xrLabel64,
            this.xrLabel67,
            this.xrLabel68,
            this.txtpercentage,
            this.txtleave,
            this.txtpresent,
            this.txttotaldays,
            this.txtabsent,
            this.txtobtainmarks,
            this.txtpercent,
            this.txtgrade,
            this.txtrank,
            this.txttotalmarks,
            this.txtresult,
            this.txtstatus,
            this.txtclasshigh,
            this.txtclassnumofst,
            this.xrLabel74,
            this.txtclassave,
            this.xrLabel70,
            this.xrLabel24,
            this.txtclasslow,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel19,
            this.xrLabel25,
            this.xrLabel84,
            this.xrLabel85,
            this.xrLabel86,
            this.xrLabel87,
            this.xrLabel88,
            this.xrLabel89,
            this.xrLabel90,
            this.xrLabel83,
            this.xrLabel81,
            this.xrLabel80,
            this.xrLabel76,
            this.xrLabel75,
            this.xrLabel72,
            this.xrLabel66,
            this.xrLabel71,
            this.xrLabel77,
            this.xrLine4,
            this.xrLine3,
            this.xrLabel65,
            this.xrLabel61,
            this.xrLabel60,
            this.txtcomments,
            this.xrCheckBox5,
            this.xrCheckBox4,
            this.xrCheckBox3,
            this.xrCheckBox2,
            this.xrCheckBox1,
            this.xrLabel28,
            this.xrLabel27});
            this.GroupFooter1.HeightF = 330F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(400F, 20F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel16.Text = "Grade :";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel11.Text = "Total Marks :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel17.Text = "Rank :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel23.Text = "Absent :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel13.Text = "Obtained Marks :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel14.Text = "Percentage :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(400F, 90F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(350F, 18F);
            this.xrLabel26.Text = "Class";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(390F, 18F);
            this.xrLabel20.Text = "Attendance";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(400F, 40F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel18.Text = "Result :";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(400F, 150F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel30.Text = "Average :";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(400F, 170F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel31.Text = "Students :";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 220F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel33.Text = "Comments :";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // txtpercentage
            // 
            this.txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(110F, 190F);
            this.txtpercentage.Name = "txtpercentage";
            this.txtpercentage.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txtleave
            // 
            this.txtleave.LocationFloat = new DevExpress.Utils.PointFloat(110F, 170F);
            this.txtleave.Name = "txtleave";
            this.txtleave.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txtpresent
            // 
            this.txtpresent.LocationFloat = new DevExpress.Utils.PointFloat(110F, 130F);
            this.txtpresent.Name = "txtpresent";
            this.txtpresent.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txttotaldays
            // 
            this.txttotaldays.LocationFloat = new DevExpress.Utils.PointFloat(110F, 110F);
            this.txttotaldays.Name = "txttotaldays";
            this.txttotaldays.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txtabsent
            // 
            this.txtabsent.LocationFloat = new DevExpress.Utils.PointFloat(110F, 150F);
            this.txtabsent.Name = "txtabsent";
            this.txtabsent.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txtobtainmarks
            // 
            this.txtobtainmarks.LocationFloat = new DevExpress.Utils.PointFloat(510F, 0F);
            this.txtobtainmarks.Name = "txtobtainmarks";
            this.txtobtainmarks.SizeF = new System.Drawing.SizeF(240F, 18F);
            // 
            // txtpercent
            // 
            this.txtpercent.LocationFloat = new DevExpress.Utils.PointFloat(110F, 20F);
            this.txtpercent.Name = "txtpercent";
            this.txtpercent.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txtgrade
            // 
            this.txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(510F, 20F);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.SizeF = new System.Drawing.SizeF(240F, 18F);
            // 
            // txtrank
            // 
            this.txtrank.LocationFloat = new DevExpress.Utils.PointFloat(110F, 40F);
            this.txtrank.Name = "txtrank";
            this.txtrank.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txttotalmarks
            // 
            this.txttotalmarks.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.txttotalmarks.Name = "txttotalmarks";
            this.txttotalmarks.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txtresult
            // 
            this.txtresult.LocationFloat = new DevExpress.Utils.PointFloat(510F, 40F);
            this.txtresult.Name = "txtresult";
            this.txtresult.SizeF = new System.Drawing.SizeF(240F, 18F);
            // 
            // txtstatus
            // 
            this.txtstatus.LocationFloat = new DevExpress.Utils.PointFloat(110F, 60F);
            this.txtstatus.Name = "txtstatus";
            this.txtstatus.SizeF = new System.Drawing.SizeF(280F, 18F);
            // 
            // txtclasshigh
            // 
            this.txtclasshigh.LocationFloat = new DevExpress.Utils.PointFloat(510F, 110F);
            this.txtclasshigh.Name = "txtclasshigh";
            this.txtclasshigh.SizeF = new System.Drawing.SizeF(240F, 18F);
            // 
            // txtclassnumofst
            // 
            this.txtclassnumofst.LocationFloat = new DevExpress.Utils.PointFloat(510F, 170F);
            this.txtclassnumofst.Name = "txtclassnumofst";
            this.txtclassnumofst.SizeF = new System.Drawing.SizeF(240F, 18F);
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // txtclassave
            // 
            this.txtclassave.LocationFloat = new DevExpress.Utils.PointFloat(510F, 150F);
            this.txtclassave.Name = "txtclassave";
            this.txtclassave.SizeF = new System.Drawing.SizeF(240F, 18F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 170F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel24.Text = "Leave :";
            // 
            // txtclasslow
            // 
            this.txtclasslow.LocationFloat = new DevExpress.Utils.PointFloat(510F, 130F);
            this.txtclasslow.Name = "txtclasslow";
            this.txtclasslow.SizeF = new System.Drawing.SizeF(240F, 18F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel22.Text = "Present :";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel21.Text = "Total Days :";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel19.Text = "Status :";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel25.Text = "Attendance % :";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(0F, 300F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel84.Text = "Class Teacher";
            this.xrLabel84.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel84_BeforePrint);
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(275F, 300F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel85.Text = "Principal";
            this.xrLabel85.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel85_BeforePrint);
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(550F, 300F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel86.Text = "Parent";
            this.xrLabel86.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel86_BeforePrint);
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel87.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel87_BeforePrint);
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel88.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel88_BeforePrint);
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel89.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel89_BeforePrint);
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel90.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel90_BeforePrint);
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel83.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel83_BeforePrint);
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel81.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel81_BeforePrint);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel80.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel80_BeforePrint);
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel76.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel76_BeforePrint);
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel75.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel75_BeforePrint);
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel72.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel72_BeforePrint);
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel66.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel66_BeforePrint);
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel71.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel71_BeforePrint);
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel77.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel77_BeforePrint);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(550F, 295F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(200F, 2F);
            this.xrLine4.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLine4_BeforePrint);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 295F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(200F, 2F);
            this.xrLine3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLine3_BeforePrint);
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel65.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel65_BeforePrint);
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(750F, 0F);
            this.xrLabel61.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel61_BeforePrint);
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(750F, 0F);
            // 
            // txtcomments
            // 
            this.txtcomments.LocationFloat = new DevExpress.Utils.PointFloat(110F, 220F);
            this.txtcomments.Name = "txtcomments";
            this.txtcomments.SizeF = new System.Drawing.SizeF(640F, 18F);
            // 
            // xrCheckBox5
            // 
            this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(600F, 250F);
            this.xrCheckBox5.Name = "xrCheckBox5";
            this.xrCheckBox5.SizeF = new System.Drawing.SizeF(150F, 18F);
            // 
            // xrCheckBox4
            // 
            this.xrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(450F, 250F);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.SizeF = new System.Drawing.SizeF(150F, 18F);
            // 
            // xrCheckBox3
            // 
            this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(300F, 250F);
            this.xrCheckBox3.Name = "xrCheckBox3";
            this.xrCheckBox3.SizeF = new System.Drawing.SizeF(150F, 18F);
            // 
            // xrCheckBox2
            // 
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(150F, 250F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.SizeF = new System.Drawing.SizeF(150F, 18F);
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(150F, 18F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(400F, 130F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel28.Text = "Lowest :";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(400F, 110F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel27.Text = "Highest :";
            // 
            // rptdsmarkksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.Detail,
            this.Detail1,
            this.GroupFooter1});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptdsmarkksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptdsmarkksheet_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

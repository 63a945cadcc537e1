using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptPELDERIXMarkSheetT003
    {
        private int courseid, studentid, sectionid, academicyearid, examscheduleid, questionnaireid, lovcategoryid, cpcount;
        private int? typeid = 0;
        private DateTime? resultdate;
        private System.ComponentModel.IContainer components = null;
        private int rowno = 1, rowno1 = 1, rowno2 = 1, rowno3 = 1;
        private List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        private List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> StudentAcademicAssessment = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> ResultSummary = new List<dtoSMMarksregisterhdr>();

        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader2;
        private GroupHeaderBand GroupHeader1;
        private GroupHeaderBand GroupHeader3;
        private GroupFooterBand GroupFooter1;
        private XRLabel txtattendance;
        private XRLabel txtsummarypercentage;
        private XRLabel txtsummarygradescale;
        private XRLabel txtsummaryresult;
        private XRLabel xrLabel39;
        private XRLabel txtoverallpercentage;
        private XRLabel xrLabel41;
        private XRLabel xrLabel45;
        private XRLabel txtoverallremarks;
        private XRLabel lblacademicprogress;
        private XRLabel lblphysicalprogress;
        private XRLabel lblresult;
        private XRPivotGrid grdassessment;
        private XRPivotGrid grdacademicquestion;
        private XRPivotGrid grdquestions;
        private XRPivotGrid grdgradescale;
        private XRChart rptchart;
        private XRPivotGridField ColSubjectid;
        private XRPivotGridField Colsno;
        private XRPivotGridField Colsubjectstxt;
        private XRPivotGridField Coltotalmarks;
        private XRPivotGridField colcpavtmarks;
        private XRPivotGridField colexamarks;
        private XRPivotGridField Colobtained;
        private XRPivotGridField Coldtlpercentage;
        private XRPivotGridField Coldtlgrade;
        private XRPivotGridField Coldataarea;
        private XRPivotGridField Colexam;
        private XRPivotGridField Colcpmarktotal;
        private XRPivotGridField Coloverallpercentage;
        private XRPivotGridField Coloverallgradescale;
        private XRPivotGridField Colquestionid;
        private XRPivotGridField Colserialno;
        private XRPivotGridField Colquestionstxt;
        private XRPivotGridField Colresponseanswercode;
        private XRPivotGridField colacademicquestionid;
        private XRPivotGridField sno;
        private XRPivotGridField colacademicquestionstxt;
        private XRPivotGridField colacademicresponseanswercode;
        private XRPivotGridField colgradevalue;
        private XRPivotGridField collsno;
        private XRPivotGridField colgradescale;

        public rptPELDERIXMarkSheetT003()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the report's controls and bands: GroupHeader2 opens each student's sheet with the attendance, GroupHeader1
        /// prints the results grid (its fields are added when the report prints), GroupHeader3 the summary, the academic and
        /// physical progress questions, the grading key and the chart, GroupFooter1 the result date.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtattendance = new DevExpress.XtraReports.UI.XRLabel();
            this.txtsummarypercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.txtsummarygradescale = new DevExpress.XtraReports.UI.XRLabel();
            this.txtsummaryresult = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtoverallpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtoverallremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.lblacademicprogress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblphysicalprogress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblresult = new DevExpress.XtraReports.UI.XRLabel();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.grdacademicquestion = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.grdquestions = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.grdgradescale = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colquestionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colserialno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colresponseanswercode = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colacademicquestionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.sno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colacademicquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colacademicresponseanswercode = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgradevalue = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.collsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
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
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtattendance});
            this.GroupHeader2.HeightF = 18F;
            this.GroupHeader2.Level = 3;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("examscheduleid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // txtattendance
            // 
            this.txtattendance.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.txtattendance.Name = "txtattendance";
            this.txtattendance.SizeF = new System.Drawing.SizeF(100F, 16F);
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
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtsummarypercentage,
            this.txtsummarygradescale,
            this.txtsummaryresult,
            this.xrLabel39,
            this.txtoverallpercentage,
            this.xrLabel41,
            this.xrLabel45,
            this.txtoverallremarks,
            this.lblacademicprogress,
            this.lblphysicalprogress,
            this.grdacademicquestion,
            this.grdquestions,
            this.grdgradescale,
            this.rptchart});
            this.GroupHeader3.HeightF = 430F;
            this.GroupHeader3.Level = 1;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint);
            // 
            // txtsummarypercentage
            // 
            this.txtsummarypercentage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtsummarypercentage.Name = "txtsummarypercentage";
            this.txtsummarypercentage.SizeF = new System.Drawing.SizeF(150F, 16F);
            // 
            // txtsummarygradescale
            // 
            this.txtsummarygradescale.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.txtsummarygradescale.Name = "txtsummarygradescale";
            this.txtsummarygradescale.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // txtsummaryresult
            // 
            this.txtsummaryresult.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.txtsummaryresult.Name = "txtsummaryresult";
            this.txtsummaryresult.SizeF = new System.Drawing.SizeF(100F, 16F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel39.Text = "Percentage :";
            this.xrLabel39.Visible = false;
            // 
            // txtoverallpercentage
            // 
            this.txtoverallpercentage.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.txtoverallpercentage.Name = "txtoverallpercentage";
            this.txtoverallpercentage.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.txtoverallpercentage.Visible = false;
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel41.Visible = false;
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel45.Visible = false;
            // 
            // txtoverallremarks
            // 
            this.txtoverallremarks.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.txtoverallremarks.Name = "txtoverallremarks";
            this.txtoverallremarks.SizeF = new System.Drawing.SizeF(750F, 16F);
            // 
            // lblacademicprogress
            // 
            this.lblacademicprogress.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lblacademicprogress.Name = "lblacademicprogress";
            this.lblacademicprogress.SizeF = new System.Drawing.SizeF(750F, 16F);
            this.lblacademicprogress.Text = "Academic Progress";
            // 
            // lblphysicalprogress
            // 
            this.lblphysicalprogress.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.lblphysicalprogress.Name = "lblphysicalprogress";
            this.lblphysicalprogress.SizeF = new System.Drawing.SizeF(750F, 16F);
            this.lblphysicalprogress.Text = "Physical Progress";
            // 
            // grdacademicquestion
            // 
            this.grdacademicquestion.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colacademicquestionid,
            this.sno,
            this.colacademicquestionstxt,
            this.colacademicresponseanswercode});
            this.grdacademicquestion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.grdacademicquestion.Name = "grdacademicquestion";
            this.grdacademicquestion.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdacademicquestion.OptionsView.ShowColumnGrandTotals = false;
            this.grdacademicquestion.OptionsView.ShowColumnHeaders = false;
            this.grdacademicquestion.OptionsView.ShowColumnTotals = false;
            this.grdacademicquestion.OptionsView.ShowDataHeaders = false;
            this.grdacademicquestion.OptionsView.ShowFilterHeaders = false;
            this.grdacademicquestion.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdacademicquestion.OptionsView.ShowRowGrandTotals = false;
            this.grdacademicquestion.OptionsView.ShowRowTotals = false;
            this.grdacademicquestion.SizeF = new System.Drawing.SizeF(750F, 40F);
            this.grdacademicquestion.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdacademicquestion_FieldValueDisplayText);
            this.grdacademicquestion.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdacademicquestion_BeforePrint);
            // 
            // colacademicquestionid
            // 
            this.colacademicquestionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colacademicquestionid.AreaIndex = 0;
            this.colacademicquestionid.Caption = "Question Id";
            this.colacademicquestionid.FieldName = "assessmentquestionid";
            this.colacademicquestionid.Name = "colacademicquestionid";
            // 
            // sno
            // 
            this.sno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.sno.AreaIndex = 1;
            this.sno.Caption = "S #";
            this.sno.Name = "sno";
            // 
            // colacademicquestionstxt
            // 
            this.colacademicquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colacademicquestionstxt.AreaIndex = 2;
            this.colacademicquestionstxt.Caption = "Question";
            this.colacademicquestionstxt.FieldName = "assessmentquestionstxt";
            this.colacademicquestionstxt.Name = "colacademicquestionstxt";
            // 
            // colacademicresponseanswercode
            // 
            this.colacademicresponseanswercode.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colacademicresponseanswercode.AreaIndex = 0;
            this.colacademicresponseanswercode.Caption = "Response";
            this.colacademicresponseanswercode.FieldName = "responseanswercode";
            this.colacademicresponseanswercode.Name = "colacademicresponseanswercode";
            this.colacademicresponseanswercode.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // grdquestions
            // 
            this.grdquestions.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colquestionid,
            this.Colserialno,
            this.Colquestionstxt,
            this.Colresponseanswercode});
            this.grdquestions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118F);
            this.grdquestions.Name = "grdquestions";
            this.grdquestions.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdquestions.OptionsView.ShowColumnGrandTotals = false;
            this.grdquestions.OptionsView.ShowColumnHeaders = false;
            this.grdquestions.OptionsView.ShowColumnTotals = false;
            this.grdquestions.OptionsView.ShowDataHeaders = false;
            this.grdquestions.OptionsView.ShowFilterHeaders = false;
            this.grdquestions.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdquestions.OptionsView.ShowRowGrandTotals = false;
            this.grdquestions.OptionsView.ShowRowTotals = false;
            this.grdquestions.SizeF = new System.Drawing.SizeF(750F, 40F);
            this.grdquestions.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdquestions_FieldValueDisplayText);
            this.grdquestions.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdquestions_CustomCellDisplayText);
            // 
            // Colquestionid
            // 
            this.Colquestionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestionid.AreaIndex = 0;
            this.Colquestionid.Caption = "Question Id";
            this.Colquestionid.FieldName = "assessmentquestionid";
            this.Colquestionid.Name = "Colquestionid";
            // 
            // Colserialno
            // 
            this.Colserialno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colserialno.AreaIndex = 1;
            this.Colserialno.Caption = "S #";
            this.Colserialno.Name = "Colserialno";
            // 
            // Colquestionstxt
            // 
            this.Colquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestionstxt.AreaIndex = 2;
            this.Colquestionstxt.Caption = "Question";
            this.Colquestionstxt.FieldName = "assessmentquestionstxt";
            this.Colquestionstxt.Name = "Colquestionstxt";
            // 
            // Colresponseanswercode
            // 
            this.Colresponseanswercode.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colresponseanswercode.AreaIndex = 0;
            this.Colresponseanswercode.Caption = "Response";
            this.Colresponseanswercode.FieldName = "responseanswercode";
            this.Colresponseanswercode.Name = "Colresponseanswercode";
            this.Colresponseanswercode.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // grdgradescale
            // 
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colgradevalue,
            this.collsno,
            this.colgradescale});
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(0F, 162F);
            this.grdgradescale.Name = "grdgradescale";
            this.grdgradescale.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradescale.OptionsView.ShowColumnHeaders = false;
            this.grdgradescale.OptionsView.ShowColumnTotals = false;
            this.grdgradescale.OptionsView.ShowDataHeaders = false;
            this.grdgradescale.OptionsView.ShowFilterHeaders = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotals = false;
            this.grdgradescale.OptionsView.ShowRowTotals = false;
            this.grdgradescale.SizeF = new System.Drawing.SizeF(300F, 60F);
            this.grdgradescale.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdgradescale_FieldValueDisplayText);
            this.grdgradescale.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradescale_CustomCellDisplayText);
            // 
            // colgradevalue
            // 
            this.colgradevalue.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colgradevalue.AreaIndex = 0;
            this.colgradevalue.Caption = "Percentage";
            this.colgradevalue.FieldName = "value";
            this.colgradevalue.Name = "colgradevalue";
            // 
            // collsno
            // 
            this.collsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.collsno.AreaIndex = 1;
            this.collsno.Caption = "S #";
            this.collsno.Name = "collsno";
            // 
            // colgradescale
            // 
            this.colgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colgradescale.AreaIndex = 0;
            this.colgradescale.Caption = "Grade";
            this.colgradescale.FieldName = "gradescale";
            this.colgradescale.Name = "colgradescale";
            this.colgradescale.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // rptchart
            // 
            this.rptchart.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226F);
            this.rptchart.Name = "rptchart";
            series1.Name = "Series 1";
            this.rptchart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            this.rptchart.SizeF = new System.Drawing.SizeF(750F, 200F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblresult});
            this.GroupFooter1.HeightF = 18F;
            this.GroupFooter1.Level = 3;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // lblresult
            // 
            this.lblresult.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.lblresult.Name = "lblresult";
            this.lblresult.SizeF = new System.Drawing.SizeF(200F, 16F);
            // 
            // rptPELDERIXMarkSheetT003
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader2,
            this.GroupHeader1,
            this.GroupHeader3,
            this.GroupFooter1});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptshamsireportcard_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptchart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

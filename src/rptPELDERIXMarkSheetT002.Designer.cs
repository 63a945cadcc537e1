using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptPELDERIXMarkSheetT002
    {
        private int lovcategoryid, cpcount;
        private int? typeid = 0;
        private DateTime? resultdate;
        private List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        private List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> StudentAcademicAssessment = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> ResultSummary = new List<dtoSMMarksregisterhdr>();

        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private XRPivotGrid grdassessment;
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

        public rptPELDERIXMarkSheetT002()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the report's bands: the report header prints the results grid over the report's rows (its fields are
        /// added when the report prints).
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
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
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdassessment});
            this.ReportHeader.HeightF = 62F;
            this.ReportHeader.Name = "ReportHeader";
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
            // 
            // rptPELDERIXMarkSheetT002
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.ReportHeader});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

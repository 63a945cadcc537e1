using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptZALTEROMarkSheetT001
    {
        public rptZALTEROMarkSheetT001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the report's controls and bands: GroupHeader2 opens each student with the attendance figures,
        /// GroupHeader1 holds the subject grid (its fields are built in the report's BeforePrint), GroupHeader3 the
        /// formative and academic assessment grids, GroupFooter1 the remarks and the grading key grids.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.GroupHeader2 = new GroupHeaderBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.GroupHeader3 = new GroupHeaderBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.txtattendance = new XRLabel();
            this.txtabsent = new XRLabel();
            this.txtlate = new XRLabel();
            this.txtleave = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.grdassessment = new XRPivotGrid();
            this.ColSubjectid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coltotalmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colcpmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colcpavtmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colexamarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.coltotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coldtlpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coldtlgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coldataarea = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsubjectremark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colexam = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colcpmarktotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coloverallpercentage = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coloverallgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coloverallsubjectremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblphysicalprogress = new XRLabel();
            this.grdquestions = new XRPivotGrid();
            this.Colserialno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestion = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colanswer = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdacademicquestion = new XRPivotGrid();
            this.sno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtreamarks = new XRLabel();
            this.grdgradingkey = new XRPivotGrid();
            this.grdgradescale = new XRPivotGrid();
            this.collsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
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
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtattendance,
            this.txtabsent,
            this.txtlate,
            this.txtleave,
            this.xrLabel29});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 22F;
            this.GroupHeader2.Level = 2;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // txtattendance
            // 
            this.txtattendance.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtattendance.Name = "txtattendance";
            this.txtattendance.SizeF = new System.Drawing.SizeF(150F, 22F);
            // 
            // txtabsent
            // 
            this.txtabsent.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.txtabsent.Name = "txtabsent";
            this.txtabsent.SizeF = new System.Drawing.SizeF(150F, 22F);
            // 
            // txtlate
            // 
            this.txtlate.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.txtlate.Name = "txtlate";
            this.txtlate.SizeF = new System.Drawing.SizeF(150F, 22F);
            // 
            // txtleave
            // 
            this.txtleave.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.txtleave.Name = "txtleave";
            this.txtleave.SizeF = new System.Drawing.SizeF(150F, 22F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(150F, 22F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdassessment});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 60F;
            this.GroupHeader1.Level = 1;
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
            this.grdassessment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdassessment.OptionsView.ShowRowTotals = false;
            this.grdassessment.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdassessment.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdassessment_FieldValueDisplayText);
            this.grdassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdassessment_CustomCellDisplayText);
            this.grdassessment.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdassessment_BeforePrint);
            // 
            // subject grid fields (the report's BeforePrint sets them up and adds those its layout uses)
            // 
            this.ColSubjectid.Name = "ColSubjectid";
            this.Colsno.Name = "Colsno";
            this.Colsubjectstxt.Name = "Colsubjectstxt";
            this.Coltotalmarks.Name = "Coltotalmarks";
            this.Colcpmarks.Name = "Colcpmarks";
            this.colcpavtmarks.Name = "colcpavtmarks";
            this.colexamarks.Name = "colexamarks";
            this.coltotal.Name = "coltotal";
            this.Colobtained.Name = "Colobtained";
            this.Coldtlpercentage.Name = "Coldtlpercentage";
            this.Coldtlgrade.Name = "Coldtlgrade";
            this.Coldataarea.Name = "Coldataarea";
            this.Colsubjectremark.Name = "Colsubjectremark";
            this.Colexam.Name = "Colexam";
            this.Colcpmarktotal.Name = "Colcpmarktotal";
            this.Coloverallpercentage.Name = "Coloverallpercentage";
            this.Coloverallgradescale.Name = "Coloverallgradescale";
            this.Coloverallsubjectremarks.Name = "Coloverallsubjectremarks";
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblphysicalprogress,
            this.grdquestions,
            this.grdacademicquestion});
            this.GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader3.HeightF = 130F;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint);
            // 
            // lblphysicalprogress
            // 
            this.lblphysicalprogress.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblphysicalprogress.Name = "lblphysicalprogress";
            this.lblphysicalprogress.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.lblphysicalprogress.Text = "Physical Progress";
            // 
            // grdquestions
            // 
            this.grdquestions.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colserialno,
            this.Colquestion,
            this.Colanswer});
            this.grdquestions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.grdquestions.Name = "grdquestions";
            this.grdquestions.OptionsView.ShowColumnHeaders = false;
            this.grdquestions.OptionsView.ShowColumnGrandTotals = false;
            this.grdquestions.OptionsView.ShowDataHeaders = false;
            this.grdquestions.OptionsView.ShowFilterHeaders = false;
            this.grdquestions.OptionsView.ShowRowGrandTotals = false;
            this.grdquestions.OptionsView.ShowRowTotals = false;
            this.grdquestions.SizeF = new System.Drawing.SizeF(750F, 50F);
            this.grdquestions.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdquestions_CustomCellDisplayText);
            this.grdquestions.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdquestions_FieldValueDisplayText);
            // 
            // Colserialno
            // 
            this.Colserialno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colserialno.AreaIndex = 0;
            this.Colserialno.Caption = "S #";
            this.Colserialno.Name = "Colserialno";
            // 
            // Colquestion
            // 
            this.Colquestion.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestion.AreaIndex = 1;
            this.Colquestion.Caption = "Question";
            this.Colquestion.FieldName = "assessmentquestionstxt";
            this.Colquestion.Name = "Colquestion";
            // 
            // Colanswer
            // 
            this.Colanswer.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colanswer.AreaIndex = 2;
            this.Colanswer.Caption = "Answer";
            this.Colanswer.FieldName = "answerstxt";
            this.Colanswer.Name = "Colanswer";
            // 
            // grdacademicquestion
            // 
            this.grdacademicquestion.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.sno});
            this.grdacademicquestion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.grdacademicquestion.Name = "grdacademicquestion";
            this.grdacademicquestion.OptionsView.ShowColumnHeaders = false;
            this.grdacademicquestion.OptionsView.ShowColumnGrandTotals = false;
            this.grdacademicquestion.OptionsView.ShowDataHeaders = false;
            this.grdacademicquestion.OptionsView.ShowFilterHeaders = false;
            this.grdacademicquestion.OptionsView.ShowRowGrandTotals = false;
            this.grdacademicquestion.OptionsView.ShowRowTotals = false;
            this.grdacademicquestion.SizeF = new System.Drawing.SizeF(750F, 50F);
            this.grdacademicquestion.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdacademicquestion_FieldValueDisplayText);
            this.grdacademicquestion.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdacademicquestion_BeforePrint);
            // 
            // sno
            // 
            this.sno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.sno.AreaIndex = 0;
            this.sno.Caption = "S #";
            this.sno.Name = "sno";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtreamarks,
            this.grdgradingkey,
            this.grdgradescale});
            this.GroupFooter1.HeightF = 130F;
            this.GroupFooter1.Level = 2;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // txtreamarks
            // 
            this.txtreamarks.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtreamarks.Name = "txtreamarks";
            this.txtreamarks.SizeF = new System.Drawing.SizeF(750F, 22F);
            // 
            // grdgradingkey
            // 
            this.grdgradingkey.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.grdgradingkey.Name = "grdgradingkey";
            this.grdgradingkey.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradingkey.OptionsView.ShowRowGrandTotals = false;
            this.grdgradingkey.SizeF = new System.Drawing.SizeF(370F, 50F);
            this.grdgradingkey.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradingkey_CustomCellDisplayText);
            // 
            // grdgradescale
            // 
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.collsno});
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(380F, 25F);
            this.grdgradescale.Name = "grdgradescale";
            this.grdgradescale.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotals = false;
            this.grdgradescale.SizeF = new System.Drawing.SizeF(370F, 50F);
            this.grdgradescale.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradescale_CustomCellDisplayText);
            this.grdgradescale.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdgradescale_FieldValueDisplayText);
            // 
            // collsno
            // 
            this.collsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.collsno.AreaIndex = 0;
            this.collsno.Caption = "S #";
            this.collsno.Name = "collsno";
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptZALTEROMarkSheetT001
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
        }

        private System.ComponentModel.IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader2;
        private GroupHeaderBand GroupHeader1;
        private GroupHeaderBand GroupHeader3;
        private GroupFooterBand GroupFooter1;
        private XRLabel txtattendance;
        private XRLabel txtabsent;
        private XRLabel txtlate;
        private XRLabel txtleave;
        private XRLabel xrLabel29;
        private XRPivotGrid grdassessment;
        private XRLabel lblphysicalprogress;
        private XRPivotGrid grdquestions;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colserialno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colquestion;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colanswer;
        private XRPivotGrid grdacademicquestion;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField sno;
        private XRLabel txtreamarks;
        private XRPivotGrid grdgradingkey;
        private XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField collsno;
        // The subject grid's fields: the report's BeforePrint sets up and adds those the sheet's layout uses.
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField ColSubjectid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsubjectstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltotalmarks;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colcpmarks;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colcpavtmarks;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colexamarks;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField coltotal;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colobtained;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coldtlpercentage;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coldtlgrade;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coldataarea;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsubjectremark;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colexam;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colcpmarktotal;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coloverallpercentage;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coloverallgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coloverallsubjectremarks;
        private List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> studentresults = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> StudentFormativeAssessment = new List<dtoSMMarksregisterhdr>();
        private List<dtoSMMarksregisterhdr> StudentAcademicAssessment = new List<dtoSMMarksregisterhdr>();
        private List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        private List<dtoSMMarksregisterhdr> ResultSummary = new List<dtoSMMarksregisterhdr>();
        private int? typeid = 0;
        private System.DateTime? resultdate;
        private int lovcategoryid;
        private int cpcount;
        private int courseid;
        private int studentid;
        private int sectionid;
        private int academicyearid;
        private int examscheduleid;
        private int questionnaireid;
        private int rowno = 1;
        private int rowno1 = 1;
        private int rowno2 = 1;
        private int rowno3 = 1;
        private string str = string.Empty;
    }
}

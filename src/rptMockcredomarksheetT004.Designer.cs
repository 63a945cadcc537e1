using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptMockcredomarksheetT004
    {
        /// <summary>
        /// Creates the report's controls and bands: grpmainheader starts each student's page with the assessment name, grpheader
        /// prints the student's details, attendance and column titles, Detail one subject assessment a row, ftrheader the formative
        /// assessment and grade scale grids (hidden by ftrheader_BeforePrint and grpheader_BeforePrint), ftrmainheader the questionnaire,
        /// class teacher's remarks, result date, overall result and signatures. Unnamed labels without text are the frames of the tables.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.grpmainheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.txtassessmentstxt = new DevExpress.XtraReports.UI.XRLabel();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclassstxt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdatefrom = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdatetill = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotaldays = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresentdays = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.txtserialno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblobtained = new DevExpress.XtraReports.UI.XRLabel();
            this.txtassessmentprecentage = new DevExpress.XtraReports.UI.XRLabel();
            this.lblassessmentgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdtlpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldtlgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.txtprevioussubjectid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.ftrheader = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtquestionnairetypestxt = new DevExpress.XtraReports.UI.XRLabel();
            this.grdformativeassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.grdgradescale = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.ftrmainheader = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtquestionnairetype = new DevExpress.XtraReports.UI.XRLabel();
            this.txthtml = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblclassteacherremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclassteacherremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresultdate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colvalue = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestiontypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            // grpmainheader
            // 
            this.grpmainheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtassessmentstxt});
            this.grpmainheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpmainheader.HeightF = 24F;
            this.grpmainheader.Level = 1;
            this.grpmainheader.Name = "grpmainheader";
            this.grpmainheader.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.grpmainheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpmainheader_BeforePrint);
            // 
            // txtassessmentstxt
            // 
            this.txtassessmentstxt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtassessmentstxt.Name = "txtassessmentstxt";
            this.txtassessmentstxt.NullValueText = "-";
            this.txtassessmentstxt.SizeF = new System.Drawing.SizeF(750F, 22F);
            this.txtassessmentstxt.Text = "[assessmentstxt]";
            // 
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picstudent,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel13,
            this.xrLabel7,
            this.txtclassstxt,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel35,
            this.xrLabel4,
            this.xrLabel14,
            this.txtdatefrom,
            this.xrLabel19,
            this.txtdatetill,
            this.xrLabel26,
            this.txttotaldays,
            this.xrLabel22,
            this.txtpresentdays,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel27,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel18,
            this.xrLabel23,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel20,
            this.xrLabel21});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 180F;
            this.grpheader.Level = 0;
            this.grpheader.Name = "grpheader";
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(100F, 100F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel1.Text = "Name :";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.xrLabel2.Text = "[studentstxt]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel3.Text = "G.R # :";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(110F, 16F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.NullValueText = "-";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.xrLabel6.Text = "[GRNO]";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel5.Text = "Father Name :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(110F, 32F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.xrLabel13.Text = "[fathername]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel7.Text = "Class :";
            // 
            // txtclassstxt
            // 
            this.txtclassstxt.LocationFloat = new DevExpress.Utils.PointFloat(110F, 48F);
            this.txtclassstxt.Name = "txtclassstxt";
            this.txtclassstxt.NullValueText = "-";
            this.txtclassstxt.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.txtclassstxt.Text = "[classstxt]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel9.Text = "Section :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(110F, 64F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.xrLabel10.Text = "[sectionstxt]";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel35.Text = "Academic Year :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(110F, 80F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.xrLabel4.Text = "[academicyearstxt]";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel14.Text = "Attendance From :";
            // 
            // txtdatefrom
            // 
            this.txtdatefrom.LocationFloat = new DevExpress.Utils.PointFloat(110F, 104F);
            this.txtdatefrom.Name = "txtdatefrom";
            this.txtdatefrom.SizeF = new System.Drawing.SizeF(120F, 16F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(240F, 104F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(50F, 16F);
            this.xrLabel19.Text = "Till :";
            // 
            // txtdatetill
            // 
            this.txtdatetill.LocationFloat = new DevExpress.Utils.PointFloat(290F, 104F);
            this.txtdatetill.Name = "txtdatetill";
            this.txtdatetill.SizeF = new System.Drawing.SizeF(120F, 16F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(110F, 16F);
            this.xrLabel26.Text = "Total Days :";
            // 
            // txttotaldays
            // 
            this.txttotaldays.LocationFloat = new DevExpress.Utils.PointFloat(110F, 120F);
            this.txttotaldays.Name = "txttotaldays";
            this.txttotaldays.SizeF = new System.Drawing.SizeF(120F, 16F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(240F, 120F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel22.Text = "Days Present :";
            // 
            // txtpresentdays
            // 
            this.txtpresentdays.LocationFloat = new DevExpress.Utils.PointFloat(330F, 120F);
            this.txtpresentdays.Name = "txtpresentdays";
            this.txtpresentdays.SizeF = new System.Drawing.SizeF(80F, 16F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(330F, 144F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(240F, 16F);
            this.xrLabel24.Text = "Assessment Result";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(570F, 144F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(180F, 16F);
            this.xrLabel25.Text = "Subject Result";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 144F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(330F, 16F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(30F, 20F);
            this.xrLabel11.Text = "S#";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(30F, 160F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(170F, 20F);
            this.xrLabel12.Text = "Subject";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(200F, 160F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel18.Text = "Assessment";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(330F, 160F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel23.Text = "Marks Obtained";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(430F, 160F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.xrLabel16.Text = "Percentage";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(510F, 160F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.xrLabel17.Text = "Grade";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(570F, 160F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel20.Text = "Percentage";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(670F, 160F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.xrLabel21.Text = "Grade";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtserialno,
            this.xrLabel36,
            this.xrLabel28,
            this.lblobtained,
            this.txtassessmentprecentage,
            this.lblassessmentgrade,
            this.txtdtlpercentage,
            this.lbldtlgrade,
            this.txtprevioussubjectid,
            this.xrLabel33,
            this.xrLabel32,
            this.xrLabel15,
            this.xrLabel8});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            this.Detail.AfterPrint += new System.EventHandler(this.Detail_AfterPrint);
            // 
            // txtserialno
            // 
            this.txtserialno.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtserialno.Name = "txtserialno";
            this.txtserialno.SizeF = new System.Drawing.SizeF(30F, 20F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(170F, 20F);
            this.xrLabel36.Text = "[subjectstxt]";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel28.Text = "[assessmenttypestxt]";
            // 
            // lblobtained
            // 
            this.lblobtained.LocationFloat = new DevExpress.Utils.PointFloat(330F, 0F);
            this.lblobtained.Name = "lblobtained";
            this.lblobtained.NullValueText = "-";
            this.lblobtained.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblobtained.Text = "[obtained]";
            this.lblobtained.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblobtained_PrintOnPage);
            // 
            // txtassessmentprecentage
            // 
            this.txtassessmentprecentage.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.txtassessmentprecentage.Name = "txtassessmentprecentage";
            this.txtassessmentprecentage.NullValueText = "-";
            this.txtassessmentprecentage.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.txtassessmentprecentage.Text = "[percent]";
            this.txtassessmentprecentage.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.txtassessmentprecentage_PrintOnPage);
            // 
            // lblassessmentgrade
            // 
            this.lblassessmentgrade.LocationFloat = new DevExpress.Utils.PointFloat(510F, 0F);
            this.lblassessmentgrade.Name = "lblassessmentgrade";
            this.lblassessmentgrade.NullValueText = "-";
            this.lblassessmentgrade.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.lblassessmentgrade.Text = "[gradescale]";
            this.lblassessmentgrade.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblassessmentgrade_BeforePrint);
            this.lblassessmentgrade.AfterPrint += new System.EventHandler(this.lblassessmentgrade_AfterPrint);
            this.lblassessmentgrade.TextChanged += new System.EventHandler(this.lblassessmentgrade_TextChanged);
            this.lblassessmentgrade.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblassessmentgrade_PrintOnPage);
            // 
            // txtdtlpercentage
            // 
            this.txtdtlpercentage.LocationFloat = new DevExpress.Utils.PointFloat(570F, 0F);
            this.txtdtlpercentage.Name = "txtdtlpercentage";
            this.txtdtlpercentage.NullValueText = "-";
            this.txtdtlpercentage.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.txtdtlpercentage.Text = "[dtlpercentage]";
            this.txtdtlpercentage.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.txtdtlpercentage_PrintOnPage);
            // 
            // lbldtlgrade
            // 
            this.lbldtlgrade.LocationFloat = new DevExpress.Utils.PointFloat(670F, 0F);
            this.lbldtlgrade.Name = "lbldtlgrade";
            this.lbldtlgrade.NullValueText = "-";
            this.lbldtlgrade.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lbldtlgrade.Text = "[dtlgrade]";
            this.lbldtlgrade.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lbldtlgrade_BeforePrint);
            this.lbldtlgrade.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lbldtlgrade_PrintOnPage);
            // 
            // txtprevioussubjectid
            // 
            this.txtprevioussubjectid.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtprevioussubjectid.Name = "txtprevioussubjectid";
            this.txtprevioussubjectid.SizeF = new System.Drawing.SizeF(30F, 20F);
            this.txtprevioussubjectid.Text = "[subjectId]";
            this.txtprevioussubjectid.Visible = false;
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(750F, 20F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(330F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(1F, 20F);
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(570F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(1F, 20F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(1F, 20F);
            // 
            // ftrheader
            // 
            this.ftrheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtquestionnairetypestxt,
            this.grdformativeassessment,
            this.grdgradescale});
            this.ftrheader.HeightF = 130F;
            this.ftrheader.Level = 0;
            this.ftrheader.Name = "ftrheader";
            this.ftrheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ftrheader_BeforePrint);
            // 
            // txtquestionnairetypestxt
            // 
            this.txtquestionnairetypestxt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtquestionnairetypestxt.Name = "txtquestionnairetypestxt";
            this.txtquestionnairetypestxt.SizeF = new System.Drawing.SizeF(750F, 18F);
            // 
            // grdformativeassessment
            // 
            this.grdformativeassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colquestiontypestxt,
            this.Colquestionstxt,
            this.xrPivotGridField1});
            this.grdformativeassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.grdformativeassessment.Name = "grdformativeassessment";
            this.grdformativeassessment.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdformativeassessment.OptionsView.ShowColumnGrandTotals = false;
            this.grdformativeassessment.OptionsView.ShowColumnHeaders = false;
            this.grdformativeassessment.OptionsView.ShowColumnTotals = false;
            this.grdformativeassessment.OptionsView.ShowDataHeaders = false;
            this.grdformativeassessment.OptionsView.ShowFilterHeaders = false;
            this.grdformativeassessment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdformativeassessment.OptionsView.ShowRowGrandTotals = false;
            this.grdformativeassessment.OptionsView.ShowRowHeaders = false;
            this.grdformativeassessment.OptionsView.ShowRowTotals = false;
            this.grdformativeassessment.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdformativeassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdformativeassessment_CustomCellDisplayText);
            // 
            // grdgradescale
            // 
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colgradescale,
            this.colvalue});
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84F);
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
            this.grdgradescale.OptionsView.ShowRowTotals = false;
            this.grdgradescale.SizeF = new System.Drawing.SizeF(750F, 40F);
            this.grdgradescale.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradescale_CustomCellDisplayText_1);
            // 
            // ftrmainheader
            // 
            this.ftrmainheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtquestionnairetype,
            this.txthtml,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel41,
            this.xrLabel42,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel45,
            this.lblclassteacherremarks,
            this.txtclassteacherremarks,
            this.xrLabel53,
            this.xrLabel54,
            this.txtresultdate,
            this.xrLabel55,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLabel29,
            this.xrLabel31,
            this.xrLabel34,
            this.xrLabel58,
            this.xrLabel59,
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel66,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
            this.xrLabel70,
            this.xrLabel71,
            this.xrLabel72,
            this.xrLabel73,
            this.xrLabel74,
            this.xrLabel75,
            this.xrLabel30});
            this.ftrmainheader.HeightF = 330F;
            this.ftrmainheader.Level = 1;
            this.ftrmainheader.Name = "ftrmainheader";
            this.ftrmainheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ftrmainheader_BeforePrint);
            // 
            // txtquestionnairetype
            // 
            this.txtquestionnairetype.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtquestionnairetype.Name = "txtquestionnairetype";
            this.txtquestionnairetype.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.txtquestionnairetype.Text = "[questionnairetypestxt]";
            // 
            // txthtml
            // 
            this.txthtml.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.txthtml.Name = "txthtml";
            this.txthtml.SizeF = new System.Drawing.SizeF(750F, 60F);
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(130F, 16F);
            this.xrLabel37.Text = "Overall Percentage :";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(130F, 90F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.NullValueText = "-";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel38.Text = "[overallpercentage]";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(240F, 90F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel39.Text = "Overall Grade :";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(340F, 90F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(80F, 16F);
            this.xrLabel40.Text = "[overallgradescale]";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(430F, 90F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.xrLabel41.Text = "Result :";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(500F, 90F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.xrLabel42.Text = "[result]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(750F, 20F);
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(230F, 88F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(1F, 20F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(420F, 88F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(1F, 20F);
            // 
            // lblclassteacherremarks
            // 
            this.lblclassteacherremarks.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.lblclassteacherremarks.Name = "lblclassteacherremarks";
            this.lblclassteacherremarks.SizeF = new System.Drawing.SizeF(170F, 16F);
            this.lblclassteacherremarks.Text = "Class Teacher's Remarks :";
            // 
            // txtclassteacherremarks
            // 
            this.txtclassteacherremarks.LocationFloat = new DevExpress.Utils.PointFloat(170F, 120F);
            this.txtclassteacherremarks.Name = "txtclassteacherremarks";
            this.txtclassteacherremarks.SizeF = new System.Drawing.SizeF(580F, 32F);
            this.txtclassteacherremarks.Text = "[remarks]";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(750F, 36F);
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(170F, 118F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(1F, 36F);
            // 
            // txtresultdate
            // 
            this.txtresultdate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 170F);
            this.txtresultdate.Name = "txtresultdate";
            this.txtresultdate.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.txtresultdate.Text = "Date :";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(200F, 1F);
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(275F, 240F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(200F, 1F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(550F, 240F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(200F, 1F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 244F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel29.Text = "Class Teacher";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(275F, 244F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel31.Text = "Principal";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(550F, 244F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(200F, 16F);
            this.xrLabel34.Text = "Parent's Signature";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(750F, 1F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(750F, 1F);
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(750F, 1F);
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(750F, 1F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 264F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(750F, 1F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(1F, 265F);
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(1F, 265F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(0F, 270F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(750F, 16F);
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(0F, 286F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(750F, 16F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(750F, 16F);
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(0F, 318F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(250F, 1F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(250F, 318F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(250F, 1F);
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(500F, 318F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(250F, 1F);
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(1F, 8F);
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(250F, 320F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(1F, 8F);
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(500F, 320F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(1F, 8F);
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(749F, 320F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(1F, 8F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 322F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(750F, 8F);
            // 
            // colgradescale
            // 
            this.colgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colgradescale.AreaIndex = 0;
            this.colgradescale.Caption = "Grade";
            this.colgradescale.FieldName = "gradescale";
            this.colgradescale.Name = "colgradescale";
            this.colgradescale.Options.ShowCustomTotals = false;
            this.colgradescale.Options.ShowGrandTotal = false;
            this.colgradescale.Options.ShowTotals = false;
            // 
            // colvalue
            // 
            this.colvalue.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colvalue.AreaIndex = 0;
            this.colvalue.Caption = "value";
            this.colvalue.FieldName = "value";
            this.colvalue.Name = "colvalue";
            this.colvalue.Options.ShowCustomTotals = false;
            this.colvalue.Options.ShowGrandTotal = false;
            this.colvalue.Options.ShowTotals = false;
            // 
            // Colquestiontypestxt
            // 
            this.Colquestiontypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestiontypestxt.AreaIndex = 0;
            this.Colquestiontypestxt.Caption = "Type";
            this.Colquestiontypestxt.FieldName = "questiontypestxt";
            this.Colquestiontypestxt.Name = "Colquestiontypestxt";
            this.Colquestiontypestxt.Options.ShowCustomTotals = false;
            this.Colquestiontypestxt.Options.ShowGrandTotal = false;
            this.Colquestiontypestxt.Options.ShowTotals = false;
            // 
            // Colquestionstxt
            // 
            this.Colquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestionstxt.AreaIndex = 1;
            this.Colquestionstxt.Caption = "Question";
            this.Colquestionstxt.FieldName = "questionstxt";
            this.Colquestionstxt.Name = "Colquestionstxt";
            this.Colquestionstxt.Options.ShowCustomTotals = false;
            this.Colquestionstxt.Options.ShowGrandTotal = false;
            this.Colquestionstxt.Options.ShowTotals = false;
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField1.AreaIndex = 0;
            this.xrPivotGridField1.Caption = "Answer";
            this.xrPivotGridField1.FieldName = "responsanswerstxt";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField1.Options.ShowCustomTotals = false;
            this.xrPivotGridField1.Options.ShowGrandTotal = false;
            this.xrPivotGridField1.Options.ShowTotals = false;
            // 
            // rptMockcredomarksheetT004
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.grpmainheader,
            this.grpheader,
            this.Detail,
            this.ftrheader,
            this.ftrmainheader});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptcredomarksheet_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

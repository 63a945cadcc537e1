using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptcaaassessmentmarksheet
    {
        /// <summary>
        /// Creates the report's controls and bands: grpmainheader prints the school's logo and the assessment's title for each
        /// student, grpheader the student's heading, attendance and column titles, Detail one subject assessment per row,
        /// ftrheader the formative assessment and grade scale grids, ftrmainheader the questionnaire, remarks, result date and
        /// signatures.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ftrheader = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotaldays = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdatefrom = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtassessmentstxt = new DevExpress.XtraReports.UI.XRLabel();
            this.grpmainheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ftrmainheader = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdatetill = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresentdays = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdformativeassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.lblclassteacherremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclassteacherremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.grdgradescale = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colvalue = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestiontypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtquestionnairetypestxt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblobtained = new DevExpress.XtraReports.UI.XRLabel();
            this.txtserialno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtprevioussubjectid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.txthtml = new DevExpress.XtraReports.UI.XRRichText();
            this.txtquestionnairetype = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresultdate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.xrLabel18});
            this.PageHeaderBase.HeightF = 80F;
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(80F, 44F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(576F, 16F);
            this.xrLabel15.Text = "[academicyearstxt]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(80F, 60F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(576F, 16F);
            this.xrLabel18.Text = "[examregisterstxt]";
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
            this.xrPictureBox1,
            this.xrPictureBox2,
            this.xrLabel35,
            this.txtassessmentstxt});
            this.grpmainheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpmainheader.HeightF = 75F;
            this.grpmainheader.Level = 1;
            this.grpmainheader.Name = "grpmainheader";
            this.grpmainheader.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.grpmainheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpmainheader_BeforePrint);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(70F, 70F);
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(70F, 70F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(80F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(590F, 24F);
            // 
            // txtassessmentstxt
            // 
            this.txtassessmentstxt.LocationFloat = new DevExpress.Utils.PointFloat(80F, 0F);
            this.txtassessmentstxt.Name = "txtassessmentstxt";
            this.txtassessmentstxt.SizeF = new System.Drawing.SizeF(590F, 20F);
            this.txtassessmentstxt.Text = "[assessmentstxt]";
            // 
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picstudent,
            this.xrLabel20,
            this.xrLabel26,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel1,
            this.txttotaldays,
            this.xrLabel23,
            this.txtpresentdays,
            this.xrLabel19,
            this.txtdatefrom,
            this.xrLabel22,
            this.txtdatetill,
            this.xrLabel27,
            this.xrLabel28,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel16,
            this.xrLabel17});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 135F;
            this.grpheader.Name = "grpheader";
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(670F, 0F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(80F, 80F);
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(111F, 14F);
            this.xrLabel20.Text = "G.R # :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(111F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(198F, 14F);
            this.xrLabel26.Text = "[grno]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(111F, 14F);
            this.xrLabel6.Text = "Name Of Student :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(111F, 17F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(400F, 14F);
            this.xrLabel5.Text = "[studentstxt]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(111F, 14F);
            this.xrLabel7.Text = "Father Name :";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(111F, 34F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(400F, 14F);
            this.xrLabel8.Text = "[fathername]";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(111F, 14F);
            this.xrLabel14.Text = "Class :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(111F, 51F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(150F, 14F);
            this.xrLabel13.Text = "[coursestxt]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(300F, 51F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel9.Text = "Section :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(380F, 51F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(150F, 14F);
            this.xrLabel10.Text = "[sectionstxt]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(111F, 14F);
            this.xrLabel3.Text = "Class Teacher :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(111F, 68F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(400F, 14F);
            this.xrLabel4.Text = "[teachserstxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel1.Text = "Total Days";
            // 
            // txttotaldays
            // 
            this.txttotaldays.LocationFloat = new DevExpress.Utils.PointFloat(80F, 90F);
            this.txttotaldays.Name = "txttotaldays";
            this.txttotaldays.SizeF = new System.Drawing.SizeF(60F, 14F);
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(150F, 90F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel23.Text = "Present Days";
            // 
            // txtpresentdays
            // 
            this.txtpresentdays.LocationFloat = new DevExpress.Utils.PointFloat(240F, 90F);
            this.txtpresentdays.Name = "txtpresentdays";
            this.txtpresentdays.SizeF = new System.Drawing.SizeF(60F, 14F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(320F, 90F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.xrLabel19.Text = "From :";
            // 
            // txtdatefrom
            // 
            this.txtdatefrom.LocationFloat = new DevExpress.Utils.PointFloat(370F, 90F);
            this.txtdatefrom.Name = "txtdatefrom";
            this.txtdatefrom.SizeF = new System.Drawing.SizeF(140F, 14F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(520F, 90F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.xrLabel22.Text = "Till :";
            // 
            // txtdatetill
            // 
            this.txtdatetill.LocationFloat = new DevExpress.Utils.PointFloat(570F, 90F);
            this.txtdatetill.Name = "txtdatetill";
            this.txtdatetill.SizeF = new System.Drawing.SizeF(140F, 14F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(40F, 112F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(250F, 20F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(290F, 112F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(250F, 20F);
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(540F, 112F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(100F, 20F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(40F, 14F);
            this.xrLabel11.Text = "S#";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(40F, 115F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(250F, 14F);
            this.xrLabel12.Text = "Subject";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(290F, 115F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(250F, 14F);
            this.xrLabel16.Text = "Assessment";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(540F, 115F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel17.Text = "Obtained";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel33,
            this.xrLabel34,
            this.xrLabel37,
            this.xrLabel38,
            this.txtserialno,
            this.xrLabel24,
            this.xrLabel25,
            this.lblobtained,
            this.txtprevioussubjectid});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            this.Detail.AfterPrint += new System.EventHandler(this.Detail_AfterPrint);
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(250F, 20F);
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(290F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(250F, 20F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(100F, 20F);
            // 
            // txtserialno
            // 
            this.txtserialno.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.txtserialno.Name = "txtserialno";
            this.txtserialno.SizeF = new System.Drawing.SizeF(40F, 14F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(40F, 3F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.NullValueText = "-";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(250F, 14F);
            this.xrLabel24.Text = "[subjectstxt]";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(290F, 3F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(250F, 14F);
            this.xrLabel25.Text = "[assessmenttypestxt]";
            // 
            // lblobtained
            // 
            this.lblobtained.LocationFloat = new DevExpress.Utils.PointFloat(540F, 3F);
            this.lblobtained.Name = "lblobtained";
            this.lblobtained.NullValueText = "-";
            this.lblobtained.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.lblobtained.Text = "[obtained]";
            this.lblobtained.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblobtained_PrintOnPage);
            // 
            // txtprevioussubjectid
            // 
            this.txtprevioussubjectid.LocationFloat = new DevExpress.Utils.PointFloat(650F, 3F);
            this.txtprevioussubjectid.Name = "txtprevioussubjectid";
            this.txtprevioussubjectid.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.txtprevioussubjectid.Text = "[subjectId]";
            this.txtprevioussubjectid.Visible = false;
            // 
            // ftrheader
            // 
            this.ftrheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtquestionnairetypestxt,
            this.xrLabel29,
            this.grdformativeassessment,
            this.xrLabel21,
            this.grdgradescale});
            this.ftrheader.HeightF = 140F;
            this.ftrheader.Name = "ftrheader";
            this.ftrheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ftrheader_BeforePrint);
            // 
            // txtquestionnairetypestxt
            // 
            this.txtquestionnairetypestxt.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4F);
            this.txtquestionnairetypestxt.Name = "txtquestionnairetypestxt";
            this.txtquestionnairetypestxt.SizeF = new System.Drawing.SizeF(750F, 18F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(750F, 64F);
            // 
            // grdformativeassessment
            // 
            this.grdformativeassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colquestiontypestxt,
            this.Colquestionstxt,
            this.xrPivotGridField1});
            this.grdformativeassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            this.grdformativeassessment.Name = "grdformativeassessment";
            this.grdformativeassessment.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdformativeassessment.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdformativeassessment.OptionsView.ShowColumnGrandTotals = false;
            this.grdformativeassessment.OptionsView.ShowColumnHeaders = false;
            this.grdformativeassessment.OptionsView.ShowColumnTotals = false;
            this.grdformativeassessment.OptionsView.ShowDataHeaders = false;
            this.grdformativeassessment.OptionsView.ShowFilterHeaders = false;
            this.grdformativeassessment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdformativeassessment.OptionsView.ShowRowGrandTotals = false;
            this.grdformativeassessment.OptionsView.ShowRowHeaders = false;
            this.grdformativeassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdformativeassessment_CustomCellDisplayText);
            // 
            // Colquestiontypestxt
            // 
            this.Colquestiontypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestiontypestxt.AreaIndex = 0;
            this.Colquestiontypestxt.Caption = "Type";
            this.Colquestiontypestxt.FieldName = "questiontypestxt";
            this.Colquestiontypestxt.Name = "Colquestiontypestxt";
            // 
            // Colquestionstxt
            // 
            this.Colquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestionstxt.AreaIndex = 1;
            this.Colquestionstxt.Caption = "Question";
            this.Colquestionstxt.FieldName = "questionstxt";
            this.Colquestionstxt.Name = "Colquestionstxt";
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField1.AreaIndex = 0;
            this.xrPivotGridField1.Caption = "Answer";
            this.xrPivotGridField1.FieldName = "responsanswerstxt";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(581F, 48F);
            // 
            // grdgradescale
            // 
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colgradescale,
            this.colvalue});
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.grdgradescale.Name = "grdgradescale";
            this.grdgradescale.SizeF = new System.Drawing.SizeF(581F, 44F);
            this.grdgradescale.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradescale.OptionsView.ShowColumnHeaders = false;
            this.grdgradescale.OptionsView.ShowColumnTotals = false;
            this.grdgradescale.OptionsView.ShowDataHeaders = false;
            this.grdgradescale.OptionsView.ShowFilterHeaders = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotals = false;
            this.grdgradescale.OptionsView.ShowRowHeaders = false;
            this.grdgradescale.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradescale_CustomCellDisplayText_1);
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
            // ftrmainheader
            // 
            this.ftrmainheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel32,
            this.txtquestionnairetype,
            this.txthtml,
            this.xrLabel2,
            this.lblclassteacherremarks,
            this.txtclassteacherremarks,
            this.xrLabel54,
            this.txtresultdate,
            this.xrLabel40,
            this.xrLabel42,
            this.xrLabel36,
            this.xrLabel39,
            this.xrLabel75});
            this.ftrmainheader.HeightF = 185F;
            this.ftrmainheader.Level = 1;
            this.ftrmainheader.Name = "ftrmainheader";
            this.ftrmainheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ftrmainheader_BeforePrint);
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(750F, 62F);
            // 
            // txtquestionnairetype
            // 
            this.txtquestionnairetype.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.txtquestionnairetype.Name = "txtquestionnairetype";
            this.txtquestionnairetype.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.txtquestionnairetype.Text = "[questionnairetypestxt]";
            // 
            // txthtml
            // 
            this.txthtml.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.txthtml.Name = "txthtml";
            this.txthtml.SizeF = new System.Drawing.SizeF(750F, 38F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(750F, 34F);
            // 
            // lblclassteacherremarks
            // 
            this.lblclassteacherremarks.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68F);
            this.lblclassteacherremarks.Name = "lblclassteacherremarks";
            this.lblclassteacherremarks.SizeF = new System.Drawing.SizeF(200F, 14F);
            this.lblclassteacherremarks.Text = "Class Teacher's Remarks :";
            // 
            // txtclassteacherremarks
            // 
            this.txtclassteacherremarks.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84F);
            this.txtclassteacherremarks.Name = "txtclassteacherremarks";
            this.txtclassteacherremarks.NullValueText = "-";
            this.txtclassteacherremarks.SizeF = new System.Drawing.SizeF(750F, 14F);
            this.txtclassteacherremarks.Text = "[remarks]";
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(300F, 18F);
            // 
            // txtresultdate
            // 
            this.txtresultdate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106F);
            this.txtresultdate.Name = "txtresultdate";
            this.txtresultdate.SizeF = new System.Drawing.SizeF(300F, 14F);
            this.txtresultdate.Text = "Date :";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(150F, 30F);
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(550F, 130F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(150F, 30F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 162F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(150F, 14F);
            this.xrLabel36.Text = "Teacher's Sign:";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(550F, 162F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(150F, 14F);
            this.xrLabel39.Text = "Principal's Sign:";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // rptcaaassessmentmarksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.grpmainheader,
            this.grpheader,
            this.ftrheader,
            this.ftrmainheader});
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 25);
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptcredomarksheet_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

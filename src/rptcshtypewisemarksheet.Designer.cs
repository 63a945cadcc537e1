using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;

namespace SM.Reporting
{
    public partial class rptcshtypewisemarksheet
    {
        /// <summary>
        /// Creates the report's controls and bands: grpheader prints each student's heading and photo, GroupHeader2 the exam
        /// and the student's attendance, GroupHeader1 the results grid (its fields are added when the report prints),
        /// GroupFooter3 the formative assessment, GroupFooter2 the questions and overall remarks, GroupFooter1 the teacher's
        /// comments, result date and signatures.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtassessmentstxt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresnt = new DevExpress.XtraReports.UI.XRLabel();
            this.txtabsent = new DevExpress.XtraReports.UI.XRLabel();
            this.txtlate = new DevExpress.XtraReports.UI.XRLabel();
            this.txtleave = new DevExpress.XtraReports.UI.XRLabel();
            this.txtattendance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtoverallremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblresult = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.grdStudentFormativeAssessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.grdquestions = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colserialno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colresponseanswerstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.subjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.overallsubjectremarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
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
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel35,
            this.picstudent,
            this.xrLabel10,
            this.xrLabel22,
            this.xrLabel42,
            this.txtassessmentstxt,
            this.xrLabel20,
            this.xrLabel26,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLine1});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 131F;
            this.grpheader.Level = 2;
            this.grpheader.Name = "grpheader";
            this.grpheader.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(650F, 20F);
            this.xrLabel35.Text = "PROGRESS REPORT";
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(100F, 100F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel10.Text = "Academic Year :";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(110F, 20F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.xrLabel22.Text = "[academicyearstxt]";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(310F, 20F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel42.Text = "Assessment :";
            // 
            // txtassessmentstxt
            // 
            this.txtassessmentstxt.LocationFloat = new DevExpress.Utils.PointFloat(400F, 20F);
            this.txtassessmentstxt.Name = "txtassessmentstxt";
            this.txtassessmentstxt.NullValueText = "-";
            this.txtassessmentstxt.SizeF = new System.Drawing.SizeF(250F, 17F);
            this.txtassessmentstxt.Text = "[assessmentstxt]";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel20.Text = "G.R # :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(110F, 40F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.xrLabel26.Text = "[grno]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel6.Text = "Name Of Student :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110F, 57F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(420F, 17F);
            this.xrLabel5.Text = "[studentstxt]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel7.Text = "Father Name :";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(110F, 74F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(420F, 17F);
            this.xrLabel8.Text = "[fathername]";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel14.Text = "Class :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(110F, 91F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.xrLabel13.Text = "[coursestxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(310F, 91F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrLabel1.Text = "Section :";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(390F, 91F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(140F, 17F);
            this.xrLabel2.Text = "[sectionstxt]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel3.Text = "Class Teacher :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(110F, 108F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(420F, 17F);
            this.xrLabel4.Text = "[teachserstxt]";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel43,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel33,
            this.xrLabel28,
            this.xrLabel27,
            this.xrLabel38,
            this.xrLabel36,
            this.xrLabel40,
            this.txttotal,
            this.txtpresnt,
            this.txtabsent,
            this.txtlate,
            this.txtleave,
            this.txtattendance,
            this.xrLine2});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("examscheduleid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 87F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel43.Text = "Exam :";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(110F, 4F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(420F, 17F);
            this.xrLabel18.Text = "[examregisterstxt]";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel19.Text = "Attendance";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(125F, 17F);
            this.xrLabel33.Text = "Total Days";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(125F, 44F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(125F, 17F);
            this.xrLabel28.Text = "Present";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(250F, 44F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(125F, 17F);
            this.xrLabel27.Text = "Absent";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(375F, 44F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(125F, 17F);
            this.xrLabel38.Text = "Late";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(500F, 44F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(125F, 17F);
            this.xrLabel36.Text = "Leave";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(625F, 44F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(125F, 17F);
            this.xrLabel40.Text = "Attendance %";
            // 
            // txttotal
            // 
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61F);
            this.txttotal.Name = "txttotal";
            this.txttotal.SizeF = new System.Drawing.SizeF(125F, 20F);
            // 
            // txtpresnt
            // 
            this.txtpresnt.LocationFloat = new DevExpress.Utils.PointFloat(125F, 61F);
            this.txtpresnt.Name = "txtpresnt";
            this.txtpresnt.SizeF = new System.Drawing.SizeF(125F, 20F);
            // 
            // txtabsent
            // 
            this.txtabsent.LocationFloat = new DevExpress.Utils.PointFloat(250F, 61F);
            this.txtabsent.Name = "txtabsent";
            this.txtabsent.SizeF = new System.Drawing.SizeF(125F, 20F);
            // 
            // txtlate
            // 
            this.txtlate.LocationFloat = new DevExpress.Utils.PointFloat(375F, 61F);
            this.txtlate.Name = "txtlate";
            this.txtlate.SizeF = new System.Drawing.SizeF(125F, 20F);
            // 
            // txtleave
            // 
            this.txtleave.LocationFloat = new DevExpress.Utils.PointFloat(500F, 61F);
            this.txtleave.Name = "txtleave";
            this.txtleave.SizeF = new System.Drawing.SizeF(125F, 20F);
            // 
            // txtattendance
            // 
            this.txtattendance.LocationFloat = new DevExpress.Utils.PointFloat(625F, 61F);
            this.txtattendance.Name = "txtattendance";
            this.txtattendance.SizeF = new System.Drawing.SizeF(125F, 20F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel21,
            this.xrLabel17,
            this.xrLabel15,
            this.xrLabel11,
            this.xrLabel12,
            this.grdassessment});
            this.GroupHeader1.HeightF = 102F;
            this.GroupHeader1.Level = 0;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel21.Text = "Academic Progress";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(270F, 20F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrLabel17.Text = "Obtained Marks";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(390F, 20F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrLabel15.Text = "Percentage";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(510F, 20F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrLabel11.Text = "Grade";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(630F, 20F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrLabel12.Text = "Remarks";
            // 
            // grdassessment
            // 
            this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField8,
            this.xrPivotGridField9,
            this.xrPivotGridField3,
            this.xrPivotGridField4,
            this.xrPivotGridField5,
            this.xrPivotGridField6});
            this.grdassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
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
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            // 
            // xrPivotGridField9
            // 
            this.xrPivotGridField9.Name = "xrPivotGridField9";
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel16,
            this.grdStudentFormativeAssessment});
            this.GroupFooter3.HeightF = 82F;
            this.GroupFooter3.Level = 0;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel16.Text = "Formative Assessment";
            // 
            // grdStudentFormativeAssessment
            // 
            this.grdStudentFormativeAssessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colid,
            this.subjectstxt,
            this.overallsubjectremarks,
            this.xrPivotGridField7,
            this.pivotGridField1,
            this.pivotGridField3,
            this.pivotGridField4});
            this.grdStudentFormativeAssessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.grdStudentFormativeAssessment.Name = "grdStudentFormativeAssessment";
            this.grdStudentFormativeAssessment.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowColumnGrandTotals = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowColumnHeaders = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowColumnTotals = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowDataHeaders = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowFilterHeaders = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowRowGrandTotals = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowRowTotals = false;
            this.grdStudentFormativeAssessment.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdStudentFormativeAssessment.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdStudentFormativeAssessment_BeforePrint);
            // 
            // Colid
            // 
            this.Colid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colid.AreaIndex = 0;
            this.Colid.Caption = "Id";
            this.Colid.FieldName = "id";
            this.Colid.MinWidth = 0;
            this.Colid.Width = 0;
            this.Colid.Name = "Colid";
            // 
            // subjectstxt
            // 
            this.subjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.subjectstxt.AreaIndex = 1;
            this.subjectstxt.Caption = "Subject";
            this.subjectstxt.FieldName = "subjectstxt";
            this.subjectstxt.Name = "subjectstxt";
            // 
            // overallsubjectremarks
            // 
            this.overallsubjectremarks.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.overallsubjectremarks.AreaIndex = 0;
            this.overallsubjectremarks.Caption = "Remarks";
            this.overallsubjectremarks.FieldName = "overallsubjectremarks";
            this.overallsubjectremarks.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            this.overallsubjectremarks.Name = "overallsubjectremarks";
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Name = "pivotGridField3";
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.Name = "pivotGridField4";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23,
            this.grdquestions,
            this.xrLabel25,
            this.txtoverallremarks,
            this.xrLine3});
            this.GroupFooter2.HeightF = 110F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel23.Text = "Questions";
            // 
            // grdquestions
            // 
            this.grdquestions.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1,
            this.Colserialno,
            this.Colquestionstxt,
            this.colresponseanswerstxt,
            this.xrPivotGridField2});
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
            this.grdquestions.OptionsView.ShowRowTotals = false;
            this.grdquestions.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdquestions.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdquestions_FieldValueDisplayText);
            this.grdquestions.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdquestions_CustomCellDisplayText);
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // Colserialno
            // 
            this.Colserialno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colserialno.AreaIndex = 1;
            this.Colserialno.Caption = "S #";
            this.Colserialno.FieldName = "serialno";
            this.Colserialno.Name = "Colserialno";
            // 
            // Colquestionstxt
            // 
            this.Colquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colquestionstxt.AreaIndex = 2;
            this.Colquestionstxt.Caption = "Question";
            this.Colquestionstxt.FieldName = "questionstxt";
            this.Colquestionstxt.Name = "Colquestionstxt";
            // 
            // colresponseanswerstxt
            // 
            this.colresponseanswerstxt.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colresponseanswerstxt.AreaIndex = 0;
            this.colresponseanswerstxt.Caption = "Answer";
            this.colresponseanswerstxt.FieldName = "responseanswerstxt";
            this.colresponseanswerstxt.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            this.colresponseanswerstxt.Name = "colresponseanswerstxt";
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrLabel25.Text = "Overall Remarks :";
            // 
            // txtoverallremarks
            // 
            this.txtoverallremarks.LocationFloat = new DevExpress.Utils.PointFloat(120F, 86F);
            this.txtoverallremarks.Name = "txtoverallremarks";
            this.txtoverallremarks.SizeF = new System.Drawing.SizeF(630F, 17F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel32,
            this.xrLabel24,
            this.xrLabel9,
            this.lblresult,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel48});
            this.GroupFooter1.HeightF = 100F;
            this.GroupFooter1.Level = 2;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(180F, 17F);
            this.xrLabel32.Text = "Class Teacher's Comments:";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(180F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(570F, 17F);
            this.xrLabel24.Text = "[remarks]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel9.Text = "Result Date :";
            // 
            // lblresult
            // 
            this.lblresult.LocationFloat = new DevExpress.Utils.PointFloat(110F, 20F);
            this.lblresult.Name = "lblresult";
            this.lblresult.SizeF = new System.Drawing.SizeF(250F, 17F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.xrLabel46.Text = "Class Teacher";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(275F, 80F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.xrLabel47.Text = "Principal";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(550F, 80F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.xrLabel48.Text = "Parent's Signature";
            // 
            // rptcshtypewisemarksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.grpheader,
            this.GroupHeader2,
            this.GroupHeader1,
            this.GroupFooter3,
            this.GroupFooter2,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 25);
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptshamsireportcard_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

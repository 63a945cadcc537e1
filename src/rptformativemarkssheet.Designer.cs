using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptformativemarkssheet
    {
        private DevExpress.XtraReports.UI.GroupFooterBand ftrheader;

        /// <summary>
        /// Creates the report's controls and bands: grpmainheader prints the class section's heading, grpheader each
        /// student's heading, GroupHeader1 the column titles, Detail one subject a row (lbldtlgrade_BeforePrint prints its grade),
        /// GroupFooter1 the student's totals, overall percentage and grade, questionnaire remarks and HTML content
        /// (GroupFooter1_BeforePrint), the personal development tick boxes and signatures, ftrheader the student's formative
        /// assessment answers (grdStudentFormativeAssessment; ftrheader_BeforePrint gathers its rows) and remarks. The
        /// grdassessment_* and grdgradescale_* handlers, ReportFooter_BeforePrint and txtaddressbase_BeforePrint have no
        /// declared grid, band or control to run on and stay unwired.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclassstxt = new DevExpress.XtraReports.UI.XRLabel();
            this.grpmainheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ftrmainheader = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.jsonDataSource1 = new DevExpress.DataAccess.Json.JsonDataSource(this.components);
            this.remarks = new DevExpress.XtraReports.UI.XRLabel();
            this.txtoverallgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.txtoverallpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.txthtml = new DevExpress.XtraReports.UI.XRRichText();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtserialno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdtlpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldtlgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.txtprevioussubjectid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckBox7 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox10 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox13 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox16 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox19 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox22 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox25 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox6 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox9 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox12 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox15 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox18 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox21 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox24 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox23 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox20 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox17 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox14 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox11 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox8 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox5 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox3 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrCheckBox1 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.obtsummaryline = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.ftrheader = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdStudentFormativeAssessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.txtrmrks = new DevExpress.XtraReports.UI.XRLabel();
            this.txtremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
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
            // grpmainheader
            // 
            this.grpmainheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel15,
            this.xrLabel18,
            this.xrLabel2,
            this.txtclassstxt});
            this.grpmainheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpmainheader.HeightF = 76F;
            this.grpmainheader.Level = 2;
            this.grpmainheader.Name = "grpmainheader";
            this.grpmainheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpmainheader_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel1.Text = "PROGRESS REPORT";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(750F, 17F);
            this.xrLabel15.Text = "[academicyearstxt]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 37F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(750F, 17F);
            this.xrLabel18.Text = "[examregisterstxt]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 22F);
            this.xrLabel2.Text = "Class :";
            // 
            // txtclassstxt
            // 
            this.txtclassstxt.LocationFloat = new DevExpress.Utils.PointFloat(90F, 54F);
            this.txtclassstxt.Name = "txtclassstxt";
            this.txtclassstxt.SizeF = new System.Drawing.SizeF(300F, 22F);
            this.txtclassstxt.Text = "[coursestxt] - [sectionstxt]";
            // 
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel20,
            this.xrLabel26,
            this.picstudent,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel13,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel3,
            this.xrLabel4});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 97F;
            this.grpheader.Level = 1;
            this.grpheader.Name = "grpheader";
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel20.Text = "G.R # :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(160F, 17F);
            this.xrLabel26.Text = "[grno]";
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(100F, 80F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel6.Text = "Name Of Student :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110F, 17F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(420F, 17F);
            this.xrLabel5.Text = "[studentstxt]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel7.Text = "Father Name :";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(110F, 34F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(420F, 17F);
            this.xrLabel8.Text = "[fathername]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(110F, 51F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.xrLabel13.Text = "[coursestxt]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(310F, 51F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrLabel9.Text = "Section :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(390F, 51F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(140F, 17F);
            this.xrLabel10.Text = "[sectionstxt]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110F, 29F);
            this.xrLabel3.Text = "Class Teacher :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(110F, 68F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(420F, 29F);
            this.xrLabel4.Text = "[teachserstxt]";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel57,
            this.xrLabel58,
            this.xrLabel11,
            this.xrLabel16,
            this.xrLabel47,
            this.xrLabel50,
            this.xrLabel49,
            this.xrLabel48,
            this.xrLabel62,
            this.xrLabel46});
            this.GroupHeader1.HeightF = 20F;
            this.GroupHeader1.Level = 0;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel78
            // 
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(110F, 20F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(110F, 20F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(490F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(130F, 20F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(620F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(130F, 20F);
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(40F, 20F);
            this.xrLabel47.Text = "S#";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(230F, 20F);
            this.xrLabel50.Text = "Subject";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel49.Text = "Total Marks";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel48.Text = "Obtained Marks";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(490F, 0F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel62.Text = "Percentage";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(620F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.xrLabel46.Text = "Grade";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel43,
            this.xrLabel45,
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel53,
            this.xrLabel56,
            this.txtserialno,
            this.xrLabel25,
            this.xrLabel44,
            this.xrLabel55,
            this.txtdtlpercentage,
            this.lbldtlgrade,
            this.txtprevioussubjectid});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(230F, 20F);
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(110F, 20F);
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(110F, 20F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(490F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(130F, 20F);
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(620F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(130F, 20F);
            // 
            // txtserialno
            // 
            this.txtserialno.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtserialno.Name = "txtserialno";
            this.txtserialno.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(230F, 20F);
            this.xrLabel25.Text = "[subjectstxt]";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel44.Text = "[totalmarks]";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.NullValueText = "-";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.xrLabel55.Text = "[obtained]";
            // 
            // txtdtlpercentage
            // 
            this.txtdtlpercentage.LocationFloat = new DevExpress.Utils.PointFloat(490F, 0F);
            this.txtdtlpercentage.Name = "txtdtlpercentage";
            this.txtdtlpercentage.NullValueText = "-";
            this.txtdtlpercentage.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.txtdtlpercentage.Text = "[dtlpercentage]";
            this.txtdtlpercentage.TextFormatString = "{0:n2}";
            // 
            // lbldtlgrade
            // 
            this.lbldtlgrade.LocationFloat = new DevExpress.Utils.PointFloat(620F, 0F);
            this.lbldtlgrade.Name = "lbldtlgrade";
            this.lbldtlgrade.SizeF = new System.Drawing.SizeF(130F, 20F);
            this.lbldtlgrade.Text = "[dtlgrade]";
            this.lbldtlgrade.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lbldtlgrade_BeforePrint);
            // 
            // txtprevioussubjectid
            // 
            this.txtprevioussubjectid.LocationFloat = new DevExpress.Utils.PointFloat(690F, 0F);
            this.txtprevioussubjectid.Name = "txtprevioussubjectid";
            this.txtprevioussubjectid.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.txtprevioussubjectid.Text = "[subjectid]";
            this.txtprevioussubjectid.Visible = false;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel71,
            this.xrLabel73,
            this.xrLabel74,
            this.xrLabel72,
            this.obtsummaryline,
            this.xrLabel12,
            this.xrLabel54,
            this.xrLabel60,
            this.xrLabel27,
            this.xrLabel29,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel21,
            this.txtoverallpercentage,
            this.xrLabel28,
            this.txtoverallgrade,
            this.remarks,
            this.txthtml,
            this.xrLabel85,
            this.xrLabel17,
            this.xrLabel84,
            this.xrCheckBox1,
            this.xrCheckBox2,
            this.xrCheckBox3,
            this.xrCheckBox4,
            this.xrCheckBox5,
            this.xrLabel83,
            this.xrCheckBox6,
            this.xrCheckBox7,
            this.xrCheckBox8,
            this.xrCheckBox9,
            this.xrCheckBox10,
            this.xrLabel22,
            this.xrLabel82,
            this.xrCheckBox11,
            this.xrCheckBox12,
            this.xrCheckBox13,
            this.xrCheckBox14,
            this.xrCheckBox15,
            this.xrLabel23,
            this.xrLabel81,
            this.xrCheckBox16,
            this.xrCheckBox17,
            this.xrCheckBox18,
            this.xrCheckBox19,
            this.xrCheckBox20,
            this.xrLabel24,
            this.xrLabel80,
            this.xrCheckBox21,
            this.xrCheckBox22,
            this.xrCheckBox23,
            this.xrCheckBox24,
            this.xrCheckBox25,
            this.xrLabel34,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLabel35,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel36,
            this.xrLabel41,
            this.xrLabel39,
            this.xrLabel42,
            this.xrLabel40});
            this.GroupFooter1.HeightF = 308F;
            this.GroupFooter1.Level = 0;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(270F, 20F);
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(110F, 20F);
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(110F, 20F);
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(490F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(260F, 20F);
            // 
            // obtsummaryline
            // 
            this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.obtsummaryline.Name = "obtsummaryline";
            this.obtsummaryline.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(230F, 26F);
            this.xrLabel12.Text = "TOTAL";
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(110F, 26F);
            this.xrLabel54.Text = "[totalmarks]";
            this.xrLabel54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([totalmarks])")});
            this.xrLabel54.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(110F, 26F);
            this.xrLabel60.Text = "[obtained]";
            this.xrLabel60.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([obtained])")});
            this.xrLabel60.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(150F, 26F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(300F, 26F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(450F, 26F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.xrLabel21.Text = "Overall Percentage :";
            // 
            // txtoverallpercentage
            // 
            this.txtoverallpercentage.LocationFloat = new DevExpress.Utils.PointFloat(150F, 26F);
            this.txtoverallpercentage.Name = "txtoverallpercentage";
            this.txtoverallpercentage.SizeF = new System.Drawing.SizeF(150F, 22F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(300F, 26F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(150F, 22F);
            this.xrLabel28.Text = "Overall Grade :";
            // 
            // txtoverallgrade
            // 
            this.txtoverallgrade.LocationFloat = new DevExpress.Utils.PointFloat(450F, 26F);
            this.txtoverallgrade.Name = "txtoverallgrade";
            this.txtoverallgrade.SizeF = new System.Drawing.SizeF(150F, 22F);
            // 
            // remarks
            // 
            this.remarks.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.remarks.Name = "remarks";
            this.remarks.SizeF = new System.Drawing.SizeF(750F, 17F);
            this.remarks.Text = "Remarks";
            // 
            // txthtml
            // 
            this.txthtml.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65F);
            this.txthtml.Name = "txthtml";
            this.txthtml.SizeF = new System.Drawing.SizeF(750F, 64F);
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(0F, 129F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel85.Text = "Personal Development";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 149F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(0F, 149F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.xrLabel84.Text = "Punctuality";
            // 
            // xrCheckBox1
            // 
            this.xrCheckBox1.LocationFloat = new DevExpress.Utils.PointFloat(150F, 149F);
            this.xrCheckBox1.Name = "xrCheckBox1";
            this.xrCheckBox1.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox1.Text = "Excellent";
            // 
            // xrCheckBox2
            // 
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(270F, 149F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox2.Text = "Very Good";
            // 
            // xrCheckBox3
            // 
            this.xrCheckBox3.LocationFloat = new DevExpress.Utils.PointFloat(390F, 149F);
            this.xrCheckBox3.Name = "xrCheckBox3";
            this.xrCheckBox3.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox3.Text = "Good";
            // 
            // xrCheckBox4
            // 
            this.xrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(510F, 149F);
            this.xrCheckBox4.Name = "xrCheckBox4";
            this.xrCheckBox4.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox4.Text = "Fair";
            // 
            // xrCheckBox5
            // 
            this.xrCheckBox5.LocationFloat = new DevExpress.Utils.PointFloat(630F, 149F);
            this.xrCheckBox5.Name = "xrCheckBox5";
            this.xrCheckBox5.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox5.Text = "Poor";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.xrLabel83.Text = "Behaviour";
            // 
            // xrCheckBox6
            // 
            this.xrCheckBox6.LocationFloat = new DevExpress.Utils.PointFloat(150F, 166F);
            this.xrCheckBox6.Name = "xrCheckBox6";
            this.xrCheckBox6.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox6.Text = "Excellent";
            // 
            // xrCheckBox7
            // 
            this.xrCheckBox7.LocationFloat = new DevExpress.Utils.PointFloat(270F, 166F);
            this.xrCheckBox7.Name = "xrCheckBox7";
            this.xrCheckBox7.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox7.Text = "Very Good";
            // 
            // xrCheckBox8
            // 
            this.xrCheckBox8.LocationFloat = new DevExpress.Utils.PointFloat(390F, 166F);
            this.xrCheckBox8.Name = "xrCheckBox8";
            this.xrCheckBox8.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox8.Text = "Good";
            // 
            // xrCheckBox9
            // 
            this.xrCheckBox9.LocationFloat = new DevExpress.Utils.PointFloat(510F, 166F);
            this.xrCheckBox9.Name = "xrCheckBox9";
            this.xrCheckBox9.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox9.Text = "Fair";
            // 
            // xrCheckBox10
            // 
            this.xrCheckBox10.LocationFloat = new DevExpress.Utils.PointFloat(630F, 166F);
            this.xrCheckBox10.Name = "xrCheckBox10";
            this.xrCheckBox10.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox10.Text = "Poor";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 183F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 183F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.xrLabel82.Text = "Neatness";
            // 
            // xrCheckBox11
            // 
            this.xrCheckBox11.LocationFloat = new DevExpress.Utils.PointFloat(150F, 183F);
            this.xrCheckBox11.Name = "xrCheckBox11";
            this.xrCheckBox11.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox11.Text = "Excellent";
            // 
            // xrCheckBox12
            // 
            this.xrCheckBox12.LocationFloat = new DevExpress.Utils.PointFloat(270F, 183F);
            this.xrCheckBox12.Name = "xrCheckBox12";
            this.xrCheckBox12.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox12.Text = "Very Good";
            // 
            // xrCheckBox13
            // 
            this.xrCheckBox13.LocationFloat = new DevExpress.Utils.PointFloat(390F, 183F);
            this.xrCheckBox13.Name = "xrCheckBox13";
            this.xrCheckBox13.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox13.Text = "Good";
            // 
            // xrCheckBox14
            // 
            this.xrCheckBox14.LocationFloat = new DevExpress.Utils.PointFloat(510F, 183F);
            this.xrCheckBox14.Name = "xrCheckBox14";
            this.xrCheckBox14.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox14.Text = "Fair";
            // 
            // xrCheckBox15
            // 
            this.xrCheckBox15.LocationFloat = new DevExpress.Utils.PointFloat(630F, 183F);
            this.xrCheckBox15.Name = "xrCheckBox15";
            this.xrCheckBox15.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox15.Text = "Poor";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.xrLabel81.Text = "Homework";
            // 
            // xrCheckBox16
            // 
            this.xrCheckBox16.LocationFloat = new DevExpress.Utils.PointFloat(150F, 200F);
            this.xrCheckBox16.Name = "xrCheckBox16";
            this.xrCheckBox16.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox16.Text = "Excellent";
            // 
            // xrCheckBox17
            // 
            this.xrCheckBox17.LocationFloat = new DevExpress.Utils.PointFloat(270F, 200F);
            this.xrCheckBox17.Name = "xrCheckBox17";
            this.xrCheckBox17.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox17.Text = "Very Good";
            // 
            // xrCheckBox18
            // 
            this.xrCheckBox18.LocationFloat = new DevExpress.Utils.PointFloat(390F, 200F);
            this.xrCheckBox18.Name = "xrCheckBox18";
            this.xrCheckBox18.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox18.Text = "Good";
            // 
            // xrCheckBox19
            // 
            this.xrCheckBox19.LocationFloat = new DevExpress.Utils.PointFloat(510F, 200F);
            this.xrCheckBox19.Name = "xrCheckBox19";
            this.xrCheckBox19.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox19.Text = "Fair";
            // 
            // xrCheckBox20
            // 
            this.xrCheckBox20.LocationFloat = new DevExpress.Utils.PointFloat(630F, 200F);
            this.xrCheckBox20.Name = "xrCheckBox20";
            this.xrCheckBox20.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox20.Text = "Poor";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 217F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(0F, 217F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.xrLabel80.Text = "Participation";
            // 
            // xrCheckBox21
            // 
            this.xrCheckBox21.LocationFloat = new DevExpress.Utils.PointFloat(150F, 217F);
            this.xrCheckBox21.Name = "xrCheckBox21";
            this.xrCheckBox21.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox21.Text = "Excellent";
            // 
            // xrCheckBox22
            // 
            this.xrCheckBox22.LocationFloat = new DevExpress.Utils.PointFloat(270F, 217F);
            this.xrCheckBox22.Name = "xrCheckBox22";
            this.xrCheckBox22.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox22.Text = "Very Good";
            // 
            // xrCheckBox23
            // 
            this.xrCheckBox23.LocationFloat = new DevExpress.Utils.PointFloat(390F, 217F);
            this.xrCheckBox23.Name = "xrCheckBox23";
            this.xrCheckBox23.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox23.Text = "Good";
            // 
            // xrCheckBox24
            // 
            this.xrCheckBox24.LocationFloat = new DevExpress.Utils.PointFloat(510F, 217F);
            this.xrCheckBox24.Name = "xrCheckBox24";
            this.xrCheckBox24.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox24.Text = "Fair";
            // 
            // xrCheckBox25
            // 
            this.xrCheckBox25.LocationFloat = new DevExpress.Utils.PointFloat(630F, 217F);
            this.xrCheckBox25.Name = "xrCheckBox25";
            this.xrCheckBox25.SizeF = new System.Drawing.SizeF(120F, 17F);
            this.xrCheckBox25.Text = "Poor";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 244F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(750F, 40F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 244F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(200F, 40F);
            this.xrLabel32.Text = "Class Teacher's Comments:";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(200F, 244F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(550F, 40F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(200F, 20F);
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(280F, 284F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(200F, 20F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(560F, 284F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(190F, 20F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel36.Text = "Teacher's Sign:";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(120F, 284F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(200F, 20F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(400F, 284F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel39.Text = "Principal's Sign:";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(520F, 284F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(200F, 20F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 304F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // ftrheader
            // 
            this.ftrheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel59,
            this.grdStudentFormativeAssessment,
            this.xrLine1,
            this.txtrmrks,
            this.txtremarks,
            this.xrLine2,
            this.xrLabel61,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel66,
            this.xrLabel65,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
            this.xrLabel70,
            this.xrLabel75,
            this.xrLabel76,
            this.xrLabel77,
            this.xrLabel86,
            this.xrLabel87,
            this.xrLabel88,
            this.xrLabel92,
            this.xrLabel91,
            this.xrLabel90,
            this.xrLabel89});
            this.ftrheader.HeightF = 185F;
            this.ftrheader.Level = 1;
            this.ftrheader.Name = "ftrheader";
            this.ftrheader.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.ftrheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ftrheader_BeforePrint);
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel59.Text = "Formative Assessment";
            // 
            // grdStudentFormativeAssessment
            // 
            this.grdStudentFormativeAssessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField10,
            this.xrPivotGridField11,
            this.xrPivotGridField12,
            this.xrPivotGridField13,
            this.xrPivotGridField14,
            this.xrPivotGridField15,
            this.xrPivotGridField16});
            this.grdStudentFormativeAssessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.grdStudentFormativeAssessment.Name = "grdStudentFormativeAssessment";
            this.grdStudentFormativeAssessment.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowColumnGrandTotals = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowColumnTotals = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowDataHeaders = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowFilterHeaders = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowRowGrandTotals = false;
            this.grdStudentFormativeAssessment.OptionsView.ShowRowTotals = false;
            this.grdStudentFormativeAssessment.SizeF = new System.Drawing.SizeF(750F, 60F);
            this.grdStudentFormativeAssessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdformativeassessment_CustomCellDisplayText);
            // 
            // xrPivotGridField10
            // 
            this.xrPivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField10.AreaIndex = 0;
            this.xrPivotGridField10.Caption = "Subject";
            this.xrPivotGridField10.FieldName = "subjectstxt";
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            // 
            // xrPivotGridField11
            // 
            this.xrPivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField11.AreaIndex = 1;
            this.xrPivotGridField11.Caption = "Category";
            this.xrPivotGridField11.FieldName = "questioncategorystxt";
            this.xrPivotGridField11.Name = "xrPivotGridField11";
            // 
            // xrPivotGridField12
            // 
            this.xrPivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField12.AreaIndex = 2;
            this.xrPivotGridField12.Caption = "Type";
            this.xrPivotGridField12.FieldName = "questiontypestxt";
            this.xrPivotGridField12.Name = "xrPivotGridField12";
            // 
            // xrPivotGridField13
            // 
            this.xrPivotGridField13.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField13.AreaIndex = 3;
            this.xrPivotGridField13.Caption = "S #";
            this.xrPivotGridField13.FieldName = "serialno";
            this.xrPivotGridField13.Name = "xrPivotGridField13";
            // 
            // xrPivotGridField14
            // 
            this.xrPivotGridField14.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField14.AreaIndex = 4;
            this.xrPivotGridField14.Caption = "Question";
            this.xrPivotGridField14.FieldName = "questionstxt";
            this.xrPivotGridField14.Name = "xrPivotGridField14";
            // 
            // xrPivotGridField15
            // 
            this.xrPivotGridField15.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField15.AreaIndex = 0;
            this.xrPivotGridField15.Caption = "Exam";
            this.xrPivotGridField15.FieldName = "Examtypestxt";
            this.xrPivotGridField15.Name = "xrPivotGridField15";
            // 
            // xrPivotGridField16
            // 
            this.xrPivotGridField16.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField16.AreaIndex = 0;
            this.xrPivotGridField16.Caption = "Answer";
            this.xrPivotGridField16.FieldName = "responsanswerstxt";
            this.xrPivotGridField16.Name = "xrPivotGridField16";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // txtrmrks
            // 
            this.txtrmrks.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88F);
            this.txtrmrks.Name = "txtrmrks";
            this.txtrmrks.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.txtrmrks.Text = "Remarks :";
            // 
            // txtremarks
            // 
            this.txtremarks.LocationFloat = new DevExpress.Utils.PointFloat(110F, 88F);
            this.txtremarks.Name = "txtremarks";
            this.txtremarks.NullValueText = "-";
            this.txtremarks.SizeF = new System.Drawing.SizeF(640F, 20F);
            this.txtremarks.Text = "[teacherremarks]";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(150F, 114F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(300F, 114F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(450F, 114F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(600F, 114F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(0F, 131F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(150F, 131F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(300F, 131F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(450F, 131F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(600F, 131F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(150F, 148F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(300F, 148F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(450F, 148F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(600F, 148F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(0F, 165F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(150F, 165F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(300F, 165F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(450F, 165F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(150F, 17F);
            // 
            // ftrmainheader
            // 
            this.ftrmainheader.HeightF = 10F;
            this.ftrmainheader.Level = 2;
            this.ftrmainheader.Name = "ftrmainheader";
            this.ftrmainheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ftrmainheader_BeforePrint);
            // 
            // jsonDataSource1
            // 
            this.jsonDataSource1.Name = "jsonDataSource1";
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.Name = "xrControlStyle2";
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptformativemarkssheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.grpmainheader,
            this.grpheader,
            this.GroupHeader1,
            this.Detail,
            this.GroupFooter1,
            this.ftrheader,
            this.ftrmainheader});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.jsonDataSource1});
            this.Margins = new System.Drawing.Printing.Margins(50, 15, 25, 0);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptcredomarksheet_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

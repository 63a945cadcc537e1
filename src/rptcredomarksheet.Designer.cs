using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptcredomarksheet
    {
        /// <summary>
        /// Creates the report's controls and bands: grpmainheader prints the school logo, class and assessment of a class
        /// section, grpheader each student's heading and the column titles, Detail one subject a row, ftrheader the student's
        /// overall result, attendance (ftrheader_BeforePrint), grading scale and signatures.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ftrheader = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.picentity = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtnotmarked = new DevExpress.XtraReports.UI.XRLabel();
            this.txtabsent = new DevExpress.XtraReports.UI.XRLabel();
            this.txttardy = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtleave = new DevExpress.XtraReports.UI.XRLabel();
            this.txtholiday = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresentpercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotaldays = new DevExpress.XtraReports.UI.XRLabel();
            this.txtassessmentstxt = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclassstxt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.grpmainheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ftrmainheader = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdgradescale = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colvalue = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbltill = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblfrom = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.picentity,
            this.xrLabel35,
            this.xrLabel22,
            this.xrLabel43,
            this.txtclassstxt,
            this.xrLabel42,
            this.txtassessmentstxt});
            this.grpmainheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpmainheader.HeightF = 65F;
            this.grpmainheader.Level = 1;
            this.grpmainheader.Name = "grpmainheader";
            this.grpmainheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpmainheader_BeforePrint);
            // 
            // picentity
            // 
            this.picentity.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picentity.Name = "picentity";
            this.picentity.SizeF = new System.Drawing.SizeF(80F, 60F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(80F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(590F, 20F);
            this.xrLabel35.Text = "PROGRESS REPORT";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(80F, 20F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(590F, 20F);
            this.xrLabel22.Text = "[academicyearstxt]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(80F, 40F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90F, 25F);
            this.xrLabel43.Text = "Class :";
            // 
            // txtclassstxt
            // 
            this.txtclassstxt.LocationFloat = new DevExpress.Utils.PointFloat(170F, 40F);
            this.txtclassstxt.Name = "txtclassstxt";
            this.txtclassstxt.SizeF = new System.Drawing.SizeF(200F, 25F);
            this.txtclassstxt.Text = "[coursestxt] - [sectionstxt]";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(370F, 40F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(90F, 25F);
            this.xrLabel42.Text = "Assessment :";
            // 
            // txtassessmentstxt
            // 
            this.txtassessmentstxt.LocationFloat = new DevExpress.Utils.PointFloat(460F, 40F);
            this.txtassessmentstxt.Name = "txtassessmentstxt";
            this.txtassessmentstxt.NullValueText = "-";
            this.txtassessmentstxt.SizeF = new System.Drawing.SizeF(210F, 25F);
            this.txtassessmentstxt.Text = "[assessmentstxt]";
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
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLine2,
            this.xrLabel21,
            this.xrLabel18,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel15,
            this.xrLabel11,
            this.xrLabel12});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 111F;
            this.grpheader.Level = 0;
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
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel14.Text = "Class :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(110F, 51F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.xrLabel13.Text = "[coursestxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(310F, 51F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrLabel1.Text = "Section :";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(390F, 51F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(140F, 17F);
            this.xrLabel2.Text = "[sectionstxt]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel3.Text = "Class Teacher :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(110F, 68F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(420F, 17F);
            this.xrLabel4.Text = "[teachserstxt]";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(40F, 20F);
            this.xrLabel21.Text = "S#";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(40F, 91F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xrLabel18.Text = "Subject";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(240F, 91F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel16.Text = "Total Marks";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(330F, 91F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel17.Text = "Obtained Marks";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(430F, 91F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel15.Text = "Percentage";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(520F, 91F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(70F, 20F);
            this.xrLabel11.Text = "Grade";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(590F, 91F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(160F, 20F);
            this.xrLabel12.Text = "Remarks";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserial,
            this.xrLabel24,
            this.xrLabel34,
            this.xrLabel32,
            this.xrLabel27,
            this.xrLabel25,
            this.xrLabel23});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(40F, 20F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(40F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.NullValueText = "-";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xrLabel24.Text = "[subjectstxt]";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(240F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel34.Text = "[totalmarks]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(330F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.NullValueText = "-";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabel32.Text = "[obtained]";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.NullValueText = "-";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.xrLabel27.Text = "[gradepercentage]";
            this.xrLabel27.TextFormatString = "{0:n2}%";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(70F, 20F);
            this.xrLabel25.Text = "[gradescale]";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(590F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(160F, 20F);
            this.xrLabel23.Text = "[remarks]";
            // 
            // ftrheader
            // 
            this.ftrheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel47,
            this.xrLabel49,
            this.xrLabel48,
            this.xrLabel50,
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel53,
            this.xrLabel55,
            this.xrLabel58,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLine4,
            this.xrLabel19,
            this.xrLabel44,
            this.lblfrom,
            this.xrLabel46,
            this.lbltill,
            this.xrLabel33,
            this.xrLabel28,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel29,
            this.xrLabel40,
            this.txttotaldays,
            this.txtpresent,
            this.txtabsent,
            this.txttardy,
            this.txtleave,
            this.txtholiday,
            this.txtnotmarked,
            this.txtpresentpercent,
            this.xrLabel45,
            this.grdgradescale,
            this.xrLabel36,
            this.xrLabel41,
            this.xrLabel39});
            this.ftrheader.HeightF = 217F;
            this.ftrheader.Level = 0;
            this.ftrheader.Name = "ftrheader";
            this.ftrheader.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.ftrheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ftrheader_BeforePrint);
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel47.Text = "Overall Result";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel49.Text = "Total Marks :";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(110F, 20F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.NullValueText = "-";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrLabel48.Text = "[acttotalmarkssum]";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(190F, 20F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel50.Text = "Obtained Marks :";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(300F, 20F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrLabel51.Text = "[actobtainedsum]";
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(380F, 20F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel52.Text = "Percentage :";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(470F, 20F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.NullValueText = "-";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrLabel53.Text = "[totalpercentbymarkreghdr]";
            this.xrLabel53.TextFormatString = "{0:n2}%";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(0F, 37F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel55.Text = "Grade :";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(110F, 37F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.NullValueText = "-";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrLabel58.Text = "[totalgradebymarkreghdr]";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(190F, 37F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(110F, 17F);
            this.xrLabel56.Text = "Result :";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(300F, 37F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.NullValueText = "-";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrLabel57.Text = "[result]";
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.xrLabel19.Text = "Attendance";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(200F, 60F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.xrLabel44.Text = "From :";
            // 
            // lblfrom
            // 
            this.lblfrom.LocationFloat = new DevExpress.Utils.PointFloat(260F, 60F);
            this.lblfrom.Name = "lblfrom";
            this.lblfrom.SizeF = new System.Drawing.SizeF(120F, 20F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(380F, 60F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60F, 20F);
            this.xrLabel46.Text = "Till :";
            // 
            // lbltill
            // 
            this.lbltill.LocationFloat = new DevExpress.Utils.PointFloat(440F, 60F);
            this.lbltill.Name = "lbltill";
            this.lbltill.SizeF = new System.Drawing.SizeF(120F, 20F);
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.xrLabel33.Text = "Total Days";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(93F, 80F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.xrLabel28.Text = "Present";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(186F, 80F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.xrLabel31.Text = "Absent";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(279F, 80F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.xrLabel30.Text = "Tardy";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(372F, 80F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.xrLabel37.Text = "Leave";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(465F, 80F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.xrLabel38.Text = "Holiday";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(558F, 80F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.xrLabel29.Text = "Not Marked";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(651F, 80F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(99F, 17F);
            this.xrLabel40.Text = "Attendance %";
            // 
            // txttotaldays
            // 
            this.txttotaldays.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97F);
            this.txttotaldays.Name = "txttotaldays";
            this.txttotaldays.SizeF = new System.Drawing.SizeF(93F, 20F);
            // 
            // txtpresent
            // 
            this.txtpresent.LocationFloat = new DevExpress.Utils.PointFloat(93F, 97F);
            this.txtpresent.Name = "txtpresent";
            this.txtpresent.SizeF = new System.Drawing.SizeF(93F, 20F);
            // 
            // txtabsent
            // 
            this.txtabsent.LocationFloat = new DevExpress.Utils.PointFloat(186F, 97F);
            this.txtabsent.Name = "txtabsent";
            this.txtabsent.SizeF = new System.Drawing.SizeF(93F, 20F);
            // 
            // txttardy
            // 
            this.txttardy.LocationFloat = new DevExpress.Utils.PointFloat(279F, 97F);
            this.txttardy.Name = "txttardy";
            this.txttardy.SizeF = new System.Drawing.SizeF(93F, 20F);
            // 
            // txtleave
            // 
            this.txtleave.LocationFloat = new DevExpress.Utils.PointFloat(372F, 97F);
            this.txtleave.Name = "txtleave";
            this.txtleave.SizeF = new System.Drawing.SizeF(93F, 20F);
            // 
            // txtholiday
            // 
            this.txtholiday.LocationFloat = new DevExpress.Utils.PointFloat(465F, 97F);
            this.txtholiday.Name = "txtholiday";
            this.txtholiday.SizeF = new System.Drawing.SizeF(93F, 20F);
            // 
            // txtnotmarked
            // 
            this.txtnotmarked.LocationFloat = new DevExpress.Utils.PointFloat(558F, 97F);
            this.txtnotmarked.Name = "txtnotmarked";
            this.txtnotmarked.SizeF = new System.Drawing.SizeF(93F, 20F);
            // 
            // txtpresentpercent
            // 
            this.txtpresentpercent.LocationFloat = new DevExpress.Utils.PointFloat(651F, 97F);
            this.txtpresentpercent.Name = "txtpresentpercent";
            this.txtpresentpercent.SizeF = new System.Drawing.SizeF(99F, 20F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(750F, 20F);
            this.xrLabel45.Text = "Grading Scale";
            // 
            // grdgradescale
            // 
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137F);
            this.grdgradescale.Name = "grdgradescale";
            this.grdgradescale.SizeF = new System.Drawing.SizeF(580F, 44F);
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colgradescale,
            this.colvalue});
            this.grdgradescale.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradescale.OptionsView.ShowColumnHeaders = false;
            this.grdgradescale.OptionsView.ShowColumnTotals = false;
            this.grdgradescale.OptionsView.ShowDataHeaders = false;
            this.grdgradescale.OptionsView.ShowFilterHeaders = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotals = false;
            this.grdgradescale.OptionsView.ShowRowHeaders = false;
            this.grdgradescale.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdgradescale_FieldValueDisplayText);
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
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 197F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel36.Text = "Teacher's Sign:";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(120F, 197F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(200F, 20F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(400F, 197F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.xrLabel39.Text = "Principal's Sign:";
            // 
            // ftrmainheader
            // 
            this.ftrmainheader.HeightF = 10F;
            this.ftrmainheader.Level = 1;
            this.ftrmainheader.Name = "ftrmainheader";
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptcredomarksheet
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
            this.Margins = new System.Drawing.Printing.Margins(50, 15, 25, 0);
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptcredomarksheet_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

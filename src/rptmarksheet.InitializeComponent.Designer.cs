using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptmarksheet
    {
        /// <summary>
        /// Creates the report's controls and bands. The fields of grdmarksheet are created in rptmarksheet_BeforePrint,
        /// once the layout is known from the data.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdmarksheet = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.ptmline = new DevExpress.XtraReports.UI.XRLine();
            this.grdPTM2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblterm = new DevExpress.XtraReports.UI.XRLabel();
            this.txtterm = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtobtainmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresult = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtstudentavg = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtclassavg = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalstudents = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.txthighestmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttardy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtabsent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtleave = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtholiday = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtnotmarked = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotaldays = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresentpercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtptm = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsnoptm = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Status1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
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
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(109F, 44F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(576.6528F, 16F);
            this.xrLabel15.Text = "[academicyearstxt]";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(109F, 60F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(576.6528F, 16F);
            this.xrLabel18.Text = "[examregisterstxt]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLabel20,
            this.xrLabel26,
            this.lblterm,
            this.txtterm,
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
            this.picstudent,
            this.xrLine2});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("examtypeid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 100F;
            this.grpheader.Name = "grpheader";
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(110.958F, 14F);
            this.xrLabel20.Text = "G.R # :";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(110.958F, 9F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(300F, 14F);
            this.xrLabel26.Text = "[grno]";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblterm
            // 
            this.lblterm.LocationFloat = new DevExpress.Utils.PointFloat(469.042F, 9F);
            this.lblterm.Name = "lblterm";
            this.lblterm.SizeF = new System.Drawing.SizeF(110.958F, 14F);
            this.lblterm.Text = "Term :";
            this.lblterm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtterm
            // 
            this.txtterm.LocationFloat = new DevExpress.Utils.PointFloat(580F, 9F);
            this.txtterm.Name = "txtterm";
            this.txtterm.NullValueText = "-";
            this.txtterm.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.txtterm.Text = "[Examtypestxt]";
            this.txtterm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110.958F, 14F);
            this.xrLabel6.Text = "Name Of Student :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110.958F, 26F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(300F, 14F);
            this.xrLabel5.Text = "[studentstxt]";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(110.958F, 14F);
            this.xrLabel7.Text = "Father Name :";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(110.958F, 43F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(300F, 14F);
            this.xrLabel8.Text = "[fathername]";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(110.958F, 14F);
            this.xrLabel14.Text = "Class :";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(110.958F, 60F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(300F, 14F);
            this.xrLabel13.Text = "[coursestxt]";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(469.042F, 60F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(110.958F, 14F);
            this.xrLabel9.Text = "Section :";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(580F, 60F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.xrLabel10.Text = "[sectionstxt]";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110.958F, 14F);
            this.xrLabel3.Text = "Class Teacher :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(110.958F, 77F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(300F, 14F);
            this.xrLabel4.Text = "[teachserstxt]";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(670F, 26F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(80F, 65F);
            this.picstudent.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 96F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdmarksheet});
            this.Detail.HeightF = 55F;
            this.Detail.Name = "Detail";
            // 
            // grdmarksheet
            // 
            this.grdmarksheet.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.grdmarksheet.Name = "grdmarksheet";
            this.grdmarksheet.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdmarksheet.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdmarksheet.OptionsView.ShowColumnHeaders = false;
            this.grdmarksheet.OptionsView.ShowDataHeaders = false;
            this.grdmarksheet.OptionsView.ShowFilterHeaders = false;
            this.grdmarksheet.SizeF = new System.Drawing.SizeF(750F, 50F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLabel12,
            this.xrLabel1,
            this.txttotalmarks,
            this.xrLabel16,
            this.txtobtainmarks,
            this.xrLabel21,
            this.txtpercentage,
            this.xrLabel17,
            this.txtgrade,
            this.xrLabel11,
            this.txtresult,
            this.xrLabel19,
            this.xrLabel22,
            this.txtstudentavg,
            this.xrLabel23,
            this.txtclassavg,
            this.xrLabel24,
            this.txttotalstudents,
            this.xrLabel25,
            this.txthighestmarks,
            this.xrLabel27,
            this.xrLabel28,
            this.txtpresent,
            this.xrLabel29,
            this.txttardy,
            this.xrLabel30,
            this.txtabsent,
            this.xrLabel31,
            this.txtleave,
            this.xrLabel33,
            this.txtholiday,
            this.xrLabel37,
            this.txtnotmarked,
            this.xrLabel38,
            this.txttotaldays,
            this.xrLabel40,
            this.txtpresentpercent,
            this.xrLabel2,
            this.txtptm,
            this.ptmline,
            this.grdPTM2});
            this.GroupFooter1.HeightF = 220F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(250F, 14F);
            this.xrLabel12.Text = "Summary";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel1.Text = "Total Marks :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txttotalmarks
            // 
            this.txttotalmarks.LocationFloat = new DevExpress.Utils.PointFloat(120F, 30F);
            this.txttotalmarks.Name = "txttotalmarks";
            this.txttotalmarks.SizeF = new System.Drawing.SizeF(130F, 14F);
            this.txttotalmarks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel16.Text = "Obtained Marks :";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtobtainmarks
            // 
            this.txtobtainmarks.LocationFloat = new DevExpress.Utils.PointFloat(120F, 47F);
            this.txtobtainmarks.Name = "txtobtainmarks";
            this.txtobtainmarks.SizeF = new System.Drawing.SizeF(130F, 14F);
            this.txtobtainmarks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel21.Text = "Percentage :";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtpercentage
            // 
            this.txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(120F, 64F);
            this.txtpercentage.Name = "txtpercentage";
            this.txtpercentage.SizeF = new System.Drawing.SizeF(130F, 14F);
            this.txtpercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel17.Text = "Grade :";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtgrade
            // 
            this.txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(120F, 81F);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.SizeF = new System.Drawing.SizeF(130F, 14F);
            this.txtgrade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel11.Text = "Result :";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtresult
            // 
            this.txtresult.LocationFloat = new DevExpress.Utils.PointFloat(120F, 98F);
            this.txtresult.Name = "txtresult";
            this.txtresult.SizeF = new System.Drawing.SizeF(130F, 14F);
            this.txtresult.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(260F, 10F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(230F, 14F);
            this.xrLabel19.Text = "Class Information";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(260F, 30F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel22.Text = "Student Average :";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtstudentavg
            // 
            this.txtstudentavg.LocationFloat = new DevExpress.Utils.PointFloat(380F, 30F);
            this.txtstudentavg.Name = "txtstudentavg";
            this.txtstudentavg.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.txtstudentavg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(260F, 47F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel23.Text = "Class Average :";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtclassavg
            // 
            this.txtclassavg.LocationFloat = new DevExpress.Utils.PointFloat(380F, 47F);
            this.txtclassavg.Name = "txtclassavg";
            this.txtclassavg.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.txtclassavg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(260F, 64F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel24.Text = "Total Students :";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txttotalstudents
            // 
            this.txttotalstudents.LocationFloat = new DevExpress.Utils.PointFloat(380F, 64F);
            this.txttotalstudents.Name = "txttotalstudents";
            this.txttotalstudents.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.txttotalstudents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(260F, 81F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel25.Text = "Highest Marks :";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txthighestmarks
            // 
            this.txthighestmarks.LocationFloat = new DevExpress.Utils.PointFloat(380F, 81F);
            this.txthighestmarks.Name = "txthighestmarks";
            this.txthighestmarks.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.txthighestmarks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(500F, 10F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(250F, 14F);
            this.xrLabel27.Text = "Attendance";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(500F, 30F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel28.Text = "Present :";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtpresent
            // 
            this.txtpresent.LocationFloat = new DevExpress.Utils.PointFloat(580F, 30F);
            this.txtpresent.Name = "txtpresent";
            this.txtpresent.SizeF = new System.Drawing.SizeF(45F, 14F);
            this.txtpresent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(500F, 47F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel29.Text = "Tardy :";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txttardy
            // 
            this.txttardy.LocationFloat = new DevExpress.Utils.PointFloat(580F, 47F);
            this.txttardy.Name = "txttardy";
            this.txttardy.SizeF = new System.Drawing.SizeF(45F, 14F);
            this.txttardy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(500F, 64F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel30.Text = "Absent :";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtabsent
            // 
            this.txtabsent.LocationFloat = new DevExpress.Utils.PointFloat(580F, 64F);
            this.txtabsent.Name = "txtabsent";
            this.txtabsent.SizeF = new System.Drawing.SizeF(45F, 14F);
            this.txtabsent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(500F, 81F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel31.Text = "Leave :";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtleave
            // 
            this.txtleave.LocationFloat = new DevExpress.Utils.PointFloat(580F, 81F);
            this.txtleave.Name = "txtleave";
            this.txtleave.SizeF = new System.Drawing.SizeF(45F, 14F);
            this.txtleave.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(625F, 30F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel33.Text = "Holiday :";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtholiday
            // 
            this.txtholiday.LocationFloat = new DevExpress.Utils.PointFloat(705F, 30F);
            this.txtholiday.Name = "txtholiday";
            this.txtholiday.SizeF = new System.Drawing.SizeF(45F, 14F);
            this.txtholiday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(625F, 47F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel37.Text = "Not Marked :";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtnotmarked
            // 
            this.txtnotmarked.LocationFloat = new DevExpress.Utils.PointFloat(705F, 47F);
            this.txtnotmarked.Name = "txtnotmarked";
            this.txtnotmarked.SizeF = new System.Drawing.SizeF(45F, 14F);
            this.txtnotmarked.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(625F, 64F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel38.Text = "Total Days :";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txttotaldays
            // 
            this.txttotaldays.LocationFloat = new DevExpress.Utils.PointFloat(705F, 64F);
            this.txttotaldays.Name = "txttotaldays";
            this.txttotaldays.SizeF = new System.Drawing.SizeF(45F, 14F);
            this.txttotaldays.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(625F, 81F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel40.Text = "Present % :";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtpresentpercent
            // 
            this.txtpresentpercent.LocationFloat = new DevExpress.Utils.PointFloat(705F, 81F);
            this.txtpresentpercent.Name = "txtpresentpercent";
            this.txtpresentpercent.SizeF = new System.Drawing.SizeF(45F, 14F);
            this.txtpresentpercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(750F, 14F);
            this.xrLabel2.Text = "[remarks]";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtptm
            // 
            this.txtptm.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.txtptm.Name = "txtptm";
            this.txtptm.SizeF = new System.Drawing.SizeF(750F, 14F);
            this.txtptm.Text = "Parent Teacher Meetings";
            this.txtptm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ptmline
            // 
            this.ptmline.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166F);
            this.ptmline.Name = "ptmline";
            this.ptmline.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // grdPTM2
            // 
            this.grdPTM2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 170F);
            this.grdPTM2.Name = "grdPTM2";
            this.grdPTM2.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdPTM2.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdPTM2.OptionsView.ShowColumnHeaders = false;
            this.grdPTM2.OptionsView.ShowDataHeaders = false;
            this.grdPTM2.OptionsView.ShowFilterHeaders = false;
            this.grdPTM2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdPTM2.SizeF = new System.Drawing.SizeF(750F, 45F);
            this.grdPTM2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1,
            this.Colsnoptm,
            this.xrPivotGridField2,
            this.xrPivotGridField3,
            this.xrPivotGridField4,
            this.xrPivotGridField5,
            this.Status1});
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 0;
            this.xrPivotGridField1.Caption = "PTM Id";
            this.xrPivotGridField1.FieldName = "ptmid";
            this.xrPivotGridField1.MinWidth = 0;
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField1.Width = 0;
            // 
            // Colsnoptm
            // 
            this.Colsnoptm.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsnoptm.AreaIndex = 1;
            this.Colsnoptm.Caption = "S #";
            this.Colsnoptm.Name = "Colsnoptm";
            this.Colsnoptm.Width = 25;
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField2.AreaIndex = 2;
            this.xrPivotGridField2.Caption = "Date";
            this.xrPivotGridField2.FieldName = "ptmdate";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.xrPivotGridField2.ValueFormat.FormatString = "dd-MMM-yyyy";
            this.xrPivotGridField2.ValueFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.xrPivotGridField2.Width = 90;
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 3;
            this.xrPivotGridField3.Caption = "Meeting";
            this.xrPivotGridField3.FieldName = "ptmtitle";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Width = 200;
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 4;
            this.xrPivotGridField4.Caption = "Attended By";
            this.xrPivotGridField4.FieldName = "attendedby";
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.Width = 120;
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField5.AreaIndex = 5;
            this.xrPivotGridField5.Caption = "Remarks";
            this.xrPivotGridField5.FieldName = "remarks";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Width = 215;
            // 
            // Status1
            // 
            this.Status1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Status1.AreaIndex = 0;
            this.Status1.Caption = "Status";
            this.Status1.FieldName = "status";
            this.Status1.Name = "Status1";
            this.Status1.EmptyCellText = "-";
            this.Status1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            this.Status1.Width = 100;
            // 
            // rptmarksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.grpheader,
            this.GroupFooter1});
            this.Margins = new System.Drawing.Printing.Margins(50, 15, 25, 0);
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptmarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptmarksheet_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

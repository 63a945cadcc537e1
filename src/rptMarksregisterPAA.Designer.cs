namespace SM.Reporting
{
    partial class rptMarksregisterPAA
    {
        /// <summary>
        /// Creates the report's bands and controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpdetail = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.grd = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colstudentstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colassessmenttypecode = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.headerStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.fieldvaluegrandtotal = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldvalueStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.HeaderGroupLineStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.totalCellStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grandtotalcellstyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Feild = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.grpcourse = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtlowestper = new DevExpress.XtraReports.UI.XRLabel();
            this.txtaverageper = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.txthighestper = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.txtobtainedmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfathername = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbrilliantstudent = new DevExpress.XtraReports.UI.XRLabel();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Colcpmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Col = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbrilliantstudent1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfathername1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalmarks1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtobtainedmarks1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrade1 = new DevExpress.XtraReports.UI.XRLabel();
            this.picstudent2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtpercentage1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
            this.txtbrilliantstudent1,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel27,
            this.txtfathername1,
            this.txttotalmarks1,
            this.txtobtainedmarks1,
            this.txtpercentage1,
            this.txtgrade1,
            this.picstudent2});
            this.Detail.HeightF = 75.00003F;
            this.Detail.Name = "Detail";
            this.Detail.Visible = false;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Details_BeforePrint);
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(220.3334F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(774.8325F, 22F);
            this.xrLabel13.Text = "Brilliant Student";
            // 
            // txtbrilliantstudent1
            // 
            this.txtbrilliantstudent1.LocationFloat = new DevExpress.Utils.PointFloat(220.3334F, 43.99999F);
            this.txtbrilliantstudent1.Name = "txtbrilliantstudent1";
            this.txtbrilliantstudent1.NullValueText = "-";
            this.txtbrilliantstudent1.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(220.3334F, 21.99999F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            this.xrLabel22.Text = "Student Name";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(764.0411F, 21.99999F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            this.xrLabel23.Text = "Obtained Marks";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(681.9996F, 21.99999F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            this.xrLabel24.Text = "Total Marks";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(944.1243F, 21.99999F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            this.xrLabel25.Text = "Grade";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(868.0827F, 21.99999F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            this.xrLabel26.Text = "Percentage";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(462.6664F, 21.99999F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            this.xrLabel27.Text = "Father Name";
            // 
            // txtfathername1
            // 
            this.txtfathername1.LocationFloat = new DevExpress.Utils.PointFloat(462.6664F, 43.99999F);
            this.txtfathername1.Name = "txtfathername1";
            this.txtfathername1.NullValueText = "-";
            this.txtfathername1.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            // 
            // txttotalmarks1
            // 
            this.txttotalmarks1.LocationFloat = new DevExpress.Utils.PointFloat(681.9996F, 43.99999F);
            this.txttotalmarks1.Name = "txttotalmarks1";
            this.txttotalmarks1.NullValueText = "-";
            this.txttotalmarks1.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            // 
            // txtobtainedmarks1
            // 
            this.txtobtainedmarks1.LocationFloat = new DevExpress.Utils.PointFloat(764.0411F, 43.99999F);
            this.txtobtainedmarks1.Name = "txtobtainedmarks1";
            this.txtobtainedmarks1.NullValueText = "-";
            this.txtobtainedmarks1.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            // 
            // txtpercentage1
            // 
            this.txtpercentage1.LocationFloat = new DevExpress.Utils.PointFloat(868.0827F, 43.99999F);
            this.txtpercentage1.Name = "txtpercentage1";
            this.txtpercentage1.NullValueText = "-";
            this.txtpercentage1.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            // 
            // txtgrade1
            // 
            this.txtgrade1.LocationFloat = new DevExpress.Utils.PointFloat(944.1243F, 43.99999F);
            this.txtgrade1.Name = "txtgrade1";
            this.txtgrade1.NullValueText = "-";
            this.txtgrade1.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            // 
            // picstudent2
            // 
            this.picstudent2.LocationFloat = new DevExpress.Utils.PointFloat(1063.117F, 3.178914E-05F);
            this.picstudent2.Name = "picstudent2";
            this.picstudent2.SizeF = new System.Drawing.SizeF(80F, 75F);
            // 
            // grpdetail
            // 
            this.grpdetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.grd});
            this.grpdetail.HeightF = 87.20834F;
            this.grpdetail.Name = "grpdetail";
            this.grpdetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpdetail_BeforePrint);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.20834F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1803F, 2F);
            // 
            // grd
            // 
            this.grd.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.pivotGridField5,
            this.Colid,
            this.Colsno,
            this.pivotGridField2,
            this.pivotGridField3,
            this.pivotGridField1,
            this.Colstudentstxt,
            this.xrPivotGridField14,
            this.pivotGridField4,
            this.xrPivotGridField15});
            this.grd.LocationFloat = new DevExpress.Utils.PointFloat(1.000115F, 0F);
            this.grd.Name = "grd";
            this.grd.OptionsView.ShowColumnHeaders = false;
            this.grd.OptionsView.ShowDataHeaders = false;
            this.grd.OptionsView.ShowFilterHeaders = false;
            this.grd.OptionsView.ShowRowGrandTotals = false;
            this.grd.SizeF = new System.Drawing.SizeF(1253.735F, 83.20835F);
            this.grd.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.xrPivotGrid1_FieldValueDisplayText);
            // 
            // pivotGridField5
            // 
            this.pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField5.AreaIndex = 1;
            this.pivotGridField5.Caption = "GrNO";
            this.pivotGridField5.FieldName = "GRNO";
            this.pivotGridField5.Name = "pivotGridField5";
            this.pivotGridField5.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            this.pivotGridField5.Visible = false;
            // 
            // Colid
            // 
            this.Colid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colid.AreaIndex = 1;
            this.Colid.Caption = "ID";
            this.Colid.FieldName = "id";
            this.Colid.Name = "Colid";
            // 
            // Colsno
            // 
            this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno.AreaIndex = 0;
            this.Colsno.Caption = "S #";
            this.Colsno.Name = "Colsno";
            this.Colsno.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            this.Colsno.Visible = false;
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField2.AreaIndex = 2;
            this.pivotGridField2.Caption = "Total";
            this.pivotGridField2.FieldName = "totalmarksbymarksreghdr";
            this.pivotGridField2.Name = "pivotGridField2";
            this.pivotGridField2.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField3.AreaIndex = 3;
            this.pivotGridField3.Caption = "Overall %";
            this.pivotGridField3.FieldName = "totalpercentbymarkreghdr";
            this.pivotGridField3.Name = "pivotGridField3";
            this.pivotGridField3.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 4;
            this.pivotGridField1.Caption = "Grade";
            this.pivotGridField1.FieldName = "totalgradebymarkreghdr";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            // 
            // Colstudentstxt
            // 
            this.Colstudentstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colstudentstxt.AreaIndex = 0;
            this.Colstudentstxt.Caption = "Student - Grno";
            this.Colstudentstxt.FieldName = "studentstxt";
            this.Colstudentstxt.Name = "Colstudentstxt";
            // 
            // xrPivotGridField14
            // 
            this.xrPivotGridField14.AreaIndex = 0;
            this.xrPivotGridField14.Caption = "%%";
            this.xrPivotGridField14.FieldName = "totalpercentbymarkreghdr";
            this.xrPivotGridField14.Name = "xrPivotGridField14";
            this.xrPivotGridField14.Visible = false;
            // 
            // pivotGridField4
            // 
            this.pivotGridField4.AreaIndex = 0;
            this.pivotGridField4.Caption = "Overall Marks";
            this.pivotGridField4.FieldName = "totalmarksbymarksreghdr";
            this.pivotGridField4.Name = "pivotGridField4";
            // 
            // xrPivotGridField15
            // 
            this.xrPivotGridField15.AreaIndex = 0;
            this.xrPivotGridField15.Caption = "Grade";
            this.xrPivotGridField15.FieldName = "totalgradebymarkreghdr";
            this.xrPivotGridField15.Name = "xrPivotGridField15";
            this.xrPivotGridField15.Visible = false;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // grpcourse
            // 
            this.grpcourse.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel10,
            this.xrLabel8,
            this.xrLabel1,
            this.xrLabel2});
            this.grpcourse.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("examtypeid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpcourse.HeightF = 26F;
            this.grpcourse.Level = 1;
            this.grpcourse.Name = "grpcourse";
            this.grpcourse.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpcourse_BeforePrint);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(348.9582F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.NullValueText = "-";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(243.8749F, 12F);
            this.xrLabel6.Text = "[examtypestxt]";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(284.9166F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(64.0416F, 12F);
            this.xrLabel5.Text = "Exam Type :";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(83.0417F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(195.8749F, 12F);
            this.xrLabel3.Text = "[academicyearstxt]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1.000118F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(82.04158F, 12F);
            this.xrLabel4.Text = "Academic Year :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(348.9582F, 13F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(243.8749F, 12F);
            this.xrLabel10.Text = "[sectionstxt]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(284.9166F, 13F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(64.0416F, 12F);
            this.xrLabel8.Text = "Section :";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(83.0417F, 13F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.NullValueText = "-";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(195.8749F, 12F);
            this.xrLabel1.Text = "[coursestxt]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.000118F, 13F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(82.04F, 12F);
            this.xrLabel2.Text = "Course :";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picstudent,
            this.txtgrade,
            this.txtpercentage,
            this.txtobtainedmarks,
            this.txttotalmarks,
            this.txtfathername,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel9,
            this.txtbrilliantstudent,
            this.xrLabel7,
            this.xrLabel11,
            this.txtlowestper,
            this.txtaverageper,
            this.xrLabel21,
            this.xrLabel16,
            this.txthighestper,
            this.xrLabel12});
            this.GroupFooter2.HeightF = 113.9167F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(1102.7F, 10.70842F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(80F, 75F);
            // 
            // txtgrade
            // 
            this.txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(983.7075F, 54.70839F);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.NullValueText = "-";
            this.txtgrade.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            // 
            // txtpercentage
            // 
            this.txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(907.6659F, 54.70839F);
            this.txtpercentage.Name = "txtpercentage";
            this.txtpercentage.NullValueText = "-";
            this.txtpercentage.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            // 
            // txtobtainedmarks
            // 
            this.txtobtainedmarks.LocationFloat = new DevExpress.Utils.PointFloat(803.6243F, 54.70839F);
            this.txtobtainedmarks.Name = "txtobtainedmarks";
            this.txtobtainedmarks.NullValueText = "-";
            this.txtobtainedmarks.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            // 
            // txttotalmarks
            // 
            this.txttotalmarks.LocationFloat = new DevExpress.Utils.PointFloat(721.5828F, 54.70839F);
            this.txttotalmarks.Name = "txttotalmarks";
            this.txttotalmarks.NullValueText = "-";
            this.txttotalmarks.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            // 
            // txtfathername
            // 
            this.txtfathername.LocationFloat = new DevExpress.Utils.PointFloat(502.2497F, 54.70839F);
            this.txtfathername.Name = "txtfathername";
            this.txtfathername.NullValueText = "-";
            this.txtfathername.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(502.2497F, 32.70838F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            this.xrLabel19.Text = "Father Name";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(907.6659F, 32.70838F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            this.xrLabel18.Text = "Percentage";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(983.7075F, 32.70838F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            this.xrLabel17.Text = "Grade";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(721.5828F, 32.70838F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            this.xrLabel15.Text = "Total Marks";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(803.6243F, 32.70838F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            this.xrLabel14.Text = "Obtained Marks";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 32.70838F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            this.xrLabel9.Text = "Student Name";
            // 
            // txtbrilliantstudent
            // 
            this.txtbrilliantstudent.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 54.70839F);
            this.txtbrilliantstudent.Name = "txtbrilliantstudent";
            this.txtbrilliantstudent.NullValueText = "-";
            this.txtbrilliantstudent.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 10.7084F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(774.8325F, 22F);
            this.xrLabel7.Text = "Brilliant Student";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.70838F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            this.xrLabel11.Text = "Highest Percentage :";
            // 
            // txtlowestper
            // 
            this.txtlowestper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 54.70839F);
            this.txtlowestper.Name = "txtlowestper";
            this.txtlowestper.NullValueText = "-";
            this.txtlowestper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            // 
            // txtaverageper
            // 
            this.txtaverageper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 76.70839F);
            this.txtaverageper.Name = "txtaverageper";
            this.txtaverageper.NullValueText = "-";
            this.txtaverageper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.70839F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            this.xrLabel21.Text = "Average Percentage :";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.70839F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            this.xrLabel16.Text = "Lowest Percentage :";
            // 
            // txthighestper
            // 
            this.txthighestper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 32.70838F);
            this.txthighestper.Name = "txthighestper";
            this.txthighestper.NullValueText = "-";
            this.txthighestper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.7084F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(229.6655F, 22F);
            this.xrLabel12.Text = "Summary";
            // 
            // Colsubjectstxt, Colassessmenttypecode, Colobtained, Colcpmarks, Colgrade: set and added to grd in rptMarksregister_BeforePrint
            // 
            this.Colsubjectstxt.Name = "Colsubjectstxt";
            this.Colassessmenttypecode.Name = "Colassessmenttypecode";
            this.Colobtained.Name = "Colobtained";
            this.Colcpmarks.Name = "Colcpmarks";
            this.Colgrade.Name = "Colgrade";
            this.Colgrade.Visible = false;
            // 
            // xrPivotGridField1 .. xrPivotGridField12, Col: not added to grd
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 3;
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField2.AreaIndex = 4;
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 5;
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 3;
            this.xrPivotGridField4.Caption = "Overall Sybject Total Marks";
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField5.AreaIndex = 4;
            this.xrPivotGridField5.Caption = "Overall Subject Per %";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 5;
            this.xrPivotGridField6.Caption = "Overall Subject Grade";
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Visible = false;
            this.Col.Name = "Col";
            this.xrPivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField10.AreaIndex = 5;
            this.xrPivotGridField10.Caption = "Overall Sybject Total Marks";
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            this.xrPivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField11.AreaIndex = 4;
            this.xrPivotGridField11.Caption = "Overall Subject Per %";
            this.xrPivotGridField11.Name = "xrPivotGridField11";
            this.xrPivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField12.AreaIndex = 3;
            this.xrPivotGridField12.Caption = "Overall Subject Grade";
            this.xrPivotGridField12.Name = "xrPivotGridField12";
            // 
            // styles
            // 
            this.headerStyle.Name = "headerStyle";
            this.fieldvaluegrandtotal.Name = "fieldvaluegrandtotal";
            this.FieldvalueStyle.Name = "FieldvalueStyle";
            this.HeaderGroupLineStyle.Name = "HeaderGroupLineStyle";
            this.totalCellStyle.Name = "totalCellStyle";
            this.grandtotalcellstyle.Name = "grandtotalcellstyle";
            this.Feild.Name = "Feild";
            this.xrControlStyle1.Name = "xrControlStyle1";
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptMarksregisterPAA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.grpdetail,
            this.GroupFooter1,
            this.grpcourse,
            this.GroupFooter2});
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.headerStyle,
            this.fieldvaluegrandtotal,
            this.FieldvalueStyle,
            this.HeaderGroupLineStyle,
            this.totalCellStyle,
            this.grandtotalcellstyle,
            this.Feild,
            this.xrControlStyle1});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptMarksregister_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptMarksregister_AfterPrint);

        }
    }
}

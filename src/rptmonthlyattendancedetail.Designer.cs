#pragma warning disable 1591

namespace SM.Reporting {
    partial class rptmonthlyattendancedetail {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.grddailyattendancedetail = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.txtstudentno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtname = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.dtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txcourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtatnactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.dtmonthyear = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtattendanceacctivity = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtCourseId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txattendanceactivitystxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.txtsummarycourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarydate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummaryactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarydataactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.HeightF = 87.04166F;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(311.7292F, 50F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(470.5416F, 23F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.Text = "Student Attendance Detail";
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(994F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(311.7292F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(311.7292F, 36F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(937.8333F, 0F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.StylePriority.UseTextAlignment = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.StylePriority.UseTextAlignment = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.StylePriority.UseTextAlignment = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(311.7292F, 0F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLabel1});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel23
            // 
            this.xrLabel23.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel23.BorderWidth = 0.5F;
            this.xrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(157.4999F, 20F);
            this.xrLabel23.StylePriority.UseBorderDashStyle = false;
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseBorderWidth = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "[subjectstxt]";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel17.BorderWidth = 0.5F;
            this.xrLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547.4995F, 0F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel17.StylePriority.UseBorderDashStyle = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseBorderWidth = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "[endtime]";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel16.BorderWidth = 0.5F;
            this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452.4996F, 0F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel16.StylePriority.UseBorderDashStyle = false;
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseBorderWidth = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "[starttime]";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel11.BorderWidth = 0.5F;
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357.4997F, 0F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel11.StylePriority.UseBorderDashStyle = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "[examDate]";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel9.BorderWidth = 0.5F;
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262.4998F, 0F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel9.StylePriority.UseBorderDashStyle = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[passing]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167.4999F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel1.StylePriority.UseBorderDashStyle = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "[maxmarks]";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Detail1
            // 
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grddailyattendancedetail});
            this.GroupHeader1.HeightF = 131.0833F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // grddailyattendancedetail
            // 
            this.grddailyattendancedetail.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grddailyattendancedetail.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grddailyattendancedetail.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grddailyattendancedetail.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grddailyattendancedetail.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grddailyattendancedetail.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grddailyattendancedetail.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grddailyattendancedetail.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grddailyattendancedetail.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grddailyattendancedetail.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grddailyattendancedetail.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grddailyattendancedetail.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grddailyattendancedetail.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grddailyattendancedetail.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grddailyattendancedetail.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grddailyattendancedetail.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grddailyattendancedetail.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grddailyattendancedetail.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grddailyattendancedetail.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grddailyattendancedetail.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.txtstudentno,
            this.txtname,
            this.dtatndate,
            this.txtcoursestxt,
            this.txtsectionstxt,
            this.txcourseid,
            this.txsectionid,
            this.txtatnactivityid,
            this.dtmonthyear});
            this.grddailyattendancedetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.grddailyattendancedetail.Name = "grddailyattendancedetail";
            this.grddailyattendancedetail.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grddailyattendancedetail.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grddailyattendancedetail.OptionsPrint.PrintColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grddailyattendancedetail.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grddailyattendancedetail.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grddailyattendancedetail.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grddailyattendancedetail.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grddailyattendancedetail.OptionsView.ShowColumnGrandTotals = false;
            this.grddailyattendancedetail.OptionsView.ShowColumnHeaders = false;
            this.grddailyattendancedetail.OptionsView.ShowColumnTotals = false;
            this.grddailyattendancedetail.OptionsView.ShowDataHeaders = false;
            this.grddailyattendancedetail.OptionsView.ShowFilterHeaders = false;
            this.grddailyattendancedetail.OptionsView.ShowRowGrandTotalHeader = false;
            this.grddailyattendancedetail.OptionsView.ShowRowGrandTotals = false;
            this.grddailyattendancedetail.OptionsView.ShowRowTotals = false;
            this.grddailyattendancedetail.SizeF = new System.Drawing.SizeF(1094F, 131.0833F);
            this.grddailyattendancedetail.CustomCellValue += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellValueEventArgs>(this.grddailyattendancedetail_CustomCellValue);
            this.grddailyattendancedetail.PrintCell += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.CustomExportCellEventArgs>(this.grddailyattendancedetail_PrintCell);
            this.grddailyattendancedetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grddailyattendancedetail_BeforePrint);
            // 
            // txtstudentno
            // 
            this.txtstudentno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtstudentno.AreaIndex = 4;
            this.txtstudentno.Caption = "G.R #";
            this.txtstudentno.FieldName = "studentno";
            this.txtstudentno.Name = "txtstudentno";
            this.txtstudentno.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            this.txtstudentno.Width = 65;
            // 
            // txtname
            // 
            this.txtname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtname.AreaIndex = 5;
            this.txtname.Caption = "Student Name";
            this.txtname.FieldName = "name";
            this.txtname.Name = "txtname";
            this.txtname.SortBySummaryInfo.FieldName = "name";
            this.txtname.Width = 130;
            // 
            // dtatndate
            // 
            this.dtatndate.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.dtatndate.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.dtatndate.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtatndate.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtatndate.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtatndate.AreaIndex = 1;
            this.dtatndate.Caption = "Day";
            this.dtatndate.CellFormat.FormatString = "dd";
            this.dtatndate.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndate.FieldName = "atndate";
            this.dtatndate.Name = "dtatndate";
            this.dtatndate.Options.ShowGrandTotal = false;
            this.dtatndate.Options.ShowTotals = false;
            this.dtatndate.ValueFormat.FormatString = "dd";
            this.dtatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndate.Width = 22;
            // 
            // txtcoursestxt
            // 
            this.txtcoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcoursestxt.AreaIndex = 2;
            this.txtcoursestxt.Caption = "Course";
            this.txtcoursestxt.FieldName = "coursestxt";
            this.txtcoursestxt.Name = "txtcoursestxt";
            this.txtcoursestxt.Width = 75;
            // 
            // txtsectionstxt
            // 
            this.txtsectionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionstxt.AreaIndex = 3;
            this.txtsectionstxt.Caption = "Section";
            this.txtsectionstxt.FieldName = "sectionstxt";
            this.txtsectionstxt.Name = "txtsectionstxt";
            this.txtsectionstxt.Width = 55;
            // 
            // txcourseid
            // 
            this.txcourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txcourseid.AreaIndex = 0;
            this.txcourseid.CalculateHiddenSummaries = true;
            this.txcourseid.Caption = "courseid";
            this.txcourseid.FieldName = "courseid";
            this.txcourseid.MinWidth = 0;
            this.txcourseid.Name = "txcourseid";
            this.txcourseid.Width = 0;
            // 
            // txsectionid
            // 
            this.txsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txsectionid.AreaIndex = 1;
            this.txsectionid.CalculateHiddenSummaries = true;
            this.txsectionid.Caption = "sectionid";
            this.txsectionid.FieldName = "sectionid";
            this.txsectionid.MinWidth = 0;
            this.txsectionid.Name = "txsectionid";
            this.txsectionid.Width = 0;
            // 
            // txtatnactivityid
            // 
            this.txtatnactivityid.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.txtatnactivityid.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txtatnactivityid.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtatnactivityid.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.txtatnactivityid.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txtatnactivityid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.txtatnactivityid.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtatnactivityid.AreaIndex = 0;
            this.txtatnactivityid.Caption = "atnactivityid";
            this.txtatnactivityid.FieldName = "atnactivityid";
            this.txtatnactivityid.Name = "txtatnactivityid";
            this.txtatnactivityid.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // dtmonthyear
            // 
            this.dtmonthyear.Appearance.Cell.BackColor = System.Drawing.Color.LightGray;
            this.dtmonthyear.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.dtmonthyear.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtmonthyear.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtmonthyear.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.dtmonthyear.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtmonthyear.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtmonthyear.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtmonthyear.AreaIndex = 0;
            this.dtmonthyear.Caption = "Month-Year";
            this.dtmonthyear.FieldName = "atndate";
            this.dtmonthyear.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateMonthYear;
            this.dtmonthyear.Name = "dtmonthyear";
            this.dtmonthyear.Options.ShowGrandTotal = false;
            this.dtmonthyear.Options.ShowTotals = false;
            this.dtmonthyear.UnboundFieldName = "dtmonthyear";
            this.dtmonthyear.ValueFormat.FormatString = "MMM-yyyy";
            this.dtmonthyear.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtmonthyear.Width = 22;
            // 
            // txtcourse
            // 
            this.txtcourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcourse.AreaIndex = 2;
            this.txtcourse.Caption = "Course";
            this.txtcourse.FieldName = "coursestxt";
            this.txtcourse.Name = "txtcourse";
            this.txtcourse.SortByAttribute = "";
            // 
            // txtsection
            // 
            this.txtsection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsection.AreaIndex = 4;
            this.txtsection.Caption = "Section";
            this.txtsection.FieldName = "sectionstxt";
            this.txtsection.Name = "txtsection";
            // 
            // txtattendanceacctivity
            // 
            this.txtattendanceacctivity.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtattendanceacctivity.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.txtattendanceacctivity.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txtattendanceacctivity.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.txtattendanceacctivity.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtattendanceacctivity.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtattendanceacctivity.AreaIndex = 0;
            this.txtattendanceacctivity.Caption = "Activity";
            this.txtattendanceacctivity.EmptyCellText = "-";
            this.txtattendanceacctivity.EmptyValueText = "-";
            this.txtattendanceacctivity.FieldName = "attendanceactivitystxt";
            this.txtattendanceacctivity.Name = "txtattendanceacctivity";
            this.txtattendanceacctivity.SortByAttribute = "";
            this.txtattendanceacctivity.Width = 70;
            // 
            // txtCourseId
            // 
            this.txtCourseId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtCourseId.AreaIndex = 3;
            this.txtCourseId.Caption = "Courseid";
            this.txtCourseId.FieldName = "courseid";
            this.txtCourseId.MinWidth = 0;
            this.txtCourseId.Name = "txtCourseId";
            this.txtCourseId.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtsectionid
            // 
            this.txtsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionid.AreaIndex = 1;
            this.txtsectionid.Caption = "Section ID";
            this.txtsectionid.FieldName = "sectionid";
            this.txtsectionid.MinWidth = 0;
            this.txtsectionid.Name = "txtsectionid";
            this.txtsectionid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtatndate
            // 
            this.txtatndate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtatndate.AreaIndex = 0;
            this.txtatndate.Caption = "Date";
            this.txtatndate.FieldName = "atndate";
            this.txtatndate.Name = "txtatndate";
            this.txtatndate.ValueFormat.FormatString = "dd-MM-yyyy";
            this.txtatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtatndate.Width = 70;
            // 
            // txtattendanceid
            // 
            this.txtattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtattendanceid.AreaIndex = 0;
            this.txtattendanceid.Caption = "attendanceid";
            this.txtattendanceid.CellFormat.FormatString = "n0";
            this.txtattendanceid.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtattendanceid.EmptyCellText = "0";
            this.txtattendanceid.EmptyValueText = "0";
            this.txtattendanceid.FieldName = "attendanceid";
            this.txtattendanceid.Name = "txtattendanceid";
            this.txtattendanceid.ValueFormat.FormatString = "n0";
            this.txtattendanceid.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txtactivityid
            // 
            this.txtactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtactivityid.AreaIndex = 0;
            this.txtactivityid.Caption = "Activity ID";
            this.txtactivityid.FieldName = "activityid";
            this.txtactivityid.Name = "txtactivityid";
            this.txtactivityid.Options.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.txtactivityid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.txtactivityid.Visible = false;
            // 
            // txcoursestxt
            // 
            this.txcoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txcoursestxt.AreaIndex = 0;
            this.txcoursestxt.Caption = "Course";
            this.txcoursestxt.FieldName = "coursestxt";
            this.txcoursestxt.Name = "txcoursestxt";
            // 
            // txsectionstxt
            // 
            this.txsectionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txsectionstxt.AreaIndex = 1;
            this.txsectionstxt.Caption = "Section";
            this.txsectionstxt.FieldName = "sectionstxt";
            this.txsectionstxt.Name = "txsectionstxt";
            // 
            // txatndate
            // 
            this.txatndate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txatndate.AreaIndex = 2;
            this.txatndate.Caption = "Date";
            this.txatndate.FieldName = "atndate";
            this.txatndate.Name = "txatndate";
            this.txatndate.ValueFormat.FormatString = "dd-MM-yyyy";
            this.txatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txattendanceactivitystxt
            // 
            this.txattendanceactivitystxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txattendanceactivitystxt.AreaIndex = 0;
            this.txattendanceactivitystxt.Caption = "Activity";
            this.txattendanceactivitystxt.FieldName = "attendanceactivitystxt";
            this.txattendanceactivitystxt.Name = "txattendanceactivitystxt";
            // 
            // txattendanceid
            // 
            this.txattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txattendanceid.AreaIndex = 0;
            this.txattendanceid.Caption = "attendanceid";
            this.txattendanceid.FieldName = "attendanceid";
            this.txattendanceid.Name = "txattendanceid";
            // 
            // txtsummarycourse
            // 
            this.txtsummarycourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourse.AreaIndex = 2;
            this.txtsummarycourse.Caption = "Course";
            this.txtsummarycourse.FieldName = "coursestxt";
            this.txtsummarycourse.Name = "txtsummarycourse";
            this.txtsummarycourse.Width = 95;
            // 
            // txtsummarysection
            // 
            this.txtsummarysection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysection.AreaIndex = 3;
            this.txtsummarysection.Caption = "Section";
            this.txtsummarysection.FieldName = "sectionstxt";
            this.txtsummarysection.Name = "txtsummarysection";
            this.txtsummarysection.Width = 75;
            // 
            // txtsummarycourseid
            // 
            this.txtsummarycourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourseid.AreaIndex = 0;
            this.txtsummarycourseid.CalculateHiddenSummaries = true;
            this.txtsummarycourseid.Caption = "courseid";
            this.txtsummarycourseid.FieldName = "courseid";
            this.txtsummarycourseid.MinWidth = 0;
            this.txtsummarycourseid.Name = "txtsummarycourseid";
            this.txtsummarycourseid.Width = 0;
            // 
            // txtsummarysectionid
            // 
            this.txtsummarysectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysectionid.AreaIndex = 1;
            this.txtsummarysectionid.CalculateHiddenSummaries = true;
            this.txtsummarysectionid.Caption = "sectionid";
            this.txtsummarysectionid.FieldName = "sectionid";
            this.txtsummarysectionid.MinWidth = 0;
            this.txtsummarysectionid.Name = "txtsummarysectionid";
            this.txtsummarysectionid.Width = 0;
            // 
            // txtsummarydate
            // 
            this.txtsummarydate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarydate.AreaIndex = 4;
            this.txtsummarydate.Caption = "Date";
            this.txtsummarydate.FieldName = "atndate";
            this.txtsummarydate.Name = "txtsummarydate";
            this.txtsummarydate.ValueFormat.FormatString = "dd-MMM-yyyy";
            this.txtsummarydate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtsummarydate.Width = 65;
            // 
            // txtsummaryactivityid
            // 
            this.txtsummaryactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtsummaryactivityid.AreaIndex = 0;
            this.txtsummaryactivityid.Caption = "Activity";
            this.txtsummaryactivityid.FieldName = "atnactivityid";
            this.txtsummaryactivityid.Name = "txtsummaryactivityid";
            this.txtsummaryactivityid.Width = 70;
            // 
            // txtsummarydataactivityid
            // 
            this.txtsummarydataactivityid.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.txtsummarydataactivityid.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.txtsummarydataactivityid.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsummarydataactivityid.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtsummarydataactivityid.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtsummarydataactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtsummarydataactivityid.AreaIndex = 0;
            this.txtsummarydataactivityid.Caption = "Summary";
            this.txtsummarydataactivityid.EmptyCellText = "0";
            this.txtsummarydataactivityid.EmptyValueText = "0";
            this.txtsummarydataactivityid.FieldName = "atnactivityid";
            this.txtsummarydataactivityid.Name = "txtsummarydataactivityid";
            this.txtsummarydataactivityid.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Count;
            // 
            // txtsummarycoursestxt
            // 
            this.txtsummarycoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycoursestxt.AreaIndex = 2;
            this.txtsummarycoursestxt.Caption = "Course";
            this.txtsummarycoursestxt.FieldName = "coursestxt";
            this.txtsummarycoursestxt.Name = "txtsummarycoursestxt";
            this.txtsummarycoursestxt.Width = 95;
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField5.AreaIndex = 3;
            this.xrPivotGridField5.Caption = "Section";
            this.xrPivotGridField5.FieldName = "sectionstxt";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Width = 75;
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 0;
            this.xrPivotGridField6.CalculateHiddenSummaries = true;
            this.xrPivotGridField6.Caption = "courseid";
            this.xrPivotGridField6.FieldName = "courseid";
            this.xrPivotGridField6.MinWidth = 0;
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField6.Width = 0;
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 1;
            this.xrPivotGridField7.CalculateHiddenSummaries = true;
            this.xrPivotGridField7.Caption = "sectionid";
            this.xrPivotGridField7.FieldName = "sectionid";
            this.xrPivotGridField7.MinWidth = 0;
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Width = 0;
            // 
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField8.AreaIndex = 0;
            this.xrPivotGridField8.Caption = "atnactivityid";
            this.xrPivotGridField8.FieldName = "atnactivityid";
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            this.xrPivotGridField8.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // xrPivotGridField9
            // 
            this.xrPivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField9.AreaIndex = 0;
            this.xrPivotGridField9.Caption = "Month-Year";
            this.xrPivotGridField9.FieldName = "atndate";
            this.xrPivotGridField9.Name = "xrPivotGridField9";
            this.xrPivotGridField9.ValueFormat.FormatString = "MMM-yyyy";
            this.xrPivotGridField9.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // rptmonthlyattendancedetail
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader1,
            this.Detail1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtcourse;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsection;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtattendanceacctivity;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtCourseId;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsectionid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtatndate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txcoursestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txsectionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txatndate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txattendanceactivitystxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txattendanceid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtattendanceid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtactivityid;
        private DevExpress.XtraReports.UI.XRPivotGrid grddailyattendancedetail;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtstudentno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtname;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField dtatndate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtcoursestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsectionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txcourseid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txsectionid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtatnactivityid;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField dtmonthyear;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycoursestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField9;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycourse;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarysection;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarycourseid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarysectionid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarydate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummaryactivityid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField txtsummarydataactivityid;
    }
}
#pragma warning restore 1591

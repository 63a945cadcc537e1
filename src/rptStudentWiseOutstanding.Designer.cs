namespace SM.Reporting
{
    partial class rptStudentWiseOutstanding
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.grdfee = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colstudentid1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsno1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgrno1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colstudentno1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colname1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanno1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfeecycle1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colamount1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.PageHeaderBase.HeightF = 82.00002F;
            this.PageHeaderBase.Controls.SetChildIndex(this.entityPicBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrreportnameBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtaddressbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtentitybase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtclientbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrLine1, 0);
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(79.99998F, 50F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(934.7919F, 16F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(992.0001F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 30F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 0F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(80.00002F, 18F);
            this.txtentitybase.SizeF = new System.Drawing.SizeF(934.7919F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(13F, 0F);
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(79.99998F, 36F);
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(934.7919F, 14F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(937.8333F, 0F);
            this.txtcontactbase.SizeF = new System.Drawing.SizeF(154.1667F, 15F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(937.8333F, 15.00003F);
            this.txtemailbase.SizeF = new System.Drawing.SizeF(154.1667F, 15F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1025F, 30F);
            this.txtwebbase.SizeF = new System.Drawing.SizeF(55F, 15F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(79.99998F, 0F);
            this.txtclientbase.SizeF = new System.Drawing.SizeF(934.7919F, 18F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 26.75018F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 29.99998F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(84.50073F, 12F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Academic Year :";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel18.BorderWidth = 0.5F;
            this.xrLabel18.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel18.ForeColor = System.Drawing.Color.Black;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(84.50074F, 30.00001F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(333.2919F, 12F);
            this.xrLabel18.StylePriority.UseBorderDashStyle = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseBorderWidth = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseForeColor = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "[academicyearstxt]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdfee,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel7});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("couresid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("acdyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 137.9166F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.RepeatEveryPage = true;
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // grdfee
            // 
            this.grdfee.Appearance.Cell.BackColor = System.Drawing.Color.Transparent;
            this.grdfee.Appearance.Cell.BorderColor = System.Drawing.Color.Transparent;
            this.grdfee.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdfee.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdfee.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdfee.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.Transparent;
            this.grdfee.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Transparent;
            this.grdfee.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdfee.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdfee.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdfee.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.grdfee.Appearance.GrandTotalCell.BorderColor = System.Drawing.Color.Transparent;
            this.grdfee.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdfee.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdfee.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdfee.Appearance.TotalCell.BackColor = System.Drawing.Color.Transparent;
            this.grdfee.Appearance.TotalCell.BorderColor = System.Drawing.Color.Transparent;
            this.grdfee.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdfee.Appearance.TotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdfee.Appearance.TotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdfee.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colstudentid1,
            this.Colsno1,
            this.Colgrno1,
            this.Colstudentno1,
            this.Colname1,
            this.Colchallanno1,
            this.Colfeecycle1,
            this.Colamount1});
            this.grdfee.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48.00001F);
            this.grdfee.Name = "grdfee";
            this.grdfee.OptionsDataField.ColumnValueLineCount = 2;
            this.grdfee.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdfee.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdfee.OptionsView.ShowColumnHeaders = false;
            this.grdfee.OptionsView.ShowDataHeaders = false;
            this.grdfee.SizeF = new System.Drawing.SizeF(1092F, 89.91661F);
            this.grdfee.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdfee_CustomCellDisplayText);
            this.grdfee.CustomRowHeight += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.grdfee_CustomRowHeight);
            this.grdfee.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdfee_FieldValueDisplayText);
            // 
            // Colstudentid1
            // 
            this.Colstudentid1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colstudentid1.AreaIndex = 0;
            this.Colstudentid1.Caption = "Student ID";
            this.Colstudentid1.FieldName = "studentid";
            this.Colstudentid1.MinWidth = 0;
            this.Colstudentid1.Name = "Colstudentid1";
            this.Colstudentid1.Width = 0;
            // 
            // Colsno1
            // 
            this.Colsno1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colsno1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.Colsno1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colsno1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colsno1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colsno1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colsno1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colsno1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colsno1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colsno1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colsno1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno1.AreaIndex = 1;
            this.Colsno1.Caption = "S #";
            this.Colsno1.Name = "Colsno1";
            this.Colsno1.Width = 25;
            // 
            // Colgrno1
            // 
            this.Colgrno1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colgrno1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.Colgrno1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colgrno1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colgrno1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colgrno1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colgrno1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colgrno1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colgrno1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colgrno1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colgrno1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colgrno1.AreaIndex = 2;
            this.Colgrno1.Caption = "G.R #";
            this.Colgrno1.FieldName = "grno";
            this.Colgrno1.Name = "Colgrno1";
            this.Colgrno1.Width = 75;
            // 
            // Colstudentno1
            // 
            this.Colstudentno1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colstudentno1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.Colstudentno1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colstudentno1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colstudentno1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colstudentno1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colstudentno1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colstudentno1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colstudentno1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colstudentno1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colstudentno1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colstudentno1.AreaIndex = 3;
            this.Colstudentno1.Caption = "Student ID";
            this.Colstudentno1.FieldName = "studentno";
            this.Colstudentno1.Name = "Colstudentno1";
            this.Colstudentno1.Width = 75;
            // 
            // Colname1
            // 
            this.Colname1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colname1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.Colname1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colname1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colname1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colname1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colname1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colname1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colname1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colname1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colname1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colname1.AreaIndex = 4;
            this.Colname1.Caption = "Student Name";
            this.Colname1.FieldName = "name";
            this.Colname1.Name = "Colname1";
            this.Colname1.Width = 140;
            // 
            // Colchallanno1
            // 
            this.Colchallanno1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colchallanno1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.Colchallanno1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colchallanno1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colchallanno1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colchallanno1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colchallanno1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colchallanno1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colchallanno1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colchallanno1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colchallanno1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno1.AreaIndex = 5;
            this.Colchallanno1.Caption = "Challan No";
            this.Colchallanno1.FieldName = "challanno";
            this.Colchallanno1.Name = "Colchallanno1";
            this.Colchallanno1.Width = 250;
            // 
            // Colfeecycle1
            // 
            this.Colfeecycle1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colfeecycle1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.Colfeecycle1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colfeecycle1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colfeecycle1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfeecycle1.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.Colfeecycle1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colfeecycle1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colfeecycle1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colfeecycle1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfeecycle1.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
            this.Colfeecycle1.Appearance.FieldValue.WordWrap = true;
            this.Colfeecycle1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colfeecycle1.AreaIndex = 0;
            this.Colfeecycle1.Caption = "Fee Cycle";
            this.Colfeecycle1.ColumnValueLineCount = 2;
            this.Colfeecycle1.FieldName = "feecycle";
            this.Colfeecycle1.GrandTotalText = "Total";
            this.Colfeecycle1.Name = "Colfeecycle1";
            this.Colfeecycle1.Width = 70;
            // 
            // Colamount1
            // 
            this.Colamount1.Appearance.CustomTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.CustomTotalCell.BorderColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colamount1.Appearance.CustomTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colamount1.Appearance.CustomTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colamount1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colamount1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colamount1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colamount1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colamount1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colamount1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colamount1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colamount1.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colamount1.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colamount1.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colamount1.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.GrandTotalCell.BorderColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colamount1.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colamount1.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colamount1.Appearance.TotalCell.BackColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.TotalCell.BorderColor = System.Drawing.Color.Transparent;
            this.Colamount1.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colamount1.Appearance.TotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colamount1.Appearance.TotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colamount1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colamount1.AreaIndex = 0;
            this.Colamount1.Caption = "Amount";
            this.Colamount1.CellFormat.FormatString = "{0:n0}";
            this.Colamount1.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colamount1.ColumnValueLineCount = 2;
            this.Colamount1.FieldName = "balanceamount";
            this.Colamount1.GrandTotalCellFormat.FormatString = "{0:n0}";
            this.Colamount1.GrandTotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colamount1.GrandTotalText = "Total";
            this.Colamount1.Name = "Colamount1";
            this.Colamount1.TotalCellFormat.FormatString = "{0:n0}";
            this.Colamount1.TotalCellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colamount1.TotalValueFormat.FormatString = "{0:n0}";
            this.Colamount1.TotalValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colamount1.ValueFormat.FormatString = "{0:n0}";
            this.Colamount1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colamount1.Width = 70;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(84.50073F, 12F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "Course :";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel20.BorderWidth = 0.5F;
            this.xrLabel20.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel20.ForeColor = System.Drawing.Color.Black;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(84.50074F, 3.433228E-05F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(333.2919F, 12F);
            this.xrLabel20.StylePriority.UseBorderDashStyle = false;
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseBorderWidth = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseForeColor = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "[coursestxt]";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.99999F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(84.50073F, 12F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Section :";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel17.BorderWidth = 0.5F;
            this.xrLabel17.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel17.ForeColor = System.Drawing.Color.Black;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(84.50074F, 15.00002F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(333.2919F, 12F);
            this.xrLabel17.StylePriority.UseBorderDashStyle = false;
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseBorderWidth = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseForeColor = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "[sectionstxt]";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.HeightF = 0F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // xrLine1
            // 
            this.xrLine1.ForeColor = System.Drawing.Color.LightGray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74.00002F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1092F, 2F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // rptStudentWiseOutstanding
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader2,
            this.GroupFooter2});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 27);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptStudentWiseOutstanding_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPivotGrid grdfee;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colname1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfeecycle1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colamount1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colstudentid1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colgrno1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colstudentno1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno1;
    }
}

#pragma warning disable 1591

namespace SM.Reporting {
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraCharts;
    using DevExpress.Utils;
    
    /// <summary>
    /// Summary description for rptFeeChallanSES
    /// </summary>
    public partial class rptFeeChallanSES : XtraReportBase {
        private void InitializeComponentPart8() {
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField3.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField3.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField3.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 4;
            this.xrPivotGridField3.Caption = "Amount";
            this.xrPivotGridField3.CellFormat.FormatString = "n0";
            this.xrPivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField3.FieldName = "challanamount";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Options.ShowGrandTotal = false;
            this.xrPivotGridField3.Options.ShowTotals = false;
            this.xrPivotGridField3.Width = 50;
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField5.AreaIndex = 0;
            this.xrPivotGridField5.Caption = "DataArea";
            this.xrPivotGridField5.MinWidth = 0;
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Options.HideEmptyVariationItems = true;
            this.xrPivotGridField5.Options.ShowCustomTotals = false;
            this.xrPivotGridField5.Options.ShowGrandTotal = false;
            this.xrPivotGridField5.Options.ShowTotals = false;
            this.xrPivotGridField5.Width = 0;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField6.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField6.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField6.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField6.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField6.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField6.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField6.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 5;
            this.xrPivotGridField6.Caption = "Fine";
            this.xrPivotGridField6.CellFormat.FormatString = "n0";
            this.xrPivotGridField6.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField6.FieldName = "fine";
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField6.Width = 50;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField7.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField7.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField7.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField7.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField7.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField7.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField7.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 6;
            this.xrPivotGridField7.Caption = "Total";
            this.xrPivotGridField7.CellFormat.FormatString = "n0";
            this.xrPivotGridField7.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField7.FieldName = "balance";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Width = 50;
            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField8.AreaIndex = 3;
            this.xrPivotGridField8.Caption = "challanid";
            this.xrPivotGridField8.FieldName = "challanid";
            this.xrPivotGridField8.MinWidth = 0;
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            this.xrPivotGridField8.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField8.Width = 0;
            this.perioddtlid2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.perioddtlid2.AreaIndex = 0;
            this.perioddtlid2.Caption = "perioddtlid";
            this.perioddtlid2.FieldName = "perioddtlid";
            this.perioddtlid2.MinWidth = 0;
            this.perioddtlid2.Name = "perioddtlid2";
            this.perioddtlid2.Width = 0;
            this.lblarears3.BackColor = System.Drawing.Color.LightGray;
            this.lblarears3.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblarears3.LocationFloat = new DevExpress.Utils.PointFloat(763F, 90.45614F);
            this.lblarears3.Multiline = true;
            this.lblarears3.Name = "lblarears3";
            this.lblarears3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears3.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears3.StylePriority.UseBackColor = false;
            this.lblarears3.StylePriority.UseBorderColor = false;
            this.lblarears3.StylePriority.UseBorders = false;
            this.lblarears3.StylePriority.UseFont = false;
            this.lblarears3.StylePriority.UseTextAlignment = false;
            this.lblarears3.Text = "Arear\'s / Installment History";
            this.lblarears3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblarears3.Visible = false;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 6.75F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.CustomTotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldHeader)).BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldHeader)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldHeader)).Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldHeader)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldHeader)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 6.75F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldValueGrandTotal)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.FieldValueTotal)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.GrandTotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.Lines)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears3.Appearance.TotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField11,
            this.xrPivotGridField12,
            this.xrPivotGridField13,
            this.xrPivotGridField14,
            this.xrPivotGridField15,
            this.xrPivotGridField16,
            this.xrPivotGridField17,
            this.perioddtlid3});
            this.grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(767.9999F, 119.0803F);
            this.grdarears3.Name = "grdarears3";
            this.grdarears3.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears3.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdarears3.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears3.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdarears3.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears3.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears3.OptionsView.ShowColumnHeaders = false;
            this.grdarears3.OptionsView.ShowColumnTotals = false;
            this.grdarears3.OptionsView.ShowDataHeaders = false;
            this.grdarears3.OptionsView.ShowHorzLines = false;
            this.grdarears3.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowRowGrandTotals = false;
            this.grdarears3.OptionsView.ShowRowTotals = false;
            this.grdarears3.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            this.grdarears3.Visible = false;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField11.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField11.AreaIndex = 2;
            this.xrPivotGridField11.CalculateHiddenSummaries = true;
            this.xrPivotGridField11.Caption = "Challan #";
            this.xrPivotGridField11.FieldName = "challanno";
            this.xrPivotGridField11.Name = "xrPivotGridField11";
            this.xrPivotGridField11.Options.ShowGrandTotal = false;
            this.xrPivotGridField11.Options.ShowTotals = false;
            this.xrPivotGridField11.UnboundFieldName = "xrPivotGridField14";
            this.xrPivotGridField11.Width = 98;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField12.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField12.AreaIndex = 3;
            this.xrPivotGridField12.Caption = "Date";
            this.xrPivotGridField12.FieldName = "challandate";
            this.xrPivotGridField12.Name = "xrPivotGridField12";
            this.xrPivotGridField12.Width = 60;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField13.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 6.75F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField13.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField13.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField13.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField13.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField13.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField13.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField13.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField13.AreaIndex = 4;
            this.xrPivotGridField13.Caption = "Amount";
            this.xrPivotGridField13.CellFormat.FormatString = "n0";
            this.xrPivotGridField13.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField13.FieldName = "challanamount";
            this.xrPivotGridField13.Name = "xrPivotGridField13";
            this.xrPivotGridField13.Options.ShowGrandTotal = false;
            this.xrPivotGridField13.Options.ShowTotals = false;
            this.xrPivotGridField13.Width = 50;
            this.xrPivotGridField14.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField14.AreaIndex = 0;
            this.xrPivotGridField14.Caption = "DataArea";
            this.xrPivotGridField14.MinWidth = 0;
            this.xrPivotGridField14.Name = "xrPivotGridField14";
            this.xrPivotGridField14.Options.HideEmptyVariationItems = true;
            this.xrPivotGridField14.Options.ShowCustomTotals = false;
            this.xrPivotGridField14.Options.ShowGrandTotal = false;
            this.xrPivotGridField14.Options.ShowTotals = false;
            this.xrPivotGridField14.Width = 0;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField15.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField15.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField15.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField15.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField15.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField15.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField15.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField15.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField15.AreaIndex = 5;
            this.xrPivotGridField15.Caption = "Fine";
            this.xrPivotGridField15.CellFormat.FormatString = "n0";
            this.xrPivotGridField15.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField15.FieldName = "fine";
            this.xrPivotGridField15.Name = "xrPivotGridField15";
            this.xrPivotGridField15.Width = 50;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField16.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField16.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField16.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField16.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField16.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField16.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.xrPivotGridField16.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField16.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField16.AreaIndex = 6;
            this.xrPivotGridField16.Caption = "Total";
            this.xrPivotGridField16.CellFormat.FormatString = "n0";
            this.xrPivotGridField16.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField16.FieldName = "balance";
            this.xrPivotGridField16.Name = "xrPivotGridField16";
            this.xrPivotGridField16.Width = 50;
            this.xrPivotGridField17.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField17.AreaIndex = 1;
            this.xrPivotGridField17.Caption = "challanid";
            this.xrPivotGridField17.FieldName = "challanid";
            this.xrPivotGridField17.MinWidth = 0;
            this.xrPivotGridField17.Name = "xrPivotGridField17";
            this.xrPivotGridField17.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField17.Width = 0;
            this.perioddtlid3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.perioddtlid3.AreaIndex = 0;
            this.perioddtlid3.Caption = "perioddtlid";
            this.perioddtlid3.FieldName = "perioddtlid";
            this.perioddtlid3.MinWidth = 0;
            this.perioddtlid3.Name = "perioddtlid3";
            this.perioddtlid3.Width = 0;
            this.lblarears2.BackColor = System.Drawing.Color.LightGray;
            this.lblarears2.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblarears2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 90.45614F);
            this.lblarears2.Multiline = true;
            this.lblarears2.Name = "lblarears2";
            this.lblarears2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears2.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears2.StylePriority.UseBackColor = false;
            this.lblarears2.StylePriority.UseBorderColor = false;
            this.lblarears2.StylePriority.UseBorders = false;
            this.lblarears2.StylePriority.UseFont = false;
            this.lblarears2.StylePriority.UseTextAlignment = false;
            this.lblarears2.Text = "Arear\'s / Installment History";
            this.lblarears2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblarears2.Visible = false;
            this.xrLabel10.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel10.BorderWidth = 2F;
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(63.79168F, 159.9553F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(234.9999F, 17.08334F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseBorderWidth = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Late Fee";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel10.Visible = false;
            this.lblarears1.BackColor = System.Drawing.Color.LightGray;
            this.lblarears1.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(9.999983F, 102.4136F);
            this.lblarears1.Multiline = true;
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears1.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears1.StylePriority.UseBackColor = false;
            this.lblarears1.StylePriority.UseBorderColor = false;
            this.lblarears1.StylePriority.UseBorders = false;
            this.lblarears1.StylePriority.UseFont = false;
            this.lblarears1.StylePriority.UseTextAlignment = false;
            this.lblarears1.Text = "Arear\'s / Installment History";
            this.lblarears1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblarears1.Visible = false;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 6.75F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.CustomTotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldHeader)).BackColor = System.Drawing.Color.LightGray;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldHeader)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldHeader)).Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldHeader)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldHeader)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldValue)).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 6.75F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldValueGrandTotal)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.FieldValueTotal)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.GrandTotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.Lines)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.grdarears1.Appearance.TotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField10,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField4,
            this.Colperioddtlid});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(6.083369F, 119.0803F);
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears1.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdarears1.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears1.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdarears1.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears1.OptionsView.ShowColumnHeaders = false;
            this.grdarears1.OptionsView.ShowColumnTotals = false;
            this.grdarears1.OptionsView.ShowDataHeaders = false;
            this.grdarears1.OptionsView.ShowHorzLines = false;
            this.grdarears1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowRowGrandTotals = false;
            this.grdarears1.OptionsView.ShowRowTotals = false;
            this.grdarears1.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            this.grdarears1.Visible = false;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallanno.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 2;
            this.Colchallanno.CalculateHiddenSummaries = true;
            this.Colchallanno.Caption = "Challan #";
            this.Colchallanno.FieldName = "challanno";
            this.Colchallanno.Name = "Colchallanno";
            this.Colchallanno.Options.ShowGrandTotal = false;
            this.Colchallanno.Options.ShowTotals = false;
            this.Colchallanno.UnboundFieldName = "xrPivotGridField14";
            this.Colchallanno.Width = 98;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallandate.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            this.Colchallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallandate.AreaIndex = 3;
            this.Colchallandate.Caption = "Date";
            this.Colchallandate.FieldName = "challandate";
            this.Colchallandate.Name = "Colchallandate";
            this.Colchallandate.Width = 60;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallanamount.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 6.75F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallanamount.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallanamount.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallanamount.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallanamount.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallanamount.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colchallanamount.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colchallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanamount.AreaIndex = 4;
            this.Colchallanamount.Caption = "Amount";
            this.Colchallanamount.CellFormat.FormatString = "n0";
            this.Colchallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colchallanamount.FieldName = "challanamount";
            this.Colchallanamount.Name = "Colchallanamount";
            this.Colchallanamount.Options.ShowGrandTotal = false;
            this.Colchallanamount.Options.ShowTotals = false;
            this.Colchallanamount.Width = 50;
            this.xrPivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField10.AreaIndex = 0;
            this.xrPivotGridField10.Caption = "DataArea";
            this.xrPivotGridField10.MinWidth = 0;
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            this.xrPivotGridField10.Options.HideEmptyVariationItems = true;
            this.xrPivotGridField10.Options.ShowCustomTotals = false;
            this.xrPivotGridField10.Options.ShowGrandTotal = false;
            this.xrPivotGridField10.Options.ShowTotals = false;
            this.xrPivotGridField10.Width = 0;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colfine.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colfine.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colfine.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colfine.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colfine.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colfine.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colfine.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 5;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            this.Colfine.Width = 50;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colbalance.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colbalance.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colbalance.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colbalance.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Transparent;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colbalance.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F);
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colbalance.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.PivotGrid.Printing.PrintAppearanceObject)(this.Colbalance.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 6;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            this.Colbalance.Width = 50;
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 1;
            this.xrPivotGridField4.Caption = "challanid";
            this.xrPivotGridField4.FieldName = "challanid";
            this.xrPivotGridField4.MinWidth = 0;
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField4.Width = 0;
            this.Colperioddtlid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colperioddtlid.AreaIndex = 0;
            this.Colperioddtlid.Caption = "perioddtlid";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.MinWidth = 0;
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Width = 0;
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtdiscount3,
            this.lbldiscount3,
            this.txtdiscount2,
            this.lbldiscount2,
            this.txtdiscount1,
            this.lbldiscount1,
            this.xrLabel10,
            this.lblarears3,
            this.grdarears3,
            this.txtfine00,
            this.lblarears1,
            this.grdarears1,
            this.lblarears2,
            this.grdarears2,
            this.xrLabel73,
            this.xrLabel30,
            this.xrLabel6,
            this.xrLabel102,
            this.xrLabel88,
            this.xrLabel19,
            this.xrBarCode1,
            this.xrBarCode3,
            this.xrBarCode2,
            this.lbllate12,
            this.lbllate11,
            this.lbllate010,
            this.lbllate09,
            this.lbllate08,
            this.lbllate07,
            this.lbllate06,
            this.lbllate05,
            this.lbllate03,
            this.lbllate02,
            this.lbllate04,
            this.lbllate01,
            this.xrPageInfo3,
            this.xrLabel83,
            this.xrLabel77,
            this.xrPageInfo2,
            this.xrLabel93,
            this.xrPageInfo1,
            this.xrLabel92,
            this.xrLabel91,
            this.xrLabel90});
            this.GroupFooter2.Expanded = false;
            this.GroupFooter2.HeightF = 267.0715F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.Visible = false;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            this.xrLabel102.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel102.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel102.BorderWidth = 1F;
            this.xrLabel102.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(798.7291F, 44.99995F);
            this.xrLabel102.Multiline = true;
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel102.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel102.StylePriority.UseBorderDashStyle = false;
            this.xrLabel102.StylePriority.UseBorders = false;
            this.xrLabel102.StylePriority.UseBorderWidth = false;
            this.xrLabel102.StylePriority.UseFont = false;
            this.xrLabel102.StylePriority.UsePadding = false;
            this.xrLabel102.StylePriority.UseTextAlignment = false;
            this.xrLabel102.Text = "[transno]";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel88.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel88.BorderWidth = 1F;
            this.xrLabel88.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(425.3124F, 44.99996F);
            this.xrLabel88.Multiline = true;
        }
    }
}

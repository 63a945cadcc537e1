namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO2 : SM.Reporting.XtraReportBase
    {
        private void InitializeComponentPart8()
            {
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField3)).Name = "xrPivotGridField3";
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField3.Options)).ShowGrandTotal = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField3.Options)).ShowTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField3)).Width = 50;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField5)).Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField5)).AreaIndex = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField5)).Caption = "DataArea";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField5)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField5)).Name = "xrPivotGridField5";
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField5.Options)).HideEmptyVariationItems = true;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField5.Options)).ShowCustomTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField5.Options)).ShowGrandTotal = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField5.Options)).ShowTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField5)).Width = 0;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField6.Appearance)).Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField6.Appearance)).Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField6.Appearance)).Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField6.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField6.Appearance)).FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField6.Appearance)).FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField6.Appearance)).FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField6)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField6)).AreaIndex = 5;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField6)).Caption = "Fine";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField6)).CellFormat.FormatString = "n0";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField6)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField6)).FieldName = "fine";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField6)).Name = "xrPivotGridField6";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField6)).Width = 50;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField7.Appearance)).Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField7.Appearance)).Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField7.Appearance)).Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField7.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField7.Appearance)).FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField7.Appearance)).FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField7.Appearance)).FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField7)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField7)).AreaIndex = 6;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField7)).Caption = "Total";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField7)).CellFormat.FormatString = "n0";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField7)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField7)).FieldName = "balance";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField7)).Name = "xrPivotGridField7";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField7)).Width = 50;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField8)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField8)).AreaIndex = 3;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField8)).Caption = "challanid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField8)).FieldName = "challanid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField8)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField8)).Name = "xrPivotGridField8";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField8)).SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField8)).Width = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid2)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid2)).AreaIndex = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid2)).Caption = "perioddtlid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid2)).FieldName = "perioddtlid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid2)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid2)).Name = "perioddtlid2";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid2)).Width = 0;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).BackColor = System.Drawing.Color.LightGray;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).Borders = ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).LocationFloat = new DevExpress.Utils.PointFloat(763F, 90.45614F);
                this.lblarears3.Multiline = true;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).Name = "lblarears3";
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).StylePriority.UseBackColor = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).StylePriority.UseBorderColor = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).StylePriority.UseBorders = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).StylePriority.UseFont = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).StylePriority.UseTextAlignment = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).Text = "Arear\'s / Installment History";
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears3)).Visible = false;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 6.75F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.CustomTotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldHeader)).BackColor = System.Drawing.Color.LightGray;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldHeader)).BorderColor = System.Drawing.Color.Black;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldHeader)).Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldHeader)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldHeader)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldValue)).BackColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Black;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 6.75F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldValueGrandTotal)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.FieldValueTotal)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.GrandTotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.Lines)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears3.Appearance.TotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                this.grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField11,
            this.xrPivotGridField12,
            this.xrPivotGridField13,
            this.xrPivotGridField14,
            this.xrPivotGridField15,
            this.xrPivotGridField16,
            this.xrPivotGridField17,
            this.perioddtlid3});
                ((DevExpress.XtraReports.UI.XRControl) (this.grdarears3)).LocationFloat = new DevExpress.Utils.PointFloat(767.9999F, 119.0803F);
                ((DevExpress.XtraReports.UI.XRControl) (this.grdarears3)).Name = "grdarears3";
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears3.OptionsPrint)).FilterSeparatorBarPadding = 3;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears3.OptionsPrint)).PrintColumnAreaOnEveryPage = true;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears3.OptionsPrint)).PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears3.OptionsPrint)).PrintRowAreaOnEveryPage = true;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears3.OptionsPrint)).PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowColumnGrandTotalHeader = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowColumnGrandTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowColumnHeaders = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowColumnTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowDataHeaders = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowHorzLines = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowRowGrandTotalHeader = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowRowGrandTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears3.OptionsView)).ShowRowTotals = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.grdarears3)).SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
                ((DevExpress.XtraReports.UI.XRControl) (this.grdarears3)).Visible = false;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField11.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField11)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField11)).AreaIndex = 2;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField11)).CalculateHiddenSummaries = true;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField11)).Caption = "Challan #";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField11)).FieldName = "challanno";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField11)).Name = "xrPivotGridField11";
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField11.Options)).ShowGrandTotal = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField11.Options)).ShowTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField11)).UnboundFieldName = "xrPivotGridField14";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField11)).Width = 98;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField12.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField12)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField12)).AreaIndex = 3;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField12)).Caption = "Date";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField12)).FieldName = "challandate";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField12)).Name = "xrPivotGridField12";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField12)).Width = 60;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField13.Appearance)).Cell)).Font = new System.Drawing.Font("Tahoma", 6.75F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField13.Appearance)).Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField13.Appearance)).Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField13.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField13.Appearance)).FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField13.Appearance)).FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField13.Appearance)).FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField13)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField13)).AreaIndex = 4;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField13)).Caption = "Amount";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField13)).CellFormat.FormatString = "n0";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField13)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField13)).FieldName = "challanamount";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField13)).Name = "xrPivotGridField13";
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField13.Options)).ShowGrandTotal = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField13.Options)).ShowTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField13)).Width = 50;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField14)).Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField14)).AreaIndex = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField14)).Caption = "DataArea";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField14)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField14)).Name = "xrPivotGridField14";
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField14.Options)).HideEmptyVariationItems = true;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField14.Options)).ShowCustomTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField14.Options)).ShowGrandTotal = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField14.Options)).ShowTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField14)).Width = 0;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField15.Appearance)).Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField15.Appearance)).Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField15.Appearance)).Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField15.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField15.Appearance)).FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField15.Appearance)).FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField15.Appearance)).FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField15)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField15)).AreaIndex = 5;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField15)).Caption = "Fine";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField15)).CellFormat.FormatString = "n0";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField15)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField15)).FieldName = "fine";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField15)).Name = "xrPivotGridField15";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField15)).Width = 50;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField16.Appearance)).Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField16.Appearance)).Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField16.Appearance)).Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField16.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField16.Appearance)).FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField16.Appearance)).FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.xrPivotGridField16.Appearance)).FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField16)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField16)).AreaIndex = 6;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField16)).Caption = "Total";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField16)).CellFormat.FormatString = "n0";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField16)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField16)).FieldName = "balance";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField16)).Name = "xrPivotGridField16";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField16)).Width = 50;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField17)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField17)).AreaIndex = 1;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField17)).Caption = "challanid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField17)).FieldName = "challanid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField17)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField17)).Name = "xrPivotGridField17";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField17)).SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField17)).Width = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid3)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid3)).AreaIndex = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid3)).Caption = "perioddtlid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid3)).FieldName = "perioddtlid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid3)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid3)).Name = "perioddtlid3";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.perioddtlid3)).Width = 0;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).BackColor = System.Drawing.Color.LightGray;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).Borders = ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).LocationFloat = new DevExpress.Utils.PointFloat(386F, 90.45614F);
                this.lblarears2.Multiline = true;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).Name = "lblarears2";
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).StylePriority.UseBackColor = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).StylePriority.UseBorderColor = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).StylePriority.UseBorders = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).StylePriority.UseFont = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).StylePriority.UseTextAlignment = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).Text = "Arear\'s / Installment History";
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears2)).Visible = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).Borders = ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).BorderWidth = 2F;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).LocationFloat = new DevExpress.Utils.PointFloat(63.79168F, 159.9553F);
                this.xrLabel10.Multiline = true;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).Name = "xrLabel10";
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).SizeF = new System.Drawing.SizeF(234.9999F, 17.08334F);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).StylePriority.UseBorders = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).StylePriority.UseBorderWidth = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).StylePriority.UseFont = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).StylePriority.UsePadding = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).StylePriority.UseTextAlignment = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).Text = "Late Fee";
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel10)).Visible = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).BackColor = System.Drawing.Color.LightGray;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).Borders = ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).LocationFloat = new DevExpress.Utils.PointFloat(9.999983F, 102.4136F);
                this.lblarears1.Multiline = true;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).Name = "lblarears1";
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).StylePriority.UseBackColor = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).StylePriority.UseBorderColor = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).StylePriority.UseBorders = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).StylePriority.UseFont = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).StylePriority.UseTextAlignment = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).Text = "Arear\'s / Installment History";
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                ((DevExpress.XtraReports.UI.XRControl) (this.lblarears1)).Visible = false;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.Cell)).Font = new System.Drawing.Font("Tahoma", 6.75F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.CustomTotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldHeader)).BackColor = System.Drawing.Color.LightGray;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldHeader)).BorderColor = System.Drawing.Color.Black;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldHeader)).Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldHeader)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldHeader)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldValue)).BackColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldValue)).BorderColor = System.Drawing.Color.Black;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldValue)).Font = new System.Drawing.Font("Tahoma", 6.75F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldValueGrandTotal)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.FieldValueTotal)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.GrandTotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.Lines)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (this.grdarears1.Appearance.TotalCell)).Font = new System.Drawing.Font("Tahoma", 7.8F);
                this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField10,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField4,
            this.Colperioddtlid});
                ((DevExpress.XtraReports.UI.XRControl) (this.grdarears1)).LocationFloat = new DevExpress.Utils.PointFloat(6.083369F, 119.0803F);
                ((DevExpress.XtraReports.UI.XRControl) (this.grdarears1)).Name = "grdarears1";
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears1.OptionsPrint)).FilterSeparatorBarPadding = 3;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears1.OptionsPrint)).PrintColumnAreaOnEveryPage = true;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears1.OptionsPrint)).PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears1.OptionsPrint)).PrintRowAreaOnEveryPage = true;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsPrint) (this.grdarears1.OptionsPrint)).PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowColumnGrandTotalHeader = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowColumnGrandTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowColumnHeaders = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowColumnTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowDataHeaders = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowHorzLines = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowRowGrandTotalHeader = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowRowGrandTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridOptionsViewBase) (this.grdarears1.OptionsView)).ShowRowTotals = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.grdarears1)).SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
                ((DevExpress.XtraReports.UI.XRControl) (this.grdarears1)).Visible = false;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallanno.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanno)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanno)).AreaIndex = 2;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanno)).CalculateHiddenSummaries = true;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanno)).Caption = "Challan #";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanno)).FieldName = "challanno";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanno)).Name = "Colchallanno";
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.Colchallanno.Options)).ShowGrandTotal = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.Colchallanno.Options)).ShowTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanno)).UnboundFieldName = "xrPivotGridField14";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanno)).Width = 98;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallandate.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallandate)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallandate)).AreaIndex = 3;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallandate)).Caption = "Date";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallandate)).FieldName = "challandate";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallandate)).Name = "Colchallandate";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallandate)).Width = 60;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallanamount.Appearance)).Cell)).Font = new System.Drawing.Font("Tahoma", 6.75F);
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallanamount.Appearance)).Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallanamount.Appearance)).Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallanamount.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallanamount.Appearance)).FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallanamount.Appearance)).FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colchallanamount.Appearance)).FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanamount)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanamount)).AreaIndex = 4;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanamount)).Caption = "Amount";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanamount)).CellFormat.FormatString = "n0";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanamount)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanamount)).FieldName = "challanamount";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanamount)).Name = "Colchallanamount";
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.Colchallanamount.Options)).ShowGrandTotal = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.Colchallanamount.Options)).ShowTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colchallanamount)).Width = 50;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField10)).Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField10)).AreaIndex = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField10)).Caption = "DataArea";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField10)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField10)).Name = "xrPivotGridField10";
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField10.Options)).HideEmptyVariationItems = true;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField10.Options)).ShowCustomTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField10.Options)).ShowGrandTotal = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldOptions) (this.xrPivotGridField10.Options)).ShowTotals = false;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField10)).Width = 0;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colfine.Appearance)).Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colfine.Appearance)).Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colfine.Appearance)).Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colfine.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colfine.Appearance)).FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colfine.Appearance)).FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colfine.Appearance)).FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colfine)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colfine)).AreaIndex = 5;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colfine)).Caption = "Fine";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colfine)).CellFormat.FormatString = "n0";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colfine)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colfine)).FieldName = "fine";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colfine)).Name = "Colfine";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colfine)).Width = 50;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colbalance.Appearance)).Cell)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colbalance.Appearance)).Cell)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colbalance.Appearance)).Cell)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colbalance.Appearance)).FieldValue)).BorderColor = System.Drawing.Color.Transparent;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colbalance.Appearance)).FieldValue)).Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colbalance.Appearance)).FieldValue)).TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
                ((DevExpress.PivotGrid.Printing.PrintAppearanceObject) (((DevExpress.XtraReports.UI.PivotGrid.XRPivotGridAppearances) (this.Colbalance.Appearance)).FieldValue)).TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colbalance)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colbalance)).AreaIndex = 6;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colbalance)).Caption = "Total";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colbalance)).CellFormat.FormatString = "n0";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colbalance)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colbalance)).FieldName = "balance";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colbalance)).Name = "Colbalance";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colbalance)).Width = 50;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField4)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField4)).AreaIndex = 1;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField4)).Caption = "challanid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField4)).FieldName = "challanid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField4)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField4)).Name = "xrPivotGridField4";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField4)).SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.xrPivotGridField4)).Width = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colperioddtlid)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colperioddtlid)).AreaIndex = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colperioddtlid)).Caption = "perioddtlid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colperioddtlid)).FieldName = "perioddtlid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colperioddtlid)).MinWidth = 0;
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colperioddtlid)).Name = "Colperioddtlid";
                ((DevExpress.XtraPivotGrid.PivotGridFieldBase) (this.Colperioddtlid)).Width = 0;
                ((DevExpress.XtraReports.UI.XRControl) (this.GroupFooter2)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
                ((DevExpress.XtraReports.UI.XRControl) (this.GroupFooter2)).HeightF = 218.7736F;
                ((DevExpress.XtraReports.UI.GroupBand) (this.GroupFooter2)).Level = 2;
                ((DevExpress.XtraReports.UI.XRControl) (this.GroupFooter2)).Name = "GroupFooter2";
                ((DevExpress.XtraReports.UI.Band) (this.GroupFooter2)).PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
                this.GroupFooter2.PrintAtBottom = true;
                ((DevExpress.XtraReports.UI.XRControl) (this.GroupFooter2)).Visible = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.GroupFooter2)).BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).Borders = DevExpress.XtraPrinting.BorderSide.None;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).BorderWidth = 1F;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).Font = new System.Drawing.Font("Tahoma", 6F);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).LocationFloat = new DevExpress.Utils.PointFloat(798.7291F, 44.99995F);
                this.xrLabel102.Multiline = true;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).Name = "xrLabel102";
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).NullValueText = "-";
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).SizeF = new System.Drawing.SizeF(246.7084F, 14F);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).StylePriority.UseBorderDashStyle = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).StylePriority.UseBorders = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).StylePriority.UseBorderWidth = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).StylePriority.UseFont = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).StylePriority.UsePadding = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).StylePriority.UseTextAlignment = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).Text = "[transno]";
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel102)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).Borders = DevExpress.XtraPrinting.BorderSide.None;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).BorderWidth = 1F;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).Font = new System.Drawing.Font("Tahoma", 6F);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).LocationFloat = new DevExpress.Utils.PointFloat(425.3124F, 44.99996F);
                this.xrLabel88.Multiline = true;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).Name = "xrLabel88";
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).NullValueText = "-";
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).SizeF = new System.Drawing.SizeF(246.7084F, 14F);
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).StylePriority.UseBorderDashStyle = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).StylePriority.UseBorders = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).StylePriority.UseBorderWidth = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).StylePriority.UseFont = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).StylePriority.UsePadding = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).StylePriority.UseTextAlignment = false;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).Text = "[transno]";
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel88)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel19)).BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel19)).Borders = DevExpress.XtraPrinting.BorderSide.None;
                ((DevExpress.XtraReports.UI.XRControl) (this.xrLabel19)).BorderWidth = 1F;
            }
    }
}

/*
 * Sets pivot-grid fields, fonts and positions for arrears grids, fine, advance and installment
 * labels.
 */
namespace SM.Reporting
{
    public partial class SMFeechallanhdrCollege : SM.Reporting.XtraReportBase
    {
        /// <summary>
        /// Only assigns properties, so every control must already be constructed.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.grdarears3.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears3.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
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

            this.xrPivotGridField3.Options.ShowGrandTotal = false;
            this.xrPivotGridField3.Options.ShowTotals = false;
            this.xrPivotGridField3.Width = 45;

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


            this.xrPivotGridField6.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField6.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField6.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField6.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField6.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField6.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField6.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField6.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 6;
            this.xrPivotGridField6.CalculateHiddenSummaries = true;
            this.xrPivotGridField6.Caption = "Fine";
            this.xrPivotGridField6.CellFormat.FormatString = "n0";
            this.xrPivotGridField6.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField6.FieldName = "fine";
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField6.Width = 40;

            this.xrPivotGridField7.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField7.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField7.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField7.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField7.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField7.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField7.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField7.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 7;
            this.xrPivotGridField7.Caption = "Total";
            this.xrPivotGridField7.CellFormat.FormatString = "n0";
            this.xrPivotGridField7.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField7.FieldName = "balance";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Width = 45;

            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField8.AreaIndex = 4;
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


            this.pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField2.AreaIndex = 2;
            this.pivotGridField2.Caption = "feetypestxt";
            this.pivotGridField2.FieldName = "feetypestxt";
            this.pivotGridField2.Name = "pivotGridField2";
            this.pivotGridField2.Width = 75;
            //
            // grdarears3
            //
            this.grdarears3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.grdarears3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdarears3.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears3.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdarears3.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            this.grdarears3.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears3.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears3.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears3.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.grdarears3.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears3.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdarears3.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdarears3.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdarears3.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdarears3.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField11,
            this.xrPivotGridField12,
            this.xrPivotGridField13,
            this.xrPivotGridField14,
            this.xrPivotGridField15,
            this.xrPivotGridField16,
            this.xrPivotGridField17,
            this.perioddtlid3,
            this.pivotGridField1});
            this.grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(771.8338F, 99.29041F);
            this.grdarears3.Name = "grdarears3";
            this.grdarears3.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);

            //
            // xrPivotGridField11
            //
            this.xrPivotGridField11.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField11.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField11.AreaIndex = 1;
            this.xrPivotGridField11.CalculateHiddenSummaries = true;
            this.xrPivotGridField11.Caption = "Challan #";
            this.xrPivotGridField11.FieldName = "challanno";
            this.xrPivotGridField11.Name = "xrPivotGridField11";
            this.xrPivotGridField11.Options.ShowGrandTotal = false;
            this.xrPivotGridField11.Options.ShowTotals = false;
            this.xrPivotGridField11.UnboundFieldName = "xrPivotGridField14";
            this.xrPivotGridField11.Width = 65;
            //
            // xrPivotGridField12
            //
            this.xrPivotGridField12.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField12.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField12.AreaIndex = 3;
            this.xrPivotGridField12.Caption = "Fee Cycle";
            this.xrPivotGridField12.FieldName = "feecycleperiodtxt";
            this.xrPivotGridField12.Name = "xrPivotGridField12";
            this.xrPivotGridField12.Width = 50;
            //
            // xrPivotGridField13
            //
            this.xrPivotGridField13.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.xrPivotGridField13.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField13.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField13.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField13.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField13.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField13.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField13.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField13.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField13.AreaIndex = 4;
            this.xrPivotGridField13.Caption = "Amount";
            this.xrPivotGridField13.CellFormat.FormatString = "n0";
            this.xrPivotGridField13.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField13.FieldName = "challanamount";
            this.xrPivotGridField13.Name = "xrPivotGridField13";
            this.xrPivotGridField13.Options.ShowGrandTotal = false;
            this.xrPivotGridField13.Options.ShowTotals = false;
            this.xrPivotGridField13.Width = 45;
            //
            // xrPivotGridField14
            //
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
            //
            // xrPivotGridField15
            //
            this.xrPivotGridField15.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField15.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField15.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField15.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField15.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField15.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField15.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField15.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField15.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField15.AreaIndex = 6;
            this.xrPivotGridField15.CalculateHiddenSummaries = true;
            this.xrPivotGridField15.Caption = "Fine";
            this.xrPivotGridField15.CellFormat.FormatString = "n0";
            this.xrPivotGridField15.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField15.FieldName = "fine";
            this.xrPivotGridField15.Name = "xrPivotGridField15";
            this.xrPivotGridField15.Width = 40;
            //
            // xrPivotGridField16
            //
            this.xrPivotGridField16.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField16.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField16.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField16.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField16.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField16.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField16.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField16.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField16.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField16.AreaIndex = 7;
            this.xrPivotGridField16.Caption = "Total";
            this.xrPivotGridField16.CellFormat.FormatString = "n0";
            this.xrPivotGridField16.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField16.FieldName = "balance";
            this.xrPivotGridField16.Name = "xrPivotGridField16";
            this.xrPivotGridField16.Width = 45;
            //
            // xrPivotGridField17
            //
            this.xrPivotGridField17.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField17.AreaIndex = 0;
            this.xrPivotGridField17.Caption = "challanid";
            this.xrPivotGridField17.FieldName = "challanid";
            this.xrPivotGridField17.MinWidth = 0;
            this.xrPivotGridField17.Name = "xrPivotGridField17";
            this.xrPivotGridField17.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField17.Width = 0;
            //
            // perioddtlid3
            //
            this.perioddtlid3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.perioddtlid3.AreaIndex = 5;
            this.perioddtlid3.Caption = "perioddtlid";
            this.perioddtlid3.FieldName = "perioddtlid";
            this.perioddtlid3.MinWidth = 0;
            this.perioddtlid3.Name = "perioddtlid3";
            this.perioddtlid3.Width = 0;
            //
            // pivotGridField1
            //
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 2;
            this.pivotGridField1.Caption = "feetypestxt";
            this.pivotGridField1.FieldName = "feetypestxt";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.Width = 75;
            // 
            // txtfine01
            // 
            this.txtfine01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine01.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtfine01.ForeColor = System.Drawing.Color.Black;
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 42.08334F);
            this.txtfine01.Multiline = true;
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.NullValueText = "0";
            this.txtfine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 5, 5, 100F);
            this.txtfine01.SizeF = new System.Drawing.SizeF(88.24974F, 2.083336F);
            this.txtfine01.StylePriority.UseBorders = false;
            this.txtfine01.StylePriority.UseFont = false;
            this.txtfine01.StylePriority.UseForeColor = false;
            this.txtfine01.StylePriority.UsePadding = false;
            this.txtfine01.StylePriority.UseTextAlignment = false;
            this.txtfine01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine01.TextFormatString = "{0:n0}";
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtAdvance1.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 18F);
            this.txtAdvance1.Multiline = true;
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(88.24977F, 2F);
            this.txtAdvance1.StylePriority.UseBorders = false;
            this.txtAdvance1.StylePriority.UseFont = false;
            this.txtAdvance1.StylePriority.UseForeColor = false;
            this.txtAdvance1.StylePriority.UsePadding = false;
            this.txtAdvance1.StylePriority.UseTextAlignment = false;
            this.txtAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance1.TextFormatString = "{0:n0}";
            this.txtAdvance1.Visible = false;
            // 
            // lblAdvance1
            // 
            this.lblAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(3.166776F, 18F);
            this.lblAdvance1.Multiline = true;
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(231.8333F, 2F);
            this.lblAdvance1.StylePriority.UseBorders = false;
            this.lblAdvance1.StylePriority.UseFont = false;
            this.lblAdvance1.StylePriority.UsePadding = false;
            this.lblAdvance1.StylePriority.UseTextAlignment = false;
            this.lblAdvance1.Text = "Advance :";
            this.lblAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblAdvance1.Visible = false;
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(387.8328F, 17.94909F);
            this.lblAdvance2.Multiline = true;
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(231.792F, 2.025459F);
            this.lblAdvance2.StylePriority.UseBorders = false;
            this.lblAdvance2.StylePriority.UseFont = false;
            this.lblAdvance2.StylePriority.UsePadding = false;
            this.lblAdvance2.StylePriority.UseTextAlignment = false;
            this.lblAdvance2.Text = "Advance :";
            this.lblAdvance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblAdvance2.Visible = false;
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdvance2.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 17.94908F);
            this.txtAdvance2.Multiline = true;
            this.txtAdvance2.Name = "txtAdvance2";
            this.txtAdvance2.NullValueText = "0";
            this.txtAdvance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance2.StylePriority.UseBorders = false;
            this.txtAdvance2.StylePriority.UseFont = false;
            this.txtAdvance2.StylePriority.UseForeColor = false;
            this.txtAdvance2.StylePriority.UsePadding = false;
            this.txtAdvance2.StylePriority.UseTextAlignment = false;
            this.txtAdvance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance2.TextFormatString = "{0:n0}";
            this.txtAdvance2.Visible = false;
            // 
            // txtAdvance3
            // 
            this.txtAdvance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdvance3.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 17.86012F);
            this.txtAdvance3.Multiline = true;
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(89.20758F, 2.088976F);
            this.txtAdvance3.StylePriority.UseBorders = false;
            this.txtAdvance3.StylePriority.UseFont = false;
            this.txtAdvance3.StylePriority.UseForeColor = false;
            this.txtAdvance3.StylePriority.UsePadding = false;
            this.txtAdvance3.StylePriority.UseTextAlignment = false;
            this.txtAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance3.TextFormatString = "{0:n0}";
            this.txtAdvance3.Visible = false;
            // 
            // lblAdvance3
            // 
            this.lblAdvance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 17.8601F);
            this.lblAdvance3.Multiline = true;
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(234.9999F, 2.088978F);
            this.lblAdvance3.StylePriority.UseBorders = false;
            this.lblAdvance3.StylePriority.UseFont = false;
            this.lblAdvance3.StylePriority.UsePadding = false;
            this.lblAdvance3.StylePriority.UseTextAlignment = false;
            this.lblAdvance3.Text = "Advance :";
            this.lblAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblAdvance3.Visible = false;
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(769.7504F, 20.06851F);
            this.lblinstallment3.Multiline = true;
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(235.0417F, 2.03804F);
            this.lblinstallment3.StylePriority.UseBorders = false;
            this.lblinstallment3.StylePriority.UseFont = false;
            this.lblinstallment3.StylePriority.UsePadding = false;
            this.lblinstallment3.StylePriority.UseTextAlignment = false;
            this.lblinstallment3.Text = "Installment Amount :";
            this.lblinstallment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblinstallment3.Visible = false;
            // 
            // txtinstallment3
            // 
            this.txtinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinstallment3.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 20.06847F);
            this.txtinstallment3.Multiline = true;
            this.txtinstallment3.Name = "txtinstallment3";
            this.txtinstallment3.NullValueText = "0";
            this.txtinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment3.SizeF = new System.Drawing.SizeF(89.2077F, 2.03804F);
            this.txtinstallment3.StylePriority.UseBorders = false;
            this.txtinstallment3.StylePriority.UseFont = false;
            this.txtinstallment3.StylePriority.UseForeColor = false;
            this.txtinstallment3.StylePriority.UsePadding = false;
            this.txtinstallment3.StylePriority.UseTextAlignment = false;
            this.txtinstallment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment3.TextFormatString = "{0:n0}";
            this.txtinstallment3.Visible = false;
            // 
            // txtinstallment2
            // 
            this.txtinstallment2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinstallment2.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 19.97454F);
            this.txtinstallment2.Multiline = true;
            this.txtinstallment2.Name = "txtinstallment2";
            this.txtinstallment2.NullValueText = "0";
            this.txtinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment2.StylePriority.UseBorders = false;
            this.txtinstallment2.StylePriority.UseFont = false;
            this.txtinstallment2.StylePriority.UseForeColor = false;
            this.txtinstallment2.StylePriority.UsePadding = false;
            this.txtinstallment2.StylePriority.UseTextAlignment = false;
            this.txtinstallment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment2.TextFormatString = "{0:n0}";
            this.txtinstallment2.Visible = false;
            // 
            // lblinstallment2
            // 
            this.lblinstallment2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(387.5835F, 19.97454F);
            this.lblinstallment2.Multiline = true;
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(231.792F, 2.025459F);
            this.lblinstallment2.StylePriority.UseBorders = false;
            this.lblinstallment2.StylePriority.UseFont = false;
            this.lblinstallment2.StylePriority.UsePadding = false;
            this.lblinstallment2.StylePriority.UseTextAlignment = false;
            this.lblinstallment2.Text = "Installment Amount :";
            this.lblinstallment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblinstallment2.Visible = false;
            // 
            // lblinstallment
            // 
            this.lblinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(3.125002F, 20F);
            this.lblinstallment.Multiline = true;
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment.SizeF = new System.Drawing.SizeF(231.7916F, 2F);
            this.lblinstallment.StylePriority.UseBorders = false;
            this.lblinstallment.StylePriority.UseFont = false;
            this.lblinstallment.StylePriority.UsePadding = false;
            this.lblinstallment.StylePriority.UseTextAlignment = false;
            this.lblinstallment.Text = "Installment Amount :";
            this.lblinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblinstallment.Visible = false;
            // 
            // txtinstallment
            // 
            this.txtinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtinstallment.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 20F);
            this.txtinstallment.Multiline = true;
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment.SizeF = new System.Drawing.SizeF(88.24977F, 2F);
            this.txtinstallment.StylePriority.UseBorders = false;
            this.txtinstallment.StylePriority.UseFont = false;
            this.txtinstallment.StylePriority.UseForeColor = false;
            this.txtinstallment.StylePriority.UsePadding = false;
            this.txtinstallment.StylePriority.UseTextAlignment = false;
            this.txtinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment.TextFormatString = "{0:n0}";
            this.txtinstallment.Visible = false;
            // 
            // lblarears3
            // 
            this.lblarears3.BackColor = System.Drawing.Color.LightGray;
            this.lblarears3.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblarears3.Font = new System.Drawing.Font("Cambria", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarears3.LocationFloat = new DevExpress.Utils.PointFloat(771.0837F, 83.6237F);
            this.lblarears3.Multiline = true;
            this.lblarears3.Name = "lblarears3";
            this.lblarears3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears3.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears3.StylePriority.UseBackColor = false;
            this.lblarears3.StylePriority.UseBorderColor = false;
            this.lblarears3.StylePriority.UseBorders = false;
            this.lblarears3.StylePriority.UseFont = false;
            this.lblarears3.StylePriority.UseTextAlignment = false;
            this.lblarears3.Text = "Arrear\'s / Installment History";
            this.lblarears3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblarears2
            // 
            this.lblarears2.BackColor = System.Drawing.Color.LightGray;
            this.lblarears2.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblarears2.Font = new System.Drawing.Font("Cambria", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarears2.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 83.62363F);
            this.lblarears2.Multiline = true;
            this.lblarears2.Name = "lblarears2";
            this.lblarears2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears2.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears2.StylePriority.UseBackColor = false;
            this.lblarears2.StylePriority.UseBorderColor = false;
            this.lblarears2.StylePriority.UseBorders = false;
            this.lblarears2.StylePriority.UseFont = false;
            this.lblarears2.StylePriority.UseTextAlignment = false;
            this.lblarears2.Text = "Arrear\'s/ Installment History";
            this.lblarears2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtafterduedate
            // 
            this.txtafterduedate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtafterduedate.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtafterduedate.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate.LocationFloat = new DevExpress.Utils.PointFloat(236.0417F, 44.16671F);
            this.txtafterduedate.Multiline = true;
            this.txtafterduedate.Name = "txtafterduedate";
            this.txtafterduedate.NullValueText = "0";
            this.txtafterduedate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate.SizeF = new System.Drawing.SizeF(88.24976F, 16F);
            this.txtafterduedate.StylePriority.UseBorders = false;
            this.txtafterduedate.StylePriority.UseFont = false;
            this.txtafterduedate.StylePriority.UseForeColor = false;
            this.txtafterduedate.StylePriority.UsePadding = false;
            this.txtafterduedate.StylePriority.UseTextAlignment = false;
            this.txtafterduedate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate.TextFormatString = "{0:n0}";
            // 
            // xrLabel89
            // 
            this.xrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel89.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(3.12512F, 44.16671F);
            this.xrLabel89.Multiline = true;
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(231.875F, 15.99999F);
            this.xrLabel89.StylePriority.UseBorders = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UsePadding = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
        }
    }
}

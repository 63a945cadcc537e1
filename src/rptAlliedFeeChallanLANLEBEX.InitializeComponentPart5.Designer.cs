using DevExpress.XtraPrinting;
using System;
using DevExpress.XtraReports.UI;
using System.Reflection;
using System.Collections.Generic;
using DevExpress.XtraPrinting.BarCode;
namespace SM.Reporting
{
    public partial class rptAlliedFeeChallanLANLEBEX
    {
        private void InitializeComponentPart5()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator m = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.lblarears1.StylePriority.UseTextAlignment = false;
            this.lblarears1.Text = "Arear's / Installment History";
            this.lblarears1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.grdarears1.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears1.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears1.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdarears1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdarears1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears1.Dpi = 96F;
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField10,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField4,
            this.Colperioddtlid,
            this.pivotGridField1});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(1.811981E-05F, 60.00001F);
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
            this.grdarears1.SizeF = new System.Drawing.SizeF(371.3599F, 28.20001F);
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 1;
            this.Colchallanno.CalculateHiddenSummaries = true;
            this.Colchallanno.Caption = "Challan #";
            this.Colchallanno.FieldName = "challanno";
            this.Colchallanno.Name = "Colchallanno";
            this.Colchallanno.Options.ShowGrandTotal = false;
            this.Colchallanno.Options.ShowTotals = false;
            this.Colchallanno.UnboundFieldName = "xrPivotGridField14";
            this.Colchallanno.Width = 70;
            this.Colchallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallandate.AreaIndex = 4;
            this.Colchallandate.Caption = "Month";
            this.Colchallandate.FieldName = "monthstxt";
            this.Colchallandate.Name = "Colchallandate";
            this.Colchallandate.Width = 60;
            this.Colchallanamount.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colchallanamount.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colchallanamount.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colchallanamount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colchallanamount.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colchallanamount.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colchallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanamount.AreaIndex = 2;
            this.Colchallanamount.Caption = "Amount";
            this.Colchallanamount.CellFormat.FormatString = "n0";
            this.Colchallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colchallanamount.FieldName = "challanamount";
            this.Colchallanamount.Name = "Colchallanamount";
            this.Colchallanamount.Options.ShowGrandTotal = false;
            this.Colchallanamount.Options.ShowTotals = false;
            this.Colchallanamount.Width = 60;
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
            this.Colfine.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colfine.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colfine.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfine.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colfine.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colfine.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 3;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            this.Colfine.Width = 40;
            this.Colbalance.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colbalance.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colbalance.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colbalance.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.Colbalance.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colbalance.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 5;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            this.Colbalance.Width = 60;
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 0;
            this.xrPivotGridField4.Caption = "challanid";
            this.xrPivotGridField4.FieldName = "challanid";
            this.xrPivotGridField4.MinWidth = 0;
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField4.Width = 0;
            this.Colperioddtlid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colperioddtlid.AreaIndex = 1;
            this.Colperioddtlid.Caption = "Month";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.MinWidth = 0;
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Visible = false;
            this.Colperioddtlid.Width = 60;
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 6;
            this.pivotGridField1.Caption = "Installment";
            this.pivotGridField1.FieldName = "instbalance";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.Width = 60;
            this.grpbankaccount.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblbankaccount1,
            this.txtbankaccount3,
            this.lblbankaccount3,
            this.txtbankaccount1});
            this.grpbankaccount.Dpi = 96F;
            this.grpbankaccount.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbankaccount.HeightF = 5F;
            this.grpbankaccount.Level = 1;
            this.grpbankaccount.Name = "grpbankaccount";
            this.grpbankaccount.StylePriority.UseFont = false;
            this.grpbankaccount.Visible = false;
            this.grpbankaccount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpbankaccount_BeforePrint);
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.xrBarCode3,
            this.watermark3,
            this.watermark1,
            this.xrBarCode2,
            this.xrLine23,
            this.xrPageInfo6,
            this.xrPageInfo3,
            this.xrLabel92,
            this.xrLabel90});
            this.GroupFooter3.Dpi = 96F;
            this.GroupFooter3.HeightF = 60.72009F;
            this.GroupFooter3.Level = 2;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter3.PrintAtBottom = true;
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            this.xrLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine4.BackColor = System.Drawing.Color.Transparent;
            this.xrLine4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine4.Dpi = 96F;
            this.xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine4.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine4.LineWidth = 2F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(804F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine4.SizeF = new System.Drawing.SizeF(20F, 60.72009F);
            this.xrLine4.StylePriority.UseBackColor = false;
            this.xrLine4.StylePriority.UseBorderDashStyle = false;
            this.xrLine4.StylePriority.UseBorders = false;
            this.xrLine4.StylePriority.UsePadding = false;
            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Dpi = 96F;
            this.xrBarCode3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20.28009F);
            this.xrBarCode3.Module = 1.92F;
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 96F);
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(371.3599F, 26F);
            this.xrBarCode3.StylePriority.UseFont = false;
            this.xrBarCode3.Symbology = m;
            this.xrBarCode3.Text = "[studentno]";
            this.watermark3.BorderColor = System.Drawing.Color.Transparent;
            this.watermark3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.watermark3.Dpi = 96F;
            this.watermark3.Font = new System.Drawing.Font("Tahoma", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.watermark3.ForeColor = System.Drawing.Color.Red;
            this.watermark3.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 0F);
            this.watermark3.Multiline = true;
            this.watermark3.Name = "watermark3";
            this.watermark3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.watermark3.SizeF = new System.Drawing.SizeF(407.2792F, 2F);
            this.watermark3.StylePriority.UseBorderColor = false;
            this.watermark3.StylePriority.UseBorders = false;
            this.watermark3.StylePriority.UseFont = false;
            this.watermark3.StylePriority.UseForeColor = false;
            this.watermark3.StylePriority.UsePadding = false;
            this.watermark3.StylePriority.UseTextAlignment = false;
            this.watermark3.Text = "Stamp & Signature";
            this.watermark3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.watermark1.BorderColor = System.Drawing.Color.Transparent;
            this.watermark1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.watermark1.Dpi = 96F;
            this.watermark1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.watermark1.ForeColor = System.Drawing.Color.Red;
            this.watermark1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.watermark1.Multiline = true;
            this.watermark1.Name = "watermark1";
            this.watermark1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.watermark1.SizeF = new System.Drawing.SizeF(371.3599F, 2F);
            this.watermark1.StylePriority.UseBorderColor = false;
            this.watermark1.StylePriority.UseBorders = false;
            this.watermark1.StylePriority.UseFont = false;
            this.watermark1.StylePriority.UseForeColor = false;
            this.watermark1.StylePriority.UsePadding = false;
            this.watermark1.StylePriority.UseTextAlignment = false;
            this.watermark1.Text = "Stamp & Signature";
            this.watermark1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLine23.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine23.BackColor = System.Drawing.Color.Transparent;
            this.xrLine23.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine23.Dpi = 96F;
            this.xrLine23.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine23.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine23.LineWidth = 2F;
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(371.3599F, 0F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine23.SizeF = new System.Drawing.SizeF(20F, 60.72009F);
            this.xrLine23.StylePriority.UseBackColor = false;
            this.xrLine23.StylePriority.UseBorderDashStyle = false;
            this.xrLine23.StylePriority.UseBorders = false;
            this.xrLine23.StylePriority.UsePadding = false;
            this.xrPageInfo6.Dpi = 96F;
            this.xrPageInfo6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo6.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 46.28009F);
            this.xrPageInfo6.Name = "xrPageInfo6";
            this.xrPageInfo6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrPageInfo6.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo6.SizeF = new System.Drawing.SizeF(407.5191F, 14.44F);
            this.xrPageInfo6.StylePriority.UseFont = false;
            this.xrPageInfo6.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrPageInfo3.Dpi = 96F;
            this.xrPageInfo3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.28009F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(371.3599F, 14.44F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            this.xrPivotGridField20.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField20.AreaIndex = 1;
            this.xrPivotGridField20.Caption = "Fee Head";
            this.xrPivotGridField20.FieldName = "feetypestxt";
            this.xrPivotGridField20.Name = "xrPivotGridField20";
            this.xrPivotGridField21.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGridField21.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPivotGridField21.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField21.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField21.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
            this.xrPivotGridField21.Appearance.FieldValue.WordWrap = true;
            this.xrPivotGridField21.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField21.AreaIndex = 0;
            this.xrPivotGridField21.ColumnValueLineCount = 3;
            this.xrPivotGridField21.FieldName = "period";
            this.xrPivotGridField21.Name = "xrPivotGridField21";
            this.xrPivotGridField21.Width = 75;
            this.xrPivotGridField22.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPivotGridField22.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField22.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField22.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField22.AreaIndex = 0;
            this.xrPivotGridField22.Caption = "Amount";
            this.xrPivotGridField22.CellFormat.FormatString = "n0";
            this.xrPivotGridField22.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField22.FieldName = "amount";
            this.xrPivotGridField22.Name = "xrPivotGridField22";
            this.xrPivotGridField22.Width = 75;
            this.xrPivotGridField23.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField23.AreaIndex = 0;
            this.xrPivotGridField23.Caption = "Index";
            this.xrPivotGridField23.FieldName = "typeid";
            this.xrPivotGridField23.MinWidth = 0;
            this.xrPivotGridField23.Name = "xrPivotGridField23";
            this.xrPivotGridField23.Width = 0;
            this.xrPivotGridField24.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField24.AreaIndex = 1;
            this.xrPivotGridField24.Caption = "Fee Head";
            this.xrPivotGridField24.FieldName = "feetypestxt";
            this.xrPivotGridField24.Name = "xrPivotGridField24";
            this.xrPivotGridField25.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGridField25.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPivotGridField25.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xrPivotGridField25.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField25.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
            this.xrPivotGridField25.Appearance.FieldValue.WordWrap = true;
            this.xrPivotGridField25.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField25.AreaIndex = 0;
            this.xrPivotGridField25.ColumnValueLineCount = 3;
            this.xrPivotGridField25.FieldName = "period";
            this.xrPivotGridField25.Name = "xrPivotGridField25";
            this.xrPivotGridField25.Width = 75;
            this.xrPivotGridField26.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPivotGridField26.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField26.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField26.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField26.AreaIndex = 0;
            this.xrPivotGridField26.Caption = "Amount";
            this.xrPivotGridField26.CellFormat.FormatString = "n0";
            this.xrPivotGridField26.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField26.FieldName = "amount";
            this.xrPivotGridField26.Name = "xrPivotGridField26";
            this.xrPivotGridField26.Width = 75;
            this.xrPivotGridField27.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField27.AreaIndex = 0;
            this.xrPivotGridField27.Caption = "Index";
            this.xrPivotGridField27.FieldName = "typeid";
            this.xrPivotGridField27.MinWidth = 0;
            this.xrPivotGridField27.Name = "xrPivotGridField27";
            this.xrPivotGridField27.Width = 0;
            this.Coltransno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltransno.AreaIndex = 0;
            this.Coltransno.Caption = "ID";
            this.Coltransno.FieldName = "transno";
            this.Coltransno.Name = "Coltransno";
            this.Coltransno.Width = 70;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.rpheader,
            this.GroupFooter2,
            this.grpbankaccount,
            this.GroupFooter3});
            this.Dpi = 96F;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(0, 1, 0, 0);
            this.PageHeight = 827;
            this.PageWidth = 826;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptAlliedFeeChallan_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptAlliedFeeChallan_AfterPrint);
            this.Controls.SetChildIndex(this.GroupFooter3, 0);
            this.Controls.SetChildIndex(this.grpbankaccount, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.rpheader, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrrich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

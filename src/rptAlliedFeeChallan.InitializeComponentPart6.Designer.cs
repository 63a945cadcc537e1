using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
namespace SM.Reporting
{
    /// <summary>
    /// Summary description for rptAlliedFeeChallan.
    /// </summary>
    public partial class rptAlliedFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponentPart6()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            xrPivotGridField38.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            xrPivotGridField38.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField38.AreaIndex = 5;
            xrPivotGridField38.Caption = "Fine";
            xrPivotGridField38.CellFormat.FormatString = "n0";
            xrPivotGridField38.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            xrPivotGridField38.FieldName = "fine";
            xrPivotGridField38.Name = "xrPivotGridField38";
            xrPivotGridField38.Width = 50;
            xrPivotGridField39.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            xrPivotGridField39.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            xrPivotGridField39.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            xrPivotGridField39.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            xrPivotGridField39.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            xrPivotGridField39.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            xrPivotGridField39.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField39.AreaIndex = 6;
            xrPivotGridField39.Caption = "Total";
            xrPivotGridField39.CellFormat.FormatString = "n0";
            xrPivotGridField39.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            xrPivotGridField39.FieldName = "balance";
            xrPivotGridField39.Name = "xrPivotGridField39";
            xrPivotGridField39.Width = 50;
            xrPivotGridField40.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField40.AreaIndex = 1;
            xrPivotGridField40.Caption = "challanid";
            xrPivotGridField40.FieldName = "challanid";
            xrPivotGridField40.MinWidth = 0;
            xrPivotGridField40.Name = "xrPivotGridField40";
            xrPivotGridField40.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            xrPivotGridField40.Width = 0;
            xrPivotGridField41.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField41.AreaIndex = 0;
            xrPivotGridField41.Caption = "perioddtlid";
            xrPivotGridField41.FieldName = "perioddtlid";
            xrPivotGridField41.MinWidth = 0;
            xrPivotGridField41.Name = "xrPivotGridField41";
            xrPivotGridField41.Width = 0;
            // 
            // xrLabel81
            // 
            this.xrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel81.Dpi = 96F;
            this.xrLabel81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 47.52002F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel81.StylePriority.UseBorders = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "Installment Amount :";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel83
            // 
            this.xrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel83.Dpi = 96F;
            this.xrLabel83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel83.ForeColor = System.Drawing.Color.Black;
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(664.1202F, 47.52002F);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.NullValueText = "0";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(142.5188F, 14F);
            this.xrLabel83.StylePriority.UseBorders = false;
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UseForeColor = false;
            this.xrLabel83.StylePriority.UsePadding = false;
            this.xrLabel83.StylePriority.UseTextAlignment = false;
            this.xrLabel83.Text = "[installmentamount]";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel83.TextFormatString = "{0:n0}";
            // 
            // xrLabel48
            // 
            this.xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel48.Dpi = 96F;
            this.xrLabel48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.52F);
            this.xrLabel48.Multiline = true;
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel48.StylePriority.UseBorders = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UsePadding = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "Installment Amount :";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel66
            // 
            this.xrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel66.Dpi = 96F;
            this.xrLabel66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel66.ForeColor = System.Drawing.Color.Black;
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(252.3597F, 47.52F);
            this.xrLabel66.Multiline = true;
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.NullValueText = "0";
            this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel66.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel66.StylePriority.UseBorders = false;
            this.xrLabel66.StylePriority.UseFont = false;
            this.xrLabel66.StylePriority.UseForeColor = false;
            this.xrLabel66.StylePriority.UsePadding = false;
            this.xrLabel66.StylePriority.UseTextAlignment = false;
            this.xrLabel66.Text = "[installmentamount]";
            this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel66.TextFormatString = "{0:n0}";
            // 
            // xrLabel108
            // 
            this.xrLabel108.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel108.Dpi = 96F;
            this.xrLabel108.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117.52F);
            this.xrLabel108.Multiline = true;
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel108.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel108.StylePriority.UseBorders = false;
            this.xrLabel108.StylePriority.UseFont = false;
            this.xrLabel108.StylePriority.UsePadding = false;
            this.xrLabel108.StylePriority.UseTextAlignment = false;
            this.xrLabel108.Text = "Late Charges :";
            this.xrLabel108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel108.Visible = false;
            // 
            // txtlatecharges1
            // 
            this.txtlatecharges1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtlatecharges1.Dpi = 96F;
            this.txtlatecharges1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtlatecharges1.ForeColor = System.Drawing.Color.Black;
            this.txtlatecharges1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 117.52F);
            this.txtlatecharges1.Multiline = true;
            this.txtlatecharges1.Name = "txtlatecharges1";
            this.txtlatecharges1.NullValueText = "0";
            this.txtlatecharges1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtlatecharges1.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.txtlatecharges1.StylePriority.UseBorders = false;
            this.txtlatecharges1.StylePriority.UseFont = false;
            this.txtlatecharges1.StylePriority.UseForeColor = false;
            this.txtlatecharges1.StylePriority.UsePadding = false;
            this.txtlatecharges1.StylePriority.UseTextAlignment = false;
            this.txtlatecharges1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtlatecharges1.TextFormatString = "{0:n0}";
            this.txtlatecharges1.Visible = false;
            // 
            // xrLabel112
            // 
            this.xrLabel112.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel112.Dpi = 96F;
            this.xrLabel112.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 117.52F);
            this.xrLabel112.Multiline = true;
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel112.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel112.StylePriority.UseBorders = false;
            this.xrLabel112.StylePriority.UseFont = false;
            this.xrLabel112.StylePriority.UsePadding = false;
            this.xrLabel112.StylePriority.UseTextAlignment = false;
            this.xrLabel112.Text = "Late Charges :";
            this.xrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel112.Visible = false;
            // 
            // txtlatecharges3
            // 
            this.txtlatecharges3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtlatecharges3.Dpi = 96F;
            this.txtlatecharges3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtlatecharges3.ForeColor = System.Drawing.Color.Black;
            this.txtlatecharges3.LocationFloat = new DevExpress.Utils.PointFloat(664.1198F, 117.52F);
            this.txtlatecharges3.Multiline = true;
            this.txtlatecharges3.Name = "txtlatecharges3";
            this.txtlatecharges3.NullValueText = "0";
            this.txtlatecharges3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtlatecharges3.SizeF = new System.Drawing.SizeF(142.5188F, 14F);
            this.txtlatecharges3.StylePriority.UseBorders = false;
            this.txtlatecharges3.StylePriority.UseFont = false;
            this.txtlatecharges3.StylePriority.UseForeColor = false;
            this.txtlatecharges3.StylePriority.UsePadding = false;
            this.txtlatecharges3.StylePriority.UseTextAlignment = false;
            this.txtlatecharges3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtlatecharges3.TextFormatString = "{0:n0}";
            this.txtlatecharges3.Visible = false;
            // 
            // lblarears1
            // 
            this.lblarears1.BackColor = System.Drawing.Color.LightGray;
            this.lblarears1.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears1.Dpi = 96F;
            this.lblarears1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145.52F);
            this.lblarears1.Multiline = true;
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblarears1.SizeF = new System.Drawing.SizeF(371.3599F, 16F);
            this.lblarears1.StylePriority.UseBackColor = false;
            this.lblarears1.StylePriority.UseBorderColor = false;
            this.lblarears1.StylePriority.UseBorders = false;
            this.lblarears1.StylePriority.UseFont = false;
            this.lblarears1.StylePriority.UseTextAlignment = false;
            this.lblarears1.Text = "Arear\'s / Installment History";
            this.lblarears1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // grdarears1
            // 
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
            Colchallanno,
            Colchallandate,
            Colchallanamount,
            xrPivotGridField10,
            Colfine,
            Colbalance,
            xrPivotGridField4,
            Colperioddtlid,
            pivotGridField1});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(1.811981E-05F, 161.52F);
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
            // 
            // Colchallanno
            // 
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
            // 
            // Colchallandate
            // 
            this.Colchallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallandate.AreaIndex = 4;
            this.Colchallandate.Caption = "Month";
            this.Colchallandate.FieldName = "monthstxt";
            this.Colchallandate.Name = "Colchallandate";
            this.Colchallandate.Width = 60;
            // 
            // Colchallanamount
            // 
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
            // 
            // xrPivotGridField10
            // 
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
            // 
            // Colfine
            // 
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
            // 
            // Colbalance
            // 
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
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 0;
            this.xrPivotGridField4.Caption = "challanid";
            this.xrPivotGridField4.FieldName = "challanid";
            this.xrPivotGridField4.MinWidth = 0;
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField4.Width = 0;
            // 
            // Colperioddtlid
            // 
            this.Colperioddtlid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colperioddtlid.AreaIndex = 1;
            this.Colperioddtlid.Caption = "Month";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.MinWidth = 0;
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Visible = false;
            this.Colperioddtlid.Width = 60;
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 6;
            this.pivotGridField1.Caption = "Installment";
            this.pivotGridField1.FieldName = "instbalance";
            this.pivotGridField1.Name = "pivotGridField1";
            this.pivotGridField1.Width = 60;
            // 
            // grpbankaccount
            // 
            this.grpbankaccount.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblbankaccount1,
            this.txtbankaccount3,
            this.lblbankaccount3,
            this.txtbankaccount1});
            this.grpbankaccount.Dpi = 96F;
            this.grpbankaccount.Font = new System.Drawing.Font("Arial", 12F);
            this.grpbankaccount.HeightF = 5F;
            this.grpbankaccount.Level = 1;
            this.grpbankaccount.Name = "grpbankaccount";
            this.grpbankaccount.StylePriority.UseFont = false;
            this.grpbankaccount.Visible = false;
            this.grpbankaccount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpbankaccount_BeforePrint);
            // 
            // GroupFooter3
            // 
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
            // 
            // xrLine4
            // 
            this.xrLine4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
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
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Dpi = 96F;
            this.xrBarCode3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20.28009F);
            this.xrBarCode3.Module = 1.92F;
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 96F);
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(371.3599F, 26F);
            this.xrBarCode3.StylePriority.UseFont = false;
            this.xrBarCode3.Symbology = code128Generator1;
            this.xrBarCode3.Text = "[studentno]";
            // 
            // watermark3
            // 
            this.watermark3.BorderColor = System.Drawing.Color.Transparent;
            this.watermark3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.watermark3.Dpi = 96F;
            this.watermark3.Font = new System.Drawing.Font("Tahoma", 16.2F, System.Drawing.FontStyle.Bold);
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
            // 
            // watermark1
            // 
            this.watermark1.BorderColor = System.Drawing.Color.Transparent;
            this.watermark1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.watermark1.Dpi = 96F;
            this.watermark1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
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
            // 
            // xrLine23
            // 
            this.xrLine23.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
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
            // 
            // xrPageInfo6
            // 
            this.xrPageInfo6.Dpi = 96F;
            this.xrPageInfo6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrPageInfo6.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 46.28009F);
            this.xrPageInfo6.Name = "xrPageInfo6";
        }
    }
}

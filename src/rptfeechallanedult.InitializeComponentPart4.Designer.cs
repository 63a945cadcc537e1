#region namespaces

using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using SM.Model;

#endregion

namespace SM.Reporting
{
    public partial class rptfeechallanedult : XtraReportBase
    {
        /// <summary>
        /// Footer controls repeat per copy at x offsets 0, about 384.5 and about 769.75.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // txtamount
            // 
            txtamount.LocationFloat = new PointFloat(235.0416F, 0F);
            txtamount.Multiline = true;
            txtamount.Name = "txtamount";
            txtamount.NullValueText = "0";
            txtamount.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            txtamount.SizeF = new SizeF(89.2083F, 14F);
            txtamount.StylePriority.UseBorderDashStyle = false;
            txtamount.StylePriority.UseBorders = false;
            txtamount.StylePriority.UseBorderWidth = false;
            txtamount.StylePriority.UseFont = false;
            txtamount.StylePriority.UsePadding = false;
            txtamount.StylePriority.UseTextAlignment = false;
            txtamount.Text = "[amount]";
            txtamount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            xrLabel28.BorderDashStyle = BorderDashStyle.Dash;
            xrLabel28.Borders = BorderSide.None;
            xrLabel28.BorderWidth = 1F;
            xrLabel28.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrLabel28.LocationFloat = new PointFloat(31.04167F, 0F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.NullValueText = "-";
            xrLabel28.Padding = new PaddingInfo(6, 2, 0, 0, 100F);
            xrLabel28.SizeF = new SizeF(203.9583F, 14F);
            xrLabel28.StylePriority.UseBorderDashStyle = false;
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseBorderWidth = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UsePadding = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "[feetype]";
            xrLabel28.TextAlignment = TextAlignment.MiddleLeft;
            //
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[]
                                               {
                                                   txtfine01, txtAdvance1, lblAdvance1, lblAdvance2, txtAdvance2,
                                                   txtAdvance3, lblAdvance3, grdarears2,lblinstallment3, txtinstallment3,txtinstallment2, lblinstallment2, lblinstallment, txtinstallment,lblarears3, grdarears3, lblarears2, txtafterduedate, xrLabel89, xrLabel121
                                                   , txtafterduedate1, txtafterduedate2, xrLabel124, xrLabel84, txtfine2, txtfine1, xrLabel53, xrLabel10,
                                                   lblarears1, grdarears1, txtarear1, lblarear1, lblarear2, txtarear2, txtarear3,
                                                   lblarear3, txtbeforedue2, xrLabel81, xrLabel103, xrLabel104, xrLabel99, xrLabel100,
                                                   xrLabel101, txtbeforedue1, txtbeforedue, xrLabel98, txttotal, xrLabel96
                                               });
            GroupFooter1.HeightF = 110.8745F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.BeforePrint += GroupFooter1_BeforePrint;
            // 
            // txtfine01
            // 
            txtfine01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtfine01.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtfine01.ForeColor = Color.Black;
            txtfine01.LocationFloat = new PointFloat(235.0417F, 41.00001F);
            txtfine01.Multiline = true;
            txtfine01.Name = "txtfine01";
            txtfine01.NullValueText = "0";
            txtfine01.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            txtfine01.SizeF = new SizeF(89.2083F, 2F);
            txtfine01.StylePriority.UseBorders = false;
            txtfine01.StylePriority.UseFont = false;
            txtfine01.StylePriority.UseForeColor = false;
            txtfine01.StylePriority.UsePadding = false;
            txtfine01.StylePriority.UseTextAlignment = false;
            txtfine01.TextAlignment = TextAlignment.MiddleRight;
            txtfine01.TextFormatString = "{0:n0}";
            txtfine01.Visible = false;
            // 
            // txtAdvance1
            // 
            txtAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtAdvance1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtAdvance1.ForeColor = Color.Black;
            txtAdvance1.LocationFloat = new PointFloat(235.0416F, 18F);
            txtAdvance1.Multiline = true;
            txtAdvance1.Name = "txtAdvance1";
            txtAdvance1.NullValueText = "0";
            txtAdvance1.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            txtAdvance1.SizeF = new SizeF(89.2083F, 2F);
            txtAdvance1.StylePriority.UseBorders = false;
            txtAdvance1.StylePriority.UseFont = false;
            txtAdvance1.StylePriority.UseForeColor = false;
            txtAdvance1.StylePriority.UsePadding = false;
            txtAdvance1.StylePriority.UseTextAlignment = false;
            txtAdvance1.TextAlignment = TextAlignment.MiddleRight;
            txtAdvance1.TextFormatString = "{0:n0}";
            // 
            // lblAdvance1
            // 
            lblAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAdvance1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAdvance1.LocationFloat = new PointFloat(0F, 18F);
            lblAdvance1.Multiline = true;
            lblAdvance1.Name = "lblAdvance1";
            lblAdvance1.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            lblAdvance1.SizeF = new SizeF(235F, 2F);
            lblAdvance1.StylePriority.UseBorders = false;
            lblAdvance1.StylePriority.UseFont = false;
            lblAdvance1.StylePriority.UsePadding = false;
            lblAdvance1.StylePriority.UseTextAlignment = false;
            lblAdvance1.Text = "Advance :";
            lblAdvance1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAdvance2
            // 
            lblAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAdvance2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAdvance2.LocationFloat = new PointFloat(384.4999F, 18F);
            lblAdvance2.Multiline = true;
            lblAdvance2.Name = "lblAdvance2";
            lblAdvance2.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            lblAdvance2.SizeF = new SizeF(235F, 2F);
            lblAdvance2.StylePriority.UseBorders = false;
            lblAdvance2.StylePriority.UseFont = false;
            lblAdvance2.StylePriority.UsePadding = false;
            lblAdvance2.StylePriority.UseTextAlignment = false;
            lblAdvance2.Text = "Advance :";
            lblAdvance2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtAdvance2
            // 
            txtAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtAdvance2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtAdvance2.ForeColor = Color.Black;
            txtAdvance2.LocationFloat = new PointFloat(619.5415F, 18F);
            txtAdvance2.Multiline = true;
            txtAdvance2.Name = "txtAdvance2";
            txtAdvance2.NullValueText = "0";
            txtAdvance2.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            txtAdvance2.SizeF = new SizeF(89.2083F, 2F);
            txtAdvance2.StylePriority.UseBorders = false;
            txtAdvance2.StylePriority.UseFont = false;
            txtAdvance2.StylePriority.UseForeColor = false;
            txtAdvance2.StylePriority.UsePadding = false;
            txtAdvance2.StylePriority.UseTextAlignment = false;
            txtAdvance2.TextAlignment = TextAlignment.MiddleRight;
            txtAdvance2.TextFormatString = "{0:n0}";
            // 
            // txtAdvance3
            // 

            txtAdvance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtAdvance3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtAdvance3.ForeColor = Color.Black;
            txtAdvance3.LocationFloat = new PointFloat(1004.792F, 18F);
            txtAdvance3.Multiline = true;
            txtAdvance3.Name = "txtAdvance3";
            txtAdvance3.NullValueText = "0";
            txtAdvance3.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            txtAdvance3.SizeF = new SizeF(89.2083F, 2F);
            txtAdvance3.StylePriority.UseBorders = false;
            txtAdvance3.StylePriority.UseFont = false;
            txtAdvance3.StylePriority.UseForeColor = false;
            txtAdvance3.StylePriority.UsePadding = false;
            txtAdvance3.StylePriority.UseTextAlignment = false;
            txtAdvance3.TextAlignment = TextAlignment.MiddleRight;
            txtAdvance3.TextFormatString = "{0:n0}";
            // 
            // lblAdvance3
            // 
            lblAdvance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAdvance3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAdvance3.LocationFloat = new PointFloat(769.7501F, 18F);
            lblAdvance3.Multiline = true;
            lblAdvance3.Name = "lblAdvance3";
            lblAdvance3.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            lblAdvance3.SizeF = new SizeF(235F, 2F);
            lblAdvance3.StylePriority.UseBorders = false;
            lblAdvance3.StylePriority.UseFont = false;
            lblAdvance3.StylePriority.UsePadding = false;
            lblAdvance3.StylePriority.UseTextAlignment = false;
            lblAdvance3.Text = "Advance :";
            lblAdvance3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // grdarears2
            // 
            grdarears2.Appearance.Cell.Font = new Font("Tahoma", 6.75F);
            grdarears2.Appearance.Cell.TextHorizontalAlignment = HorzAlignment.Center;
            grdarears2.Appearance.Cell.TextVerticalAlignment = VertAlignment.Center;
            grdarears2.Appearance.CustomTotalCell.Font = new Font("Tahoma", 7.8F);
            grdarears2.Appearance.FieldHeader.BackColor = Color.LightGray;
            grdarears2.Appearance.FieldHeader.BorderColor = Color.Black;
            grdarears2.Appearance.FieldHeader.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            grdarears2.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Near;
            grdarears2.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            grdarears2.Appearance.FieldValue.BackColor = Color.Transparent;
            grdarears2.Appearance.FieldValue.BorderColor = Color.Black;
            grdarears2.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F);
            grdarears2.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Near;
            grdarears2.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            grdarears2.Appearance.FieldValueGrandTotal.Font = new Font("Tahoma", 7.8F);
            grdarears2.Appearance.FieldValueTotal.Font = new Font("Tahoma", 7.8F);
            grdarears2.Appearance.GrandTotalCell.Font = new Font("Tahoma", 7.8F);
            grdarears2.Appearance.Lines.Font = new Font("Tahoma", 7.8F);
            grdarears2.Appearance.TotalCell.Font = new Font("Tahoma", 7.8F);
            grdarears2.Fields.AddRange(new XRPivotGridField[]
                                           {
                                               xrPivotGridField1, xrPivotGridField2, xrPivotGridField3, xrPivotGridField5,
                                               xrPivotGridField6, xrPivotGridField7, xrPivotGridField8, perioddtlid2
                                           });
            grdarears2.LocationFloat = new PointFloat(384.4999F, 78.6667F);
            grdarears2.Name = "grdarears2";
            grdarears2.OptionsPrint.FilterSeparatorBarPadding = 3;
            grdarears2.OptionsPrint.PrintHorzLines = DefaultBoolean.False;
            grdarears2.OptionsPrint.PrintRowAreaOnEveryPage = true;
            grdarears2.OptionsPrint.PrintVertLines = DefaultBoolean.False;
            grdarears2.OptionsView.ShowColumnGrandTotalHeader = false;
            grdarears2.OptionsView.ShowColumnGrandTotals = false;
            grdarears2.OptionsView.ShowColumnHeaders = false;
            grdarears2.OptionsView.ShowColumnTotals = false;
            grdarears2.OptionsView.ShowDataHeaders = false;
            grdarears2.OptionsView.ShowHorzLines = false;
            grdarears2.OptionsView.ShowRowGrandTotalHeader = false;
            grdarears2.OptionsView.ShowRowGrandTotals = false;
            grdarears2.OptionsView.ShowRowTotals = false;
            grdarears2.SizeF = new SizeF(323.2499F, 31.45834F);
            // 
            // xrPivotGridField1
            // 
            xrPivotGridField1.Appearance.FieldValue.BorderColor = Color.Transparent;
            xrPivotGridField1.Area = PivotArea.RowArea;
            xrPivotGridField1.AreaIndex = 1;
            xrPivotGridField1.CalculateHiddenSummaries = true;
            xrPivotGridField1.Caption = "Challan #";
            xrPivotGridField1.FieldName = "challanno";
            xrPivotGridField1.Name = "xrPivotGridField1";
            xrPivotGridField1.Options.ShowGrandTotal = false;
            xrPivotGridField1.Options.ShowTotals = false;
            xrPivotGridField1.UnboundFieldName = "xrPivotGridField14";
            xrPivotGridField1.Width = 98;
            // 
            // xrPivotGridField2
            // 
            xrPivotGridField2.Appearance.FieldValue.BorderColor = Color.Transparent;
            xrPivotGridField2.Area = PivotArea.RowArea;
            xrPivotGridField2.AreaIndex = 2;
            xrPivotGridField2.Caption = "Fee Cycle";
            xrPivotGridField2.FieldName = "challandate";
            xrPivotGridField2.Name = "xrPivotGridField2";
            xrPivotGridField2.Width = 60;
            // 
            // xrPivotGridField3
            // 
            xrPivotGridField3.Appearance.Cell.Font = new Font("Tahoma", 6.75F);
            xrPivotGridField3.Appearance.Cell.TextHorizontalAlignment = HorzAlignment.Far;
            xrPivotGridField3.Appearance.Cell.TextVerticalAlignment = VertAlignment.Center;
            xrPivotGridField3.Appearance.FieldValue.BorderColor = Color.Transparent;
            xrPivotGridField3.Appearance.FieldValue.Font = new Font("Tahoma", 7.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPivotGridField3.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Far;
            xrPivotGridField3.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            xrPivotGridField3.Area = PivotArea.RowArea;
            xrPivotGridField3.AreaIndex = 4;
            xrPivotGridField3.Caption = "Amount";
            xrPivotGridField3.CellFormat.FormatString = "n0";
            xrPivotGridField3.CellFormat.FormatType = FormatType.Custom;
            xrPivotGridField3.FieldName = "challanamount";
            xrPivotGridField3.Name = "xrPivotGridField3";
            xrPivotGridField3.Options.ShowGrandTotal = false;
            xrPivotGridField3.Options.ShowTotals = false;
            xrPivotGridField3.Width = 50;
            // 
            // xrPivotGridField5
            // 
            xrPivotGridField5.Area = PivotArea.DataArea;
            xrPivotGridField5.AreaIndex = 0;
            xrPivotGridField5.Caption = "DataArea";
            xrPivotGridField5.MinWidth = 0;
            xrPivotGridField5.Name = "xrPivotGridField5";
            xrPivotGridField5.Options.HideEmptyVariationItems = true;
            xrPivotGridField5.Options.ShowCustomTotals = false;
            xrPivotGridField5.Options.ShowGrandTotal = false;
            xrPivotGridField5.Options.ShowTotals = false;
            xrPivotGridField5.Width = 0;
            // 
            // xrPivotGridField6
            // 
            xrPivotGridField6.Appearance.Cell.Font = new Font("Tahoma", 7.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPivotGridField6.Appearance.Cell.TextHorizontalAlignment = HorzAlignment.Far;
            xrPivotGridField6.Appearance.Cell.TextVerticalAlignment = VertAlignment.Center;
            xrPivotGridField6.Appearance.FieldValue.BorderColor = Color.Transparent;
            xrPivotGridField6.Appearance.FieldValue.Font = new Font("Tahoma", 7.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPivotGridField6.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Far;
            xrPivotGridField6.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            xrPivotGridField6.Area = PivotArea.RowArea;
            xrPivotGridField6.AreaIndex = 5;
            xrPivotGridField6.Caption = "Fine";
            xrPivotGridField6.CellFormat.FormatString = "n0";
            xrPivotGridField6.CellFormat.FormatType = FormatType.Custom;
            xrPivotGridField6.FieldName = "fine";
            xrPivotGridField6.Name = "xrPivotGridField6";
            xrPivotGridField6.Visible = false;
            xrPivotGridField6.Width = 50;
            // 
            // xrPivotGridField7
            // 
            xrPivotGridField7.Appearance.Cell.Font = new Font("Tahoma", 7.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPivotGridField7.Appearance.Cell.TextHorizontalAlignment = HorzAlignment.Far;
            xrPivotGridField7.Appearance.Cell.TextVerticalAlignment = VertAlignment.Center;
            xrPivotGridField7.Appearance.FieldValue.BorderColor = Color.Transparent;
            xrPivotGridField7.Appearance.FieldValue.Font = new Font("Tahoma", 7.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPivotGridField7.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Far;
            xrPivotGridField7.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            xrPivotGridField7.Area = PivotArea.RowArea;
            xrPivotGridField7.AreaIndex = 5;
            xrPivotGridField7.Caption = "Total";
            xrPivotGridField7.CellFormat.FormatString = "n0";
            xrPivotGridField7.CellFormat.FormatType = FormatType.Custom;
            xrPivotGridField7.FieldName = "balance";
            xrPivotGridField7.Name = "xrPivotGridField7";
            xrPivotGridField7.Width = 50;
            // 
            // xrPivotGridField8
            // 
            xrPivotGridField8.Area = PivotArea.RowArea;
            xrPivotGridField8.AreaIndex = 3;
            xrPivotGridField8.Caption = "challanid";
            xrPivotGridField8.FieldName = "challanid";
            xrPivotGridField8.MinWidth = 0;
            xrPivotGridField8.Name = "xrPivotGridField8";
            xrPivotGridField8.SortMode = PivotSortMode.Custom;
            xrPivotGridField8.Width = 0;
            // 
            // perioddtlid2
            // 
            perioddtlid2.Area = PivotArea.RowArea;
            perioddtlid2.AreaIndex = 0;
            perioddtlid2.Caption = "perioddtlid";
            perioddtlid2.FieldName = "perioddtlid";
            perioddtlid2.MinWidth = 0;
            perioddtlid2.Name = "perioddtlid2";
            perioddtlid2.Width = 0;
            //
            // lblinstallment3
            // 
            lblinstallment3.Borders = BorderSide.None;
            lblinstallment3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblinstallment3.LocationFloat = new PointFloat(769.7501F, 22F);
            lblinstallment3.Multiline = true;
            lblinstallment3.Name = "lblinstallment3";
            lblinstallment3.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            lblinstallment3.SizeF = new SizeF(235F, 2F);
            lblinstallment3.StylePriority.UseBorders = false;
            lblinstallment3.StylePriority.UseFont = false;
            lblinstallment3.StylePriority.UsePadding = false;
            lblinstallment3.StylePriority.UseTextAlignment = false;
            lblinstallment3.Text = "Installment Amount :";
            lblinstallment3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtinstallment3
            // 
            txtinstallment3.Borders = BorderSide.None;
            txtinstallment3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtinstallment3.ForeColor = Color.Black;
            txtinstallment3.LocationFloat = new PointFloat(1004.792F, 22F);
            txtinstallment3.Multiline = true;
            txtinstallment3.Name = "txtinstallment3";
            txtinstallment3.NullValueText = "0";
            txtinstallment3.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            txtinstallment3.SizeF = new SizeF(89.2083F, 2F);
            txtinstallment3.StylePriority.UseBorders = false;
            txtinstallment3.StylePriority.UseFont = false;
            txtinstallment3.StylePriority.UseForeColor = false;
            txtinstallment3.StylePriority.UsePadding = false;
            txtinstallment3.StylePriority.UseTextAlignment = false;
            txtinstallment3.TextAlignment = TextAlignment.MiddleRight;
            txtinstallment3.TextFormatString = "{0:n0}";
            // 
            // txtinstallment2
            // 
            txtinstallment2.Borders = BorderSide.None;
            txtinstallment2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtinstallment2.ForeColor = Color.Black;
            txtinstallment2.LocationFloat = new PointFloat(619.583F, 22F);
            txtinstallment2.Multiline = true;
            txtinstallment2.Name = "txtinstallment2";
            txtinstallment2.NullValueText = "0";
            txtinstallment2.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            txtinstallment2.SizeF = new SizeF(89.2083F, 2F);
            txtinstallment2.StylePriority.UseBorders = false;
            txtinstallment2.StylePriority.UseFont = false;
            txtinstallment2.StylePriority.UseForeColor = false;
            txtinstallment2.StylePriority.UsePadding = false;
            txtinstallment2.StylePriority.UseTextAlignment = false;
            txtinstallment2.TextAlignment = TextAlignment.MiddleRight;
            txtinstallment2.TextFormatString = "{0:n0}";
            // 
            // lblinstallment2
            // 
            lblinstallment2.Borders = BorderSide.None;
            lblinstallment2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblinstallment2.LocationFloat = new PointFloat(384.5414F, 22F);
            lblinstallment2.Multiline = true;
            lblinstallment2.Name = "lblinstallment2";
            lblinstallment2.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            lblinstallment2.SizeF = new SizeF(235F, 2F);
            lblinstallment2.StylePriority.UseBorders = false;
            lblinstallment2.StylePriority.UseFont = false;
            lblinstallment2.StylePriority.UsePadding = false;
            lblinstallment2.StylePriority.UseTextAlignment = false;
            lblinstallment2.Text = "Installment Amount :";
            lblinstallment2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblinstallment
            // 
            lblinstallment.Borders = BorderSide.None;
            lblinstallment.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblinstallment.LocationFloat = new PointFloat(0.04145304F, 22F);
            lblinstallment.Multiline = true;
            lblinstallment.Name = "lblinstallment";
            lblinstallment.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            lblinstallment.SizeF = new SizeF(235F, 2F);
            lblinstallment.StylePriority.UseBorders = false;
            lblinstallment.StylePriority.UseFont = false;
            lblinstallment.StylePriority.UsePadding = false;
            lblinstallment.StylePriority.UseTextAlignment = false;
            lblinstallment.Text = "Installment Amount :";
            lblinstallment.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtinstallment
            // 
            txtinstallment.Borders = BorderSide.None;
            txtinstallment.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            txtinstallment.ForeColor = Color.Black;
            txtinstallment.LocationFloat = new PointFloat(235.0831F, 22F);
            txtinstallment.Multiline = true;
            txtinstallment.Name = "txtinstallment";
            txtinstallment.NullValueText = "0";
            txtinstallment.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            txtinstallment.SizeF = new SizeF(89.2083F, 2F);
            txtinstallment.StylePriority.UseBorders = false;
            txtinstallment.StylePriority.UseFont = false;
            txtinstallment.StylePriority.UseForeColor = false;
            txtinstallment.StylePriority.UsePadding = false;
            txtinstallment.StylePriority.UseTextAlignment = false;
            txtinstallment.TextAlignment = TextAlignment.MiddleRight;
            txtinstallment.TextFormatString = "{0:n0}";
            // 
            // lblarears3
            // 
            lblarears3.BackColor = Color.LightGray;
            lblarears3.BorderColor = Color.Transparent;
            lblarears3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblarears3.Font = new Font("Tahoma", 7.2F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblarears3.LocationFloat = new PointFloat(769F, 63F);
            lblarears3.Multiline = true;
            lblarears3.Name = "lblarears3";
            lblarears3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblarears3.SizeF = new SizeF(323.2499F, 16.66666F);
            lblarears3.StylePriority.UseBackColor = false;
            lblarears3.StylePriority.UseBorderColor = false;
            lblarears3.StylePriority.UseBorders = false;
            lblarears3.StylePriority.UseFont = false;
            lblarears3.StylePriority.UseTextAlignment = false;
            lblarears3.Text = "Arear\'s / Installment History";
            lblarears3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // grdarears3
            // 
            grdarears3.Appearance.Cell.Font = new Font("Tahoma", 6.75F);
            grdarears3.Appearance.Cell.TextHorizontalAlignment = HorzAlignment.Center;
            grdarears3.Appearance.Cell.TextVerticalAlignment = VertAlignment.Center;
            grdarears3.Appearance.CustomTotalCell.Font = new Font("Tahoma", 7.8F);
            grdarears3.Appearance.FieldHeader.BackColor = Color.LightGray;
            grdarears3.Appearance.FieldHeader.BorderColor = Color.Black;
            grdarears3.Appearance.FieldHeader.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            grdarears3.Appearance.FieldHeader.TextHorizontalAlignment = HorzAlignment.Near;
            grdarears3.Appearance.FieldHeader.TextVerticalAlignment = VertAlignment.Center;
            grdarears3.Appearance.FieldValue.BackColor = Color.Transparent;
            grdarears3.Appearance.FieldValue.BorderColor = Color.Black;
            grdarears3.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F);
            grdarears3.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Near;
            grdarears3.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            grdarears3.Appearance.FieldValueGrandTotal.Font = new Font("Tahoma", 7.8F);
            grdarears3.Appearance.FieldValueTotal.Font = new Font("Tahoma", 7.8F);
            grdarears3.Appearance.GrandTotalCell.Font = new Font("Tahoma", 7.8F);
            grdarears3.Appearance.Lines.Font = new Font("Tahoma", 7.8F);
            grdarears3.Appearance.TotalCell.Font = new Font("Tahoma", 7.8F);
            grdarears3.Fields.AddRange(new XRPivotGridField[]
                                           {
                                               xrPivotGridField11, xrPivotGridField12, xrPivotGridField13, xrPivotGridField14
                                               , xrPivotGridField15, xrPivotGridField16, xrPivotGridField17, perioddtlid3
                                           });
            grdarears3.LocationFloat = new PointFloat(769F, 78.6667F);
            grdarears3.Name = "grdarears3";
            grdarears3.OptionsPrint.FilterSeparatorBarPadding = 3;
            grdarears3.OptionsPrint.PrintHorzLines = DefaultBoolean.False;
            grdarears3.OptionsPrint.PrintRowAreaOnEveryPage = true;
            grdarears3.OptionsPrint.PrintVertLines = DefaultBoolean.False;
            grdarears3.OptionsView.ShowColumnGrandTotalHeader = false;
            grdarears3.OptionsView.ShowColumnGrandTotals = false;
            grdarears3.OptionsView.ShowColumnHeaders = false;
            grdarears3.OptionsView.ShowColumnTotals = false;
            grdarears3.OptionsView.ShowDataHeaders = false;
            grdarears3.OptionsView.ShowHorzLines = false;
            grdarears3.OptionsView.ShowRowGrandTotalHeader = false;
            grdarears3.OptionsView.ShowRowGrandTotals = false;
            grdarears3.OptionsView.ShowRowTotals = false;
            grdarears3.SizeF = new SizeF(323.2499F, 31.45834F);
            // 
            // xrPivotGridField11
            // 
            xrPivotGridField11.Appearance.FieldValue.BorderColor = Color.Transparent;
            xrPivotGridField11.Area = PivotArea.RowArea;
            xrPivotGridField11.AreaIndex = 2;
            xrPivotGridField11.CalculateHiddenSummaries = true;
            xrPivotGridField11.Caption = "Challan #";
            xrPivotGridField11.FieldName = "challanno";
            xrPivotGridField11.Name = "xrPivotGridField11";
            xrPivotGridField11.Options.ShowGrandTotal = false;
            xrPivotGridField11.Options.ShowTotals = false;
            xrPivotGridField11.UnboundFieldName = "xrPivotGridField14";
            xrPivotGridField11.Width = 98;
            // 
            // xrPivotGridField12
            // 
            xrPivotGridField12.Appearance.FieldValue.BorderColor = Color.Transparent;
            xrPivotGridField12.Area = PivotArea.RowArea;
            xrPivotGridField12.AreaIndex = 3;
            xrPivotGridField12.Caption = "Fee Cycle";
            xrPivotGridField12.FieldName = "challandate";
            xrPivotGridField12.Name = "xrPivotGridField12";
            xrPivotGridField12.Width = 60;
            // 
            // xrPivotGridField13
            // 
            xrPivotGridField13.Appearance.Cell.Font = new Font("Tahoma", 6.75F);
            xrPivotGridField13.Appearance.Cell.TextHorizontalAlignment = HorzAlignment.Far;
            xrPivotGridField13.Appearance.Cell.TextVerticalAlignment = VertAlignment.Center;
            xrPivotGridField13.Appearance.FieldValue.BorderColor = Color.Transparent;
            xrPivotGridField13.Appearance.FieldValue.Font = new Font("Tahoma", 7.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            xrPivotGridField13.Appearance.FieldValue.TextHorizontalAlignment = HorzAlignment.Far;
            xrPivotGridField13.Appearance.FieldValue.TextVerticalAlignment = VertAlignment.Center;
            xrPivotGridField13.Area = PivotArea.RowArea;
            xrPivotGridField13.AreaIndex = 4;
            xrPivotGridField13.Caption = "Amount";
            xrPivotGridField13.CellFormat.FormatString = "n0";
            xrPivotGridField13.CellFormat.FormatType = FormatType.Custom;
            xrPivotGridField13.FieldName = "challanamount";
            xrPivotGridField13.Name = "xrPivotGridField13";
            xrPivotGridField13.Options.ShowGrandTotal = false;
            xrPivotGridField13.Options.ShowTotals = false;
            xrPivotGridField13.Width = 50;
            // 
            // xrPivotGridField14
            // 
            xrPivotGridField14.Area = PivotArea.DataArea;
            xrPivotGridField14.AreaIndex = 0;
            xrPivotGridField14.Caption = "DataArea";
            xrPivotGridField14.MinWidth = 0;
            xrPivotGridField14.Name = "xrPivotGridField14";
            xrPivotGridField14.Options.HideEmptyVariationItems = true;
            xrPivotGridField14.Options.ShowCustomTotals = false;
            xrPivotGridField14.Options.ShowGrandTotal = false;
            xrPivotGridField14.Options.ShowTotals = false;
            xrPivotGridField14.Width = 0;
        }
    }
}

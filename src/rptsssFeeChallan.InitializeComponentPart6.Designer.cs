using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using DevExpress.Data.PivotGrid;
using Newtonsoft.Json;
using DevExpress.XtraPivotGrid;
using SM.Model;

namespace SM.Reporting
{
    partial class rptsssFeeChallan
    {
        /// <summary>
        /// Ends setup; the reverse SetChildIndex(…, 0) calls leave bands in AddRange order, with
        /// PageHeaderBase first.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator p = new DevExpress.XtraPrinting.BarCode.Code128Generator();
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
            this.pivotGridField1.Visible = false;
            this.pivotGridField1.Width = 60;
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
            this.grpbankaccount.BeforePrint +=new System.Drawing.Printing.PrintEventHandler(grpbankaccount_BeforePrint);
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.GroupFooter3.HeightF = 60.72011F;
            this.GroupFooter3.Level = 2;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter3.PrintAtBottom = true;
            this.GroupFooter3.BeforePrint +=new System.Drawing.Printing.PrintEventHandler(GroupFooter3_BeforePrint);
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Dpi = 96F;
            this.xrBarCode3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(8F, 20.28009F);
            this.xrBarCode3.Module = 1.92F;
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 96F);
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(371.3599F, 26F);
            this.xrBarCode3.StylePriority.UseFont = false;
            this.xrBarCode3.Symbology = p;
            this.xrBarCode3.Text = "[studentno]";
            // 
            // watermark3
            // 
            this.watermark3.BorderColor = System.Drawing.Color.Transparent;
            this.watermark3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.watermark3.Dpi = 96F;
            this.watermark3.Font = new System.Drawing.Font("Tahoma", 16.2F, System.Drawing.FontStyle.Bold);
            this.watermark3.ForeColor = System.Drawing.Color.Red;
            this.watermark3.LocationFloat = new DevExpress.Utils.PointFloat(386.6785F, 0F);
            this.watermark3.Multiline = true;
            this.watermark3.Name = "watermark3";
            this.watermark3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.watermark3.SizeF = new System.Drawing.SizeF(400.5219F, 2F);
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
            this.watermark1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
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
            this.xrLine23.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.xrLine23.BackColor = System.Drawing.Color.Transparent;
            this.xrLine23.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine23.Dpi = 96F;
            this.xrLine23.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine23.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine23.LineWidth = 2F;
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(379.3599F, 0F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine23.SizeF = new System.Drawing.SizeF(6F, 60.72011F);
            this.xrLine23.StylePriority.UseBackColor = false;
            this.xrLine23.StylePriority.UseBorderDashStyle = false;
            this.xrLine23.StylePriority.UseBorders = false;
            this.xrLine23.StylePriority.UsePadding = false;
            // 
            // xrPageInfo6
            // 
            this.xrPageInfo6.Dpi = 96F;
            this.xrPageInfo6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrPageInfo6.LocationFloat = new DevExpress.Utils.PointFloat(386.6785F, 46.28011F);
            this.xrPageInfo6.Name = "xrPageInfo6";
            this.xrPageInfo6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrPageInfo6.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo6.SizeF = new System.Drawing.SizeF(400.5219F, 14.44F);
            this.xrPageInfo6.StylePriority.UseFont = false;
            this.xrPageInfo6.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.Dpi = 96F;
            this.xrPageInfo3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(8F, 46.28009F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(371.3599F, 14.44F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPivotGridField20
            // 
            this.xrPivotGridField20.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField20.AreaIndex = 1;
            this.xrPivotGridField20.Caption = "Fee Head";
            this.xrPivotGridField20.FieldName = "feetypestxt";
            this.xrPivotGridField20.Name = "xrPivotGridField20";
            // 
            // xrPivotGridField21
            // 
            this.xrPivotGridField21.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGridField21.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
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
            // 
            // xrPivotGridField22
            // 
            this.xrPivotGridField22.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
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
            // 
            // xrPivotGridField23
            // 
            this.xrPivotGridField23.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField23.AreaIndex = 0;
            this.xrPivotGridField23.Caption = "Index";
            this.xrPivotGridField23.FieldName = "typeid";
            this.xrPivotGridField23.MinWidth = 0;
            this.xrPivotGridField23.Name = "xrPivotGridField23";
            this.xrPivotGridField23.Width = 0;
            // 
            // xrPivotGridField24
            // 
            this.xrPivotGridField24.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField24.AreaIndex = 1;
            this.xrPivotGridField24.Caption = "Fee Head";
            this.xrPivotGridField24.FieldName = "feetypestxt";
            this.xrPivotGridField24.Name = "xrPivotGridField24";
            // 
            // xrPivotGridField25
            // 
            this.xrPivotGridField25.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGridField25.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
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
            // 
            // xrPivotGridField26
            // 
            this.xrPivotGridField26.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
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
            // 
            // xrPivotGridField27
            // 
            this.xrPivotGridField27.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField27.AreaIndex = 0;
            this.xrPivotGridField27.Caption = "Index";
            this.xrPivotGridField27.FieldName = "typeid";
            this.xrPivotGridField27.MinWidth = 0;
            this.xrPivotGridField27.Name = "xrPivotGridField27";
            this.xrPivotGridField27.Width = 0;
            // 
            // Coltransno
            // 
            this.Coltransno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltransno.AreaIndex = 0;
            this.Coltransno.Caption = "ID";
            this.Coltransno.FieldName = "transno";
            this.Coltransno.Name = "Coltransno";
            this.Coltransno.Width = 70;
            // 
            // rptsssFeeChallan
            // 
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
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            this.PageHeight = 1000;
            this.PageWidth = 794;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(rptAlliedFeeChallan_BeforePrint);
            this.AfterPrint +=new System.EventHandler(rptAlliedFeeChallan_AfterPrint);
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

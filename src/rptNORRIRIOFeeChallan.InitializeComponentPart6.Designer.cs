using System;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace SM.Reporting {
    public partial class rptNORRIRIOFeeChallan : XtraReportBase {
        /// <summary>
        /// Zero-width transid row field splits arrears rows per transaction without printing it.
        /// </summary>
        private void InitializeComponentPart6() {
            Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.lblbankgroupcode1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            this.xrLabel26.BorderWidth = 0.5F;
            this.xrLabel26.Dpi = 96F;
            this.xrLabel26.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(155.2001F, 11.63999F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(95.23982F, 2F);
            this.xrLabel26.StylePriority.UseBorderWidth = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "STUDENT\'S COPY";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblbatchno1.Dpi = 96F;
            this.lblbatchno1.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(1.920016F, 11.63999F);
            this.lblbatchno1.Multiline = true;
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(47.76F, 2F);
            this.lblbatchno1.StylePriority.UseBorders = false;
            this.lblbatchno1.StylePriority.UseFont = false;
            this.lblbatchno1.StylePriority.UsePadding = false;
            this.lblbatchno1.StylePriority.UseTextAlignment = false;
            this.lblbatchno1.Text = "BATCH #";
            this.lblbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbatchno1.Dpi = 96F;
            this.txtbatchno1.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(49.68002F, 11.63999F);
            this.txtbatchno1.Multiline = true;
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(105.4F, 2F);
            this.txtbatchno1.StylePriority.UseBorders = false;
            this.txtbatchno1.StylePriority.UseFont = false;
            this.txtbatchno1.StylePriority.UsePadding = false;
            this.txtbatchno1.StylePriority.UseTextAlignment = false;
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPanel3
            // 
            this.xrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrPanel3.CanShrink = true;
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel85,
            this.lblbankgroup3,
            this.txtbankaccount3,
            this.txtbatchno3,
            this.lblbatchno3,
            this.lblbankgroupcode3});
            this.xrPanel3.Dpi = 96F;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(834.1603F, 24.00001F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(252.3552F, 16.32F);
            this.xrPanel3.StylePriority.UseBorders = false;
            // 
            // xrLabel85
            // 
            this.xrLabel85.BorderWidth = 0.5F;
            this.xrLabel85.Dpi = 96F;
            this.xrLabel85.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(168.6797F, 11.63999F);
            this.xrLabel85.Multiline = true;
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(81.75998F, 2F);
            this.xrLabel85.StylePriority.UseBorderWidth = false;
            this.xrLabel85.StylePriority.UseFont = false;
            this.xrLabel85.StylePriority.UseTextAlignment = false;
            this.xrLabel85.Text = "BANK\'S COPY";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbatchno3.Dpi = 96F;
            this.txtbatchno3.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(49.68F, 11.63999F);
            this.txtbatchno3.Multiline = true;
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(118.4F, 2F);
            this.txtbatchno3.StylePriority.UseBorders = false;
            this.txtbatchno3.StylePriority.UseFont = false;
            this.txtbatchno3.StylePriority.UsePadding = false;
            this.txtbatchno3.StylePriority.UseTextAlignment = false;
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblbatchno3.Dpi = 96F;
            this.lblbatchno3.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 11.63999F);
            this.lblbatchno3.Multiline = true;
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(47.76F, 2F);
            this.lblbatchno3.StylePriority.UseBorders = false;
            this.lblbatchno3.StylePriority.UseFont = false;
            this.lblbatchno3.StylePriority.UsePadding = false;
            this.lblbatchno3.StylePriority.UseTextAlignment = false;
            this.lblbatchno3.Text = "BATCH #";
            this.lblbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbankgroupcode3
            // 
            this.lblbankgroupcode3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblbankgroupcode3.Dpi = 96F;
            this.lblbankgroupcode3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lblbankgroupcode3.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 5.759986F);
            this.lblbankgroupcode3.Multiline = true;
            this.lblbankgroupcode3.Name = "lblbankgroupcode3";
            this.lblbankgroupcode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbankgroupcode3.SizeF = new System.Drawing.SizeF(248.5199F, 2F);
            this.lblbankgroupcode3.StylePriority.UseBorders = false;
            this.lblbankgroupcode3.StylePriority.UseFont = false;
            this.lblbankgroupcode3.StylePriority.UsePadding = false;
            this.lblbankgroupcode3.StylePriority.UseTextAlignment = false;
            this.lblbankgroupcode3.Text = "All [code] Branches in Pakistan";
            this.lblbankgroupcode3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel2
            // 
            this.xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrPanel2.CanShrink = true;
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblbankgroupcode2,
            this.txtbankaccount2,
            this.xrLabel29,
            this.txtbatchno2,
            this.lblbatchno2,
            this.lblbankgroup2});
            this.xrPanel2.Dpi = 96F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(557.4001F, 24.00001F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(252.3552F, 16.32F);
            this.xrPanel2.StylePriority.UseBorders = false;
            // 
            // lblbankgroupcode2
            // 
            this.lblbankgroupcode2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblbankgroupcode2.Dpi = 96F;
            this.lblbankgroupcode2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lblbankgroupcode2.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 5.839994F);
            this.lblbankgroupcode2.Multiline = true;
            this.lblbankgroupcode2.Name = "lblbankgroupcode2";
            this.lblbankgroupcode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbankgroupcode2.SizeF = new System.Drawing.SizeF(248.5199F, 2F);
            this.lblbankgroupcode2.StylePriority.UseBorders = false;
            this.lblbankgroupcode2.StylePriority.UseFont = false;
            this.lblbankgroupcode2.StylePriority.UsePadding = false;
            this.lblbankgroupcode2.StylePriority.UseTextAlignment = false;
            this.lblbankgroupcode2.Text = "All [code] Branches in Pakistan";
            this.lblbankgroupcode2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel29
            // 
            this.xrLabel29.BorderWidth = 0.5F;
            this.xrLabel29.Dpi = 96F;
            this.xrLabel29.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(168.68F, 11.71999F);
            this.xrLabel29.Multiline = true;
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(81.75998F, 2F);
            this.xrLabel29.StylePriority.UseBorderWidth = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "SCHOOL\'S COPY";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbatchno2.Dpi = 96F;
            this.txtbatchno2.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(49.68F, 11.71999F);
            this.txtbatchno2.Multiline = true;
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(118.4001F, 2F);
            this.txtbatchno2.StylePriority.UseBorders = false;
            this.txtbatchno2.StylePriority.UseFont = false;
            this.txtbatchno2.StylePriority.UsePadding = false;
            this.txtbatchno2.StylePriority.UseTextAlignment = false;
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblbatchno2.Dpi = 96F;
            this.lblbatchno2.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 11.71999F);
            this.lblbatchno2.Multiline = true;
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(47.76F, 2F);
            this.lblbatchno2.StylePriority.UseBorders = false;
            this.lblbatchno2.StylePriority.UseFont = false;
            this.lblbatchno2.StylePriority.UsePadding = false;
            this.lblbatchno2.StylePriority.UseTextAlignment = false;
            this.lblbatchno2.Text = "BATCH #";
            this.lblbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grdbreakupdetail
            // 
            this.grdbreakupdetail.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdbreakupdetail.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.grdbreakupdetail.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdbreakupdetail.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdbreakupdetail.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdbreakupdetail.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdbreakupdetail.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdbreakupdetail.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            this.grdbreakupdetail.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdbreakupdetail.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdbreakupdetail.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdbreakupdetail.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdbreakupdetail.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.grdbreakupdetail.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdbreakupdetail.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdbreakupdetail.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Transparent;
            this.grdbreakupdetail.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            this.grdbreakupdetail.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdbreakupdetail.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdbreakupdetail.Appearance.GrandTotalCell.BorderColor = System.Drawing.Color.Transparent;
            this.grdbreakupdetail.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            this.grdbreakupdetail.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.grdbreakupdetail.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdbreakupdetail.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdbreakupdetail.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8f);
            this.grdbreakupdetail.Dpi = 96F;
            this.grdbreakupdetail.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.coltransid,
            this.colfeetype,
            this.colfeecycle,
            this.colamount1});
            this.grdbreakupdetail.LocationFloat = new DevExpress.Utils.PointFloat(258.3599F, 15.04F);
            this.grdbreakupdetail.Name = "grdbreakupdetail";
            this.grdbreakupdetail.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdbreakupdetail.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdbreakupdetail.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdbreakupdetail.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdbreakupdetail.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdbreakupdetail.OptionsView.ShowColumnGrandTotals = false;
            this.grdbreakupdetail.OptionsView.ShowColumnHeaders = false;
            this.grdbreakupdetail.OptionsView.ShowColumnTotals = false;
            this.grdbreakupdetail.OptionsView.ShowDataHeaders = false;
            this.grdbreakupdetail.OptionsView.ShowHorzLines = false;
            this.grdbreakupdetail.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdbreakupdetail.OptionsView.ShowRowGrandTotals = false;
            this.grdbreakupdetail.OptionsView.ShowRowTotals = false;
            this.grdbreakupdetail.SizeF = new System.Drawing.SizeF(278.4398F, 25.28002F);
            this.grdbreakupdetail.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdbreakupdetail_FieldValueDisplayText);
            // 
            // coltransid
            // 
            this.coltransid.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.coltransid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.coltransid.AreaIndex = 0;
            this.coltransid.Caption = "transid";
            this.coltransid.FieldName = "transid";
            this.coltransid.MinWidth = 0;
            this.coltransid.Name = "coltransid";
            this.coltransid.Options.ShowGrandTotal = false;
            this.coltransid.Options.ShowTotals = false;
            this.coltransid.Width = 0;
            // 
            // colfeetype
            // 
            this.colfeetype.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.colfeetype.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.colfeetype.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colfeetype.AreaIndex = 1;
            this.colfeetype.Caption = "FEE HEAD";
            this.colfeetype.FieldName = "feetype";
            this.colfeetype.Name = "colfeetype";
            // 
            // colfeecycle
            // 
            this.colfeecycle.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.colfeecycle.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.colfeecycle.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.colfeecycle.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colfeecycle.AreaIndex = 0;
            this.colfeecycle.Caption = "Fee Cycle";
            this.colfeecycle.ColumnValueLineCount = 2;
            this.colfeecycle.FieldName = "feecycle";
            this.colfeecycle.GrandTotalText = "TOTAL";
            this.colfeecycle.Name = "colfeecycle";
            this.colfeecycle.Width = 45;
            // 
            // colamount1
            // 
            this.colamount1.Appearance.Cell.BackColor = System.Drawing.Color.Transparent;
            this.colamount1.Appearance.Cell.BorderColor = System.Drawing.Color.Transparent;
            this.colamount1.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.colamount1.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount1.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colamount1.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.colamount1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.colamount1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.colamount1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colamount1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.colamount1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.colamount1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75f);
            this.colamount1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colamount1.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Transparent;
            this.colamount1.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Bold);
            this.colamount1.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount1.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colamount1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colamount1.AreaIndex = 0;
            this.colamount1.Caption = "Amount";
            this.colamount1.CellFormat.FormatString = "n0";
            this.colamount1.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colamount1.EmptyCellText = "0";
            this.colamount1.EmptyValueText = "0";
            this.colamount1.FieldName = "amount";
            this.colamount1.GrandTotalText = "TOTAL";
            this.colamount1.Name = "colamount1";
            this.colamount1.ValueFormat.FormatString = "n0";
            this.colamount1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // lblbreakup
            // 
            this.lblbreakup.BackColor = System.Drawing.Color.LightGray;
            this.lblbreakup.BorderColor = System.Drawing.Color.Transparent;
            this.lblbreakup.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblbreakup.Dpi = 96F;
            this.lblbreakup.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblbreakup.LocationFloat = new DevExpress.Utils.PointFloat(258.3599F, 0F);
            this.lblbreakup.Multiline = true;
            this.lblbreakup.Name = "lblbreakup";
            this.lblbreakup.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblbreakup.SizeF = new System.Drawing.SizeF(276.4398F, 15.99999F);
            this.lblbreakup.StylePriority.UseBackColor = false;
            this.lblbreakup.StylePriority.UseBorderColor = false;
            this.lblbreakup.StylePriority.UseBorders = false;
            this.lblbreakup.StylePriority.UseFont = false;
            this.lblbreakup.StylePriority.UseTextAlignment = false;
            this.lblbreakup.Text = "AREAR\'S BREAKUP DETAIL";
            this.lblbreakup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity
            // 
            this.lblentity.BorderWidth = 0.5F;
            this.lblentity.Dpi = 96F;
            this.lblentity.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.920014F);
            this.lblentity.Multiline = true;
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblentity.SizeF = new System.Drawing.SizeF(252.3599F, 21.12F);
            this.lblentity.StylePriority.UseBorderWidth = false;
            this.lblentity.StylePriority.UseFont = false;
            this.lblentity.StylePriority.UseTextAlignment = false;
            this.lblentity.Text = "[entitystxt]";
            this.lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity1
            // 
            this.lblentity1.BorderWidth = 0.5F;
            this.lblentity1.Dpi = 96F;
            this.lblentity1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(557.4001F, 1.920048F);
            this.lblentity1.Multiline = true;
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblentity1.SizeF = new System.Drawing.SizeF(252.3599F, 21.12F);
            this.lblentity1.StylePriority.UseBorderWidth = false;
            this.lblentity1.StylePriority.UseFont = false;
            this.lblentity1.StylePriority.UseTextAlignment = false;
            this.lblentity1.Text = "[entitystxt]";
            this.lblentity1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblentity2
            // 
            this.lblentity2.BorderWidth = 0.5F;
            this.lblentity2.Dpi = 96F;
            this.lblentity2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(834.1603F, 1.920048F);
            this.lblentity2.Multiline = true;
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblentity2.SizeF = new System.Drawing.SizeF(252.3598F, 21.12F);
            this.lblentity2.StylePriority.UseBorderWidth = false;
            this.lblentity2.StylePriority.UseFont = false;
            this.lblentity2.StylePriority.UseTextAlignment = false;
            this.lblentity2.Text = "[entitystxt]";
            this.lblentity2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel92,
            this.txtprintby3,
            this.xrLabel109,
            this.txtsib3,
            this.xrLabel121,
            this.xrBarCode2,
            this.xrLabel123,
            this.xrLabel124,
            this.xrLabel91,
            this.txtprintby2,
            this.xrLabel116,
            this.txtsib2,
            this.xrLabel118,
            this.xrBarCode1,
            this.xrLabel119,
            this.xrLabel122,
            this.xrLabel107,
            this.xrLabel111,
            this.xrBarCode3,
            this.xrLabel113,
            this.txtsib1,
            this.xrLabel103,
            this.txtprintby1,
            this.xrLabel90});
            this.GroupFooter3.Dpi = 96F;
            this.GroupFooter3.HeightF = 90.83998F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter3.PrintAtBottom = true;
            this.GroupFooter3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter3_BeforePrint);
            // 
            // xrLabel92
            // 
            this.xrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel92.Dpi = 96F;
            this.xrLabel92.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 9.765625E-05F);
            this.xrLabel92.Multiline = true;
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(252.3599F, 17.28F);
            this.xrLabel92.StylePriority.UseBorders = false;
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UsePadding = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Text = "STAMP & SIGNATURE";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtprintby3
            // 
            this.txtprintby3.Dpi = 96F;
            this.txtprintby3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txtprintby3.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 66.28008F);
            this.txtprintby3.Multiline = true;
            this.txtprintby3.Name = "txtprintby3";
            this.txtprintby3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtprintby3.SizeF = new System.Drawing.SizeF(254.3599F, 11.44f);
            this.txtprintby3.StylePriority.UseFont = false;
            this.txtprintby3.StylePriority.UsePadding = false;
            this.txtprintby3.StylePriority.UseTextAlignment = false;
            this.txtprintby3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel109
            // 
            this.xrLabel109.Dpi = 96F;
            this.xrLabel109.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Upper(Concat(\'PRINTED ON: \',\nFormatString(\'{0:dddd, dd-MMM-yyyy hh:mm tt}\', Now()))" +
                    ")")});
            this.xrLabel109.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 77.47998F);
            this.xrLabel109.Multiline = true;
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.NullValueText = "0";
            this.xrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel109.SizeF = new System.Drawing.SizeF(254.3599F, 10.36F);
            this.xrLabel109.StylePriority.UseFont = false;
            this.xrLabel109.StylePriority.UsePadding = false;
            this.xrLabel109.StylePriority.UseTextAlignment = false;
            this.xrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtsib3
            // 
            this.txtsib3.Dpi = 96F;
            this.txtsib3.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtsib3.LocationFloat = new DevExpress.Utils.PointFloat(886.8002F, 19.28008F);
            this.txtsib3.Multiline = true;
            this.txtsib3.Name = "txtsib3";
            this.txtsib3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtsib3.SizeF = new System.Drawing.SizeF(199.2F, 10F);
            this.txtsib3.StylePriority.UseFont = false;
            this.txtsib3.StylePriority.UsePadding = false;
            this.txtsib3.StylePriority.UseTextAlignment = false;
            this.txtsib3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel121
            // 
            this.xrLabel121.Dpi = 96F;
            this.xrLabel121.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 19.28008F);
            this.xrLabel121.Multiline = true;
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel121.SizeF = new System.Drawing.SizeF(52.28001F, 10F);
            this.xrLabel121.StylePriority.UseFont = false;
            this.xrLabel121.StylePriority.UsePadding = false;
            this.xrLabel121.StylePriority.UseTextAlignment = false;
            this.xrLabel121.Text = "SIBLINGS : ";
            this.xrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.AutoModule = true;
            this.xrBarCode2.Dpi = 96F;
            this.xrBarCode2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(833.6403F, 40.28013F);
            this.xrBarCode2.Module = 1.92F;
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(252.3599F, 26.00001F);
            this.xrBarCode2.StylePriority.UseFont = false;
            this.xrBarCode2.StylePriority.UsePadding = false;
            this.xrBarCode2.Symbology = code128Generator1;
            this.xrBarCode2.Text = "[studentno]";
            // 
            // xrLabel123
            // 
            this.xrLabel123.Dpi = 96F;
            this.xrLabel123.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(834.2754F, 29.28013F);
            this.xrLabel123.Multiline = true;
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel123.SizeF = new System.Drawing.SizeF(79.91998F, 11F);
            this.xrLabel123.StylePriority.UseFont = false;
            this.xrLabel123.StylePriority.UsePadding = false;
            this.xrLabel123.StylePriority.UseTextAlignment = false;
            this.xrLabel123.Text = "EMPLOYEE CODE:";
            this.xrLabel123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel124
            // 
            this.xrLabel124.Dpi = 96F;
            this.xrLabel124.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(914.1954F, 29.28013F);
            this.xrLabel124.Multiline = true;
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.NullValueText = "-";
            this.xrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel124.SizeF = new System.Drawing.SizeF(171.8F, 11F);
            this.xrLabel124.StylePriority.UseFont = false;
            this.xrLabel124.StylePriority.UsePadding = false;
            this.xrLabel124.StylePriority.UseTextAlignment = false;
            this.xrLabel124.Text = "[empcode]";
            this.xrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel91
            // 
            this.xrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel91.Dpi = 96F;
            this.xrLabel91.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(557.4F, 9.765625E-05F);
            this.xrLabel91.Multiline = true;
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(252.3599F, 17.28F);
            this.xrLabel91.StylePriority.UseBorders = false;
            this.xrLabel91.StylePriority.UseFont = false;
            this.xrLabel91.StylePriority.UsePadding = false;
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Text = "STAMP & SIGNATURE";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtprintby2
            // 
            this.txtprintby2.Dpi = 96F;
            this.txtprintby2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.txtprintby2.LocationFloat = new DevExpress.Utils.PointFloat(557.4F, 66.28008F);
            this.txtprintby2.Multiline = true;
            this.txtprintby2.Name = "txtprintby2";
            this.txtprintby2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtprintby2.SizeF = new System.Drawing.SizeF(254.3599F, 11.44f);
            this.txtprintby2.StylePriority.UseFont = false;
            this.txtprintby2.StylePriority.UsePadding = false;
            this.txtprintby2.StylePriority.UseTextAlignment = false;
            this.txtprintby2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel116
            // 
            this.xrLabel116.Dpi = 96F;
            this.xrLabel116.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Upper(Concat(\'PRINTED ON: \',\nFormatString(\'{0:dddd, dd-MMM-yyyy hh:mm tt}\', Now()))" +
                    ")")});
            this.xrLabel116.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(557.4F, 77.47998F);
            this.xrLabel116.Multiline = true;
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.NullValueText = "0";
            this.xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel116.SizeF = new System.Drawing.SizeF(254.3599F, 10.36f);
        }
    }
}

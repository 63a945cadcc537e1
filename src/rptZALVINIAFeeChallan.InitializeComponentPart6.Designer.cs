namespace SM.Reporting
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using Models;

    /// <summary>
    /// Summary description for rptZALVINIAFeeChallan.
    /// </summary>
    public partial class rptZALVINIAFeeChallan : XtraReportBase
    {
        private XRLabel xrLabel101;
        /// <summary>
        /// Prints the grno field beside the "G.R # :" caption.
        /// </summary>
        private XRLabel xrLabel102;

        /// <summary>
        /// Payment rows sort descending by the hidden zero-width transid field; EndInit closes
        /// component initialization.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptZALVINIAFeeChallan));
            this.xrLabel102.StylePriority.UsePadding = false;
            this.xrLabel102.StylePriority.UseTextAlignment = false;
            this.xrLabel102.Text = "[grno]";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel101.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(1020.5F, 60.85649F);
            this.xrLabel101.Multiline = true;
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(0,0,0,0, 100F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(48.7915F, 12.49998F);
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UsePadding = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Text = "G.R # :";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.grdpayment.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdpayment.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdpayment.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdpayment.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdpayment.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdpayment.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdpayment.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdpayment.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdpayment.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdpayment.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdpayment.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.grdpayment.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdpayment.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdpayment.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdpayment.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdpayment.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdpayment.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdpayment.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdpayment.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdpayment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Coltransdate,
            this.xrPivotGridField1,
            this.colpayamount,
            this.xrPivotGridField13,
            this.colmode,
            this.xrPivotGridField2});
            this.grdpayment.LocationFloat = new DevExpress.Utils.PointFloat(269.1248F, 23.64809F);
            this.grdpayment.Name = "grdpayment";
            this.grdpayment.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdpayment.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdpayment.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdpayment.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdpayment.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdpayment.OptionsView.ShowColumnGrandTotals = false;
            this.grdpayment.OptionsView.ShowColumnHeaders = false;
            this.grdpayment.OptionsView.ShowColumnTotals = false;
            this.grdpayment.OptionsView.ShowDataHeaders = false;
            this.grdpayment.OptionsView.ShowHorzLines = false;
            this.grdpayment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdpayment.OptionsView.ShowRowGrandTotals = false;
            this.grdpayment.OptionsView.ShowRowTotals = false;
            this.grdpayment.SizeF = new System.Drawing.SizeF(288.208F, 132.8334F);
            // 
            // Coltransdate
            // 
            this.Coltransdate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltransdate.AreaIndex = 2;
            this.Coltransdate.Caption = "Date";
            this.Coltransdate.FieldName = "transdate";
            this.Coltransdate.Name = "Coltransdate";
            this.Coltransdate.Options.ShowGrandTotal = false;
            this.Coltransdate.Options.ShowTotals = false;
            this.Coltransdate.UnboundFieldName = "xrPivotGridField14";
            this.Coltransdate.Width = 65;
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 1;
            this.xrPivotGridField1.Caption = "Payment ID";
            this.xrPivotGridField1.FieldName = "transno";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField1.Width = 75;
            // 
            // colpayamount
            // 
            this.colpayamount.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.colpayamount.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpayamount.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colpayamount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.colpayamount.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpayamount.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colpayamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colpayamount.AreaIndex = 4;
            this.colpayamount.Caption = "Amount";
            this.colpayamount.CellFormat.FormatString = "n0";
            this.colpayamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colpayamount.FieldName = "paidamount";
            this.colpayamount.Name = "colpayamount";
            this.colpayamount.Options.ShowGrandTotal = false;
            this.colpayamount.Options.ShowTotals = false;
            this.colpayamount.Width = 50;
            // 
            // xrPivotGridField13
            // 
            this.xrPivotGridField13.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField13.AreaIndex = 0;
            this.xrPivotGridField13.Caption = "DataArea";
            this.xrPivotGridField13.MinWidth = 0;
            this.xrPivotGridField13.Name = "xrPivotGridField13";
            this.xrPivotGridField13.Options.HideEmptyVariationItems = true;
            this.xrPivotGridField13.Options.ShowCustomTotals = false;
            this.xrPivotGridField13.Options.ShowGrandTotal = false;
            this.xrPivotGridField13.Options.ShowTotals = false;
            this.xrPivotGridField13.Width = 0;
            // 
            // colmode
            // 
            this.colmode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colmode.AreaIndex = 3;
            this.colmode.Caption = "Mode";
            this.colmode.FieldName = "modestxt";
            this.colmode.Name = "colmode";
            this.colmode.Width = 85;
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField2.AreaIndex = 0;
            this.xrPivotGridField2.Caption = "Transid";
            this.xrPivotGridField2.FieldName = "transid";
            this.xrPivotGridField2.MinWidth = 0;
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.xrPivotGridField2.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField2.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            this.xrPivotGridField2.UnboundFieldName = "xrPivotGridField2";
            this.xrPivotGridField2.Width = 0;
            this.lblpaymenthistory.BackColor = System.Drawing.Color.LightGray;
            this.lblpaymenthistory.BorderColor = System.Drawing.Color.Transparent;
            this.lblpaymenthistory.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblpaymenthistory.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpaymenthistory.LocationFloat = new DevExpress.Utils.PointFloat(269.1248F, 11F);
            this.lblpaymenthistory.Multiline = true;
            this.lblpaymenthistory.Name = "lblpaymenthistory";
            this.lblpaymenthistory.Padding = new DevExpress.XtraPrinting.PaddingInfo(2,2,0,0, 100F);
            this.lblpaymenthistory.SizeF = new System.Drawing.SizeF(287.208F, 16.66666F);
            this.lblpaymenthistory.StylePriority.UseBackColor = false;
            this.lblpaymenthistory.StylePriority.UseBorderColor = false;
            this.lblpaymenthistory.StylePriority.UseBorders = false;
            this.lblpaymenthistory.StylePriority.UseFont = false;
            this.lblpaymenthistory.StylePriority.UseTextAlignment = false;
            this.lblpaymenthistory.Text = "Payment\'s History";
            this.lblpaymenthistory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel141,
            this.xrLabel142,
            this.xrLabel139,
            this.xrLabel140,
            this.xrLabel138,
            this.xrLabel137,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel13,
            this.xrLabel3,
            this.xrLabel18,
            this.xrLabel20,
            this.xrLabel2,
            this.xrLabel17,
            this.xrLabel9,
            this.xrLabel1,
            this.xrLabel14,
            this.xrLabel11,
            this.xrLabel23,
            this.xrLabel21,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel42,
            this.xrLabel41,
            this.xrLabel40,
            this.xrLabel39,
            this.xrLabel38,
            this.xrLabel36,
            this.xrLabel35,
            this.xrLabel34,
            this.xrLabel33,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel73,
            this.xrLabel72,
            this.xrLabel70,
            this.xrLabel69,
            this.xrLabel68,
            this.xrLabel67,
            this.xrLabel65,
            this.xrLabel64,
            this.xrLabel63,
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel59,
            this.xrLabel58,
            this.xrLabel94,
            this.xrLabel86,
            this.xrLabel97,
            this.xrLabel95,
            this.xrLabel106,
            this.xrLabel105,
            this.xrLabel22,
            this.xrLabel19,
            this.xrLabel15,
            this.xrLabel27,
            this.xrLabel25,
            this.xrLabel24,
            this.xrLabel37,
            this.xrLabel32,
            this.xrLabel28,
            this.xrLabel87,
            this.xrLabel84,
            this.xrLabel100,
            this.xrLabel99,
            this.xrLabel102,
            this.xrLabel101,
            this.grdpayment,
            this.lblpaymenthistory,
            this.txtbankaccount1,
            this.lblbankaccount3,
            this.txtbankaccount3,
            this.lblbankaccount2,
            this.lblbankaccount1,
            this.txtbankaccount2,
            this.xrLabel88,
            this.xrLabel89,
            this.xrLabel43,
            this.xrLabel93});
            this.GroupHeader1.HeightF = 157.5001F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // rptZALVINIAFeeChallan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupFooter1,
            this.GroupHeader2,
            this.GroupFooter2,
            this.GroupHeader1});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(25, 0, 0, 20);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "18.2";
            this.Watermark.Image = ((System.Drawing.Image)(resources.GetObject("rptZALVINIAFeeChallan.Watermark.Image")));
            this.Watermark.ImageTransparency = 100;
            this.Watermark.ImageViewMode = DevExpress.XtraPrinting.Drawing.ImageViewMode.Stretch;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptZALVINIAFeeChallan_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptZALVINIAFeeChallan_AfterPrint);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

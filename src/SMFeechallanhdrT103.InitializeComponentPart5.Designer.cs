using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.Entity;
using DevExpress.XtraReports.UI;
using SM.Model;
using DevExpress.XtraCharts;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT103 : XtraReportBase
    {
        /// <summary>
        /// Lays out copies at x 0, 384.5 and 769.75; TOTAL restarts per group.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.XtraReports.UI.XRSummary runningSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.grdarears2.Appearance.FieldHeader.BackColor = Color.LightGray;
            this.grdarears2.Appearance.FieldHeader.BorderColor = Color.Black;
            this.grdarears2.Appearance.FieldHeader.Font = new Font("Tahoma", 6.75F, FontStyle.Bold);
            this.grdarears2.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears2.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.FieldValue.BackColor = Color.Transparent;
            this.grdarears2.Appearance.FieldValue.BorderColor = Color.Black;
            this.grdarears2.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F);
            this.grdarears2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.FieldValueGrandTotal.Font = new Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.FieldValueTotal.Font = new Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.GrandTotalCell.Font = new Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.Lines.Font = new Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.TotalCell.Font = new Font("Tahoma", 7.8F);
            this.grdarears2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colsno3,
            this.Coldescription1,
            this.Colamount1,
            this.xrPivotGridField3});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 60.75006F);
            this.grdarears2.Name = "grdarears2";
            this.grdarears2.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears2.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdarears2.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears2.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdarears2.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears2.OptionsView.ShowColumnHeaders = false;
            this.grdarears2.OptionsView.ShowColumnTotals = false;
            this.grdarears2.OptionsView.ShowDataHeaders = false;
            this.grdarears2.OptionsView.ShowHorzLines = false;
            this.grdarears2.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowRowGrandTotals = false;
            this.grdarears2.OptionsView.ShowRowTotals = false;
            this.grdarears2.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            this.grdarears2.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears2_FieldValueDisplayText_1);
            // 
            // colsno3
            // 
            this.colsno3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colsno3.AreaIndex = 0;
            this.colsno3.Caption = "S #";
            this.colsno3.FieldName = "lineindex";
            this.colsno3.MinWidth = 30;
            this.colsno3.Name = "colsno3";
            this.colsno3.Options.ShowCustomTotals = false;
            this.colsno3.Options.ShowGrandTotal = false;
            this.colsno3.Options.ShowTotals = false;
            this.colsno3.Width = 30;
            // 
            // Coldescription1
            // 
            this.Coldescription1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coldescription1.AreaIndex = 1;
            this.Coldescription1.Caption = "Description";
            this.Coldescription1.FieldName = "stxt";
            this.Coldescription1.Name = "Coldescription1";
            this.Coldescription1.Options.ShowCustomTotals = false;
            this.Coldescription1.Options.ShowGrandTotal = false;
            this.Coldescription1.Options.ShowTotals = false;
            this.Coldescription1.Width = 200;
            // 
            // Colamount1
            // 
            this.Colamount1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colamount1.AreaIndex = 2;
            this.Colamount1.Caption = "Amount";
            this.Colamount1.FieldName = "amount1";
            this.Colamount1.Name = "Colamount1";
            this.Colamount1.Options.ShowCustomTotals = false;
            this.Colamount1.Options.ShowGrandTotal = false;
            this.Colamount1.Options.ShowTotals = false;
            this.Colamount1.UnboundFieldName = "Colamount";
            this.Colamount1.Width = 80;
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField3.AreaIndex = 0;
            this.xrPivotGridField3.MinWidth = 0;
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Width = 0;
            // 
            // lblarears2
            // 
            this.lblarears2.BackColor = System.Drawing.Color.LightGray;
            this.lblarears2.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 44.0834F);
            this.lblarears2.Multiline = true;
            this.lblarears2.Name = "lblarears2";
            this.lblarears2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears2.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears2.StylePriority.UseBackColor = false;
            this.lblarears2.StylePriority.UseBorderColor = false;
            this.lblarears2.StylePriority.UseBorders = false;
            this.lblarears2.StylePriority.UseFont = false;
            this.lblarears2.StylePriority.UseTextAlignment = false;
            this.lblarears2.Text = "Fee Slab";
            this.lblarears2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblarears1
            // 
            this.lblarears1.BackColor = System.Drawing.Color.LightGray;
            this.lblarears1.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44.08334F);
            this.lblarears1.Multiline = true;
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears1.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears1.StylePriority.UseBackColor = false;
            this.lblarears1.StylePriority.UseBorderColor = false;
            this.lblarears1.StylePriority.UseBorders = false;
            this.lblarears1.StylePriority.UseFont = false;
            this.lblarears1.StylePriority.UseTextAlignment = false;
            this.lblarears1.Text = "Fee Slab";
            this.lblarears1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdvance1.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 18F);
            this.txtAdvance1.Multiline = true;
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance1.StylePriority.UseBorders = false;
            this.txtAdvance1.StylePriority.UseFont = false;
            this.txtAdvance1.StylePriority.UseForeColor = false;
            this.txtAdvance1.StylePriority.UsePadding = false;
            this.txtAdvance1.StylePriority.UseTextAlignment = false;
            this.txtAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance1.TextFormatString = "{0:n0}";
            // 
            // lblAdvance1
            // 
            this.lblAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.lblAdvance1.Multiline = true;
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance1.StylePriority.UseBorders = false;
            this.lblAdvance1.StylePriority.UseFont = false;
            this.lblAdvance1.StylePriority.UsePadding = false;
            this.lblAdvance1.StylePriority.UseTextAlignment = false;
            this.lblAdvance1.Text = "Advance :";
            this.lblAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 18F);
            this.lblAdvance2.Multiline = true;
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance2.StylePriority.UseBorders = false;
            this.lblAdvance2.StylePriority.UseFont = false;
            this.lblAdvance2.StylePriority.UsePadding = false;
            this.lblAdvance2.StylePriority.UseTextAlignment = false;
            this.lblAdvance2.Text = "Advance :";
            this.lblAdvance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdvance2.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 18F);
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
            // 
            // txtAdvance3
            // 
            this.txtAdvance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdvance3.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 18F);
            this.txtAdvance3.Multiline = true;
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance3.StylePriority.UseBorders = false;
            this.txtAdvance3.StylePriority.UseFont = false;
            this.txtAdvance3.StylePriority.UseForeColor = false;
            this.txtAdvance3.StylePriority.UsePadding = false;
            this.txtAdvance3.StylePriority.UseTextAlignment = false;
            this.txtAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance3.TextFormatString = "{0:n0}";
            // 
            // lblAdvance3
            // 
            this.lblAdvance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 18F);
            this.lblAdvance3.Multiline = true;
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance3.StylePriority.UseBorders = false;
            this.lblAdvance3.StylePriority.UseFont = false;
            this.lblAdvance3.StylePriority.UsePadding = false;
            this.lblAdvance3.StylePriority.UseTextAlignment = false;
            this.lblAdvance3.Text = "Advance :";
            this.lblAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 22F);
            this.lblinstallment3.Multiline = true;
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment3.StylePriority.UseBorders = false;
            this.lblinstallment3.StylePriority.UseFont = false;
            this.lblinstallment3.StylePriority.UsePadding = false;
            this.lblinstallment3.StylePriority.UseTextAlignment = false;
            this.lblinstallment3.Text = "Installment Amount :";
            this.lblinstallment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinstallment3
            // 
            this.txtinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinstallment3.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 22F);
            this.txtinstallment3.Multiline = true;
            this.txtinstallment3.Name = "txtinstallment3";
            this.txtinstallment3.NullValueText = "0";
            this.txtinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment3.StylePriority.UseBorders = false;
            this.txtinstallment3.StylePriority.UseFont = false;
            this.txtinstallment3.StylePriority.UseForeColor = false;
            this.txtinstallment3.StylePriority.UsePadding = false;
            this.txtinstallment3.StylePriority.UseTextAlignment = false;
            this.txtinstallment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment3.TextFormatString = "{0:n0}";
            // 
            // txtinstallment2
            // 
            this.txtinstallment2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtinstallment2.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(619.583f, 22f);
            this.txtinstallment2.Multiline = true;
            this.txtinstallment2.Name = "txtinstallment2";
            this.txtinstallment2.NullValueText = "0";
            this.txtinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment2.SizeF = new System.Drawing.SizeF(89.2083f, 2f);
            this.txtinstallment2.StylePriority.UseBorders = false;
            this.txtinstallment2.StylePriority.UseFont = false;
            this.txtinstallment2.StylePriority.UseForeColor = false;
            this.txtinstallment2.StylePriority.UsePadding = false;
            this.txtinstallment2.StylePriority.UseTextAlignment = false;
            this.txtinstallment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment2.TextFormatString = "{0:n0}";
            // 
            // lblinstallment2
            // 
            this.lblinstallment2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(384.5414f, 22f);
            this.lblinstallment2.Multiline = true;
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(235f, 2f);
            this.lblinstallment2.StylePriority.UseBorders = false;
            this.lblinstallment2.StylePriority.UseFont = false;
            this.lblinstallment2.StylePriority.UsePadding = false;
            this.lblinstallment2.StylePriority.UseTextAlignment = false;
            this.lblinstallment2.Text = "Installment Amount :";
            this.lblinstallment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblinstallment
            // 
            this.lblinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(6.357953E-05F, 22f);
            this.lblinstallment.Multiline = true;
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment.SizeF = new System.Drawing.SizeF(235f, 2f);
            this.lblinstallment.StylePriority.UseBorders = false;
            this.lblinstallment.StylePriority.UseFont = false;
            this.lblinstallment.StylePriority.UsePadding = false;
            this.lblinstallment.StylePriority.UseTextAlignment = false;
            this.lblinstallment.Text = "Installment Amount :";
            this.lblinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinstallment
            // 
            this.txtinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtinstallment.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(235.0831f, 22f);
            this.txtinstallment.Multiline = true;
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment.SizeF = new System.Drawing.SizeF(89.2083f, 2f);
            this.txtinstallment.StylePriority.UseBorders = false;
            this.txtinstallment.StylePriority.UseFont = false;
            this.txtinstallment.StylePriority.UseForeColor = false;
            this.txtinstallment.StylePriority.UsePadding = false;
            this.txtinstallment.StylePriority.UseTextAlignment = false;
            this.txtinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment.TextFormatString = "{0:n0}";
            // 
            // grdarears1
            // 
            this.grdarears1.Appearance.Cell.Font = new Font("Tahoma", 6.75F);
            this.grdarears1.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears1.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.CustomTotalCell.Font = new Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.FieldHeader.BackColor = Color.LightGray;
            this.grdarears1.Appearance.FieldHeader.BorderColor = Color.Black;
            this.grdarears1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdarears1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.FieldValue.BackColor = Color.Transparent;
            this.grdarears1.Appearance.FieldValue.BorderColor = Color.Black;
            this.grdarears1.Appearance.FieldValue.Font = new Font("Tahoma", 6.75F);
            this.grdarears1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears1.Appearance.FieldValueGrandTotal.Font = new Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.FieldValueTotal.Font = new Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.GrandTotalCell.Font = new Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.Lines.Font = new Font("Tahoma", 7.8F);
            this.grdarears1.Appearance.TotalCell.Font = new Font("Tahoma", 7.8F);
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colsno,
            this.Coldescription,
            this.Colamount,
            this.coltemp});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.74997F);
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
            this.grdarears1.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears1_FieldValueDisplayText_1);
            // 
            // colsno
            // 
            this.colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colsno.AreaIndex = 0;
            this.colsno.Caption = "S #";
            this.colsno.FieldName = "lineindex";
            this.colsno.Name = "colsno";
            this.colsno.Options.ShowCustomTotals = false;
            this.colsno.Options.ShowGrandTotal = false;
            this.colsno.Options.ShowTotals = false;
            this.colsno.Width = 30;
            // 
            // Coldescription
            // 
            this.Coldescription.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coldescription.AreaIndex = 1;
            this.Coldescription.Caption = "Description";
            this.Coldescription.FieldName = "stxt";
            this.Coldescription.Name = "Coldescription";
            this.Coldescription.Options.ShowCustomTotals = false;
            this.Coldescription.Options.ShowGrandTotal = false;
            this.Coldescription.Options.ShowTotals = false;
            this.Coldescription.Width = 200;
            // 
            // Colamount
            // 
            this.Colamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colamount.AreaIndex = 2;
            this.Colamount.Caption = "Amount";
            this.Colamount.FieldName = "amount1";
            this.Colamount.Name = "Colamount";
            this.Colamount.Options.ShowCustomTotals = false;
            this.Colamount.Options.ShowGrandTotal = false;
            this.Colamount.Options.ShowTotals = false;
            this.Colamount.UnboundFieldName = "Colamount";
            this.Colamount.Width = 80;
            // 
            // coltemp
            // 
            this.coltemp.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.coltemp.AreaIndex = 0;
            this.coltemp.Caption = "temp";
            this.coltemp.MinWidth = 0;
            this.coltemp.Name = "coltemp";
            this.coltemp.Width = 0;
            // 
            // txtarear1
            // 
            this.txtarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear1.ForeColor = System.Drawing.Color.Black;
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 20F);
            this.txtarear1.Multiline = true;
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear1.StylePriority.UseBorders = false;
            this.txtarear1.StylePriority.UseFont = false;
            this.txtarear1.StylePriority.UseForeColor = false;
            this.txtarear1.StylePriority.UsePadding = false;
            this.txtarear1.StylePriority.UseTextAlignment = false;
            this.txtarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear1.TextFormatString = "{0:n0}";
            // 
            // lblarear1
            // 
            this.lblarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 20F);
            this.lblarear1.Multiline = true;
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear1.StylePriority.UseBorders = false;
            this.lblarear1.StylePriority.UseFont = false;
            this.lblarear1.StylePriority.UsePadding = false;
            this.lblarear1.StylePriority.UseTextAlignment = false;
            this.lblarear1.Text = "Arrears :";
            this.lblarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblarear2
            // 
            this.lblarear2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 20F);
            this.lblarear2.Multiline = true;
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear2.StylePriority.UseBorders = false;
            this.lblarear2.StylePriority.UseFont = false;
            this.lblarear2.StylePriority.UsePadding = false;
            this.lblarear2.StylePriority.UseTextAlignment = false;
            this.lblarear2.Text = "Arrears :";
            this.lblarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtarear2
            // 
            this.txtarear2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear2.ForeColor = System.Drawing.Color.Black;
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 20F);
            this.txtarear2.Multiline = true;
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear2.StylePriority.UseBorders = false;
            this.txtarear2.StylePriority.UseFont = false;
            this.txtarear2.StylePriority.UseForeColor = false;
            this.txtarear2.StylePriority.UsePadding = false;
            this.txtarear2.StylePriority.UseTextAlignment = false;
            this.txtarear2.Text = "z";
            this.txtarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear2.TextFormatString = "{0:n0}";
            // 
            // txtarear3
            // 
            this.txtarear3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear3.ForeColor = System.Drawing.Color.Black;
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 20F);
            this.txtarear3.Multiline = true;
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear3.StylePriority.UseBorders = false;
            this.txtarear3.StylePriority.UseFont = false;
            this.txtarear3.StylePriority.UseForeColor = false;
            this.txtarear3.StylePriority.UsePadding = false;
            this.txtarear3.StylePriority.UseTextAlignment = false;
            this.txtarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear3.TextFormatString = "{0:n0}";
            // 
            // lblarear3
            // 
            this.lblarear3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 20F);
            this.lblarear3.Multiline = true;
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblarear3.StylePriority.UseBorders = false;
            this.lblarear3.StylePriority.UseFont = false;
            this.lblarear3.StylePriority.UsePadding = false;
            this.lblarear3.StylePriority.UseTextAlignment = false;
            this.lblarear3.Text = "Arrears :";
            this.lblarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 26.08334F);
            this.txtbeforedue2.Multiline = true;
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue2.StylePriority.UseBorders = false;
            this.txtbeforedue2.StylePriority.UseFont = false;
            this.txtbeforedue2.StylePriority.UseForeColor = false;
            this.txtbeforedue2.StylePriority.UsePadding = false;
            this.txtbeforedue2.StylePriority.UseTextAlignment = false;
            this.txtbeforedue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            // 
            // xrLabel81
            // 
            this.xrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel81.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 26.08334F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.StylePriority.UseBorders = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "Amount Before Due Date :";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel103
            // 
            this.xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel103.ForeColor = System.Drawing.Color.Black;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel103.StylePriority.UseBorders = false;
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UseForeColor = false;
            this.xrLabel103.StylePriority.UsePadding = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            runningSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel103.Summary = runningSummary1;
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel103.TextFormatString = "{0:n0}";
            // 
            // xrLabel104
            // 
            this.xrLabel104.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel104.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel104.Multiline = true;
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel104.StylePriority.UseBorders = false;
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.StylePriority.UsePadding = false;
            this.xrLabel104.StylePriority.UseTextAlignment = false;
            this.xrLabel104.Text = "TOTAL : ";
            this.xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbldiscount3
            // 
            this.lbldiscount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldiscount3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 16F);
            this.lbldiscount3.Multiline = true;
            this.lbldiscount3.Name = "lbldiscount3";
            this.lbldiscount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lbldiscount3.StylePriority.UseBorders = false;
            this.lbldiscount3.StylePriority.UseFont = false;
            this.lbldiscount3.StylePriority.UsePadding = false;
        }
    }
}

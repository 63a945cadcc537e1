namespace SM.Reporting
{
    partial class SMFeechallanShamsiupdate001 : XtraReportBase
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.grdarears3.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdarears3.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears3.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears3.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears3.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears3.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears3.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField11,
            this.xrPivotGridField12,
            this.xrPivotGridField13,
            this.xrPivotGridField14,
            this.xrPivotGridField15,
            this.xrPivotGridField16,
            this.xrPivotGridField17,
            this.perioddtlid3});
            this.grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 78.6667F);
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
            // 
            // xrPivotGridField11
            // 
            this.xrPivotGridField11.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;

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
            // 
            // xrPivotGridField12
            // 
            this.xrPivotGridField12.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField12.AreaIndex = 3;
            this.xrPivotGridField12.Caption = "Date";
            this.xrPivotGridField12.FieldName = "challandate";
            this.xrPivotGridField12.Name = "xrPivotGridField12";
            this.xrPivotGridField12.Width = 60;
            // 
            // xrPivotGridField13
            // 
            this.xrPivotGridField13.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPivotGridField13.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField13.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField13.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField13.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrPivotGridField13.Width = 50;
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
            this.xrPivotGridField15.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPivotGridField15.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField15.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField15.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField15.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPivotGridField15.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField15.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField15.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField15.AreaIndex = 5;
            this.xrPivotGridField15.Caption = "Fine";
            this.xrPivotGridField15.CellFormat.FormatString = "n0";
            this.xrPivotGridField15.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField15.FieldName = "fine";
            this.xrPivotGridField15.Name = "xrPivotGridField15";
            this.xrPivotGridField15.Width = 50;
            // 
            // xrPivotGridField16
            // 
            this.xrPivotGridField16.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPivotGridField16.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField16.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField16.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField16.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPivotGridField16.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField16.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField16.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField16.AreaIndex = 6;
            this.xrPivotGridField16.Caption = "Total";
            this.xrPivotGridField16.CellFormat.FormatString = "n0";
            this.xrPivotGridField16.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField16.FieldName = "balance";
            this.xrPivotGridField16.Name = "xrPivotGridField16";
            this.xrPivotGridField16.Width = 50;
            // 
            // xrPivotGridField17
            // 
            this.xrPivotGridField17.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField17.AreaIndex = 1;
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
            this.perioddtlid3.AreaIndex = 0;
            this.perioddtlid3.Caption = "perioddtlid";
            this.perioddtlid3.FieldName = "perioddtlid";
            this.perioddtlid3.MinWidth = 0;
            this.perioddtlid3.Name = "perioddtlid3";
            this.perioddtlid3.Width = 0;
            // 
            // lblarears2
            // 
            this.lblarears2.BackColor = System.Drawing.Color.LightGray;
            this.lblarears2.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 62.00004F);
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
            // 
            // txtafterduedate
            // 
            this.txtafterduedate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 43F);
            this.txtafterduedate.Multiline = true;
            this.txtafterduedate.Name = "txtafterduedate";
            this.txtafterduedate.NullValueText = "0";
            this.txtafterduedate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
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
            this.xrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43F);
            this.xrLabel89.Multiline = true;
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel89.StylePriority.UseBorders = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UsePadding = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.Text = "Amount After Due Date :";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel121
            // 
            this.xrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel121.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 43F);
            this.xrLabel121.Multiline = true;
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel121.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel121.StylePriority.UseBorders = false;
            this.xrLabel121.StylePriority.UseFont = false;
            this.xrLabel121.StylePriority.UsePadding = false;
            this.xrLabel121.StylePriority.UseTextAlignment = false;
            this.xrLabel121.Text = "Amount After Due Date :";
            this.xrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtafterduedate1
            // 
            this.txtafterduedate1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate1.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 43F);
            this.txtafterduedate1.Multiline = true;
            this.txtafterduedate1.Name = "txtafterduedate1";
            this.txtafterduedate1.NullValueText = "0";
            this.txtafterduedate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate1.StylePriority.UseBorders = false;
            this.txtafterduedate1.StylePriority.UseFont = false;
            this.txtafterduedate1.StylePriority.UseForeColor = false;
            this.txtafterduedate1.StylePriority.UsePadding = false;
            this.txtafterduedate1.StylePriority.UseTextAlignment = false;
            this.txtafterduedate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate1.TextFormatString = "{0:n0}";
            // 
            // txtafterduedate2
            // 
            this.txtafterduedate2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate2.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 43F);
            this.txtafterduedate2.Multiline = true;
            this.txtafterduedate2.Name = "txtafterduedate2";
            this.txtafterduedate2.NullValueText = "0";
            this.txtafterduedate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate2.StylePriority.UseBorders = false;
            this.txtafterduedate2.StylePriority.UseFont = false;
            this.txtafterduedate2.StylePriority.UseForeColor = false;
            this.txtafterduedate2.StylePriority.UsePadding = false;
            this.txtafterduedate2.StylePriority.UseTextAlignment = false;
            this.txtafterduedate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate2.TextFormatString = "{0:n0}";
            // 
            // xrLabel124
            // 
            this.xrLabel124.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel124.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 43F);
            this.xrLabel124.Multiline = true;
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel124.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel124.StylePriority.UseBorders = false;
            this.xrLabel124.StylePriority.UseFont = false;
            this.xrLabel124.StylePriority.UsePadding = false;
            this.xrLabel124.StylePriority.UseTextAlignment = false;
            this.xrLabel124.Text = "Amount After Due Date :";
            this.xrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel84
            // 
            this.xrLabel84.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel84.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 41.00001F);
            this.xrLabel84.Multiline = true;
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel84.StylePriority.UseBorders = false;
            this.xrLabel84.StylePriority.UseFont = false;
            this.xrLabel84.StylePriority.UsePadding = false;
            this.xrLabel84.StylePriority.UseTextAlignment = false;
            this.xrLabel84.Text = "Late Charges :";
            this.xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel84.Visible = false;
            // 
            // txtfine2
            // 
            this.txtfine2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine2.ForeColor = System.Drawing.Color.Black;
            this.txtfine2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 41.00001F);
            this.txtfine2.Multiline = true;
            this.txtfine2.Name = "txtfine2";
            this.txtfine2.NullValueText = "0";
            this.txtfine2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtfine2.SizeF = new System.Drawing.SizeF(89.20825F, 2F);
            this.txtfine2.StylePriority.UseBorders = false;
            this.txtfine2.StylePriority.UseFont = false;
            this.txtfine2.StylePriority.UseForeColor = false;
            this.txtfine2.StylePriority.UsePadding = false;
            this.txtfine2.StylePriority.UseTextAlignment = false;
            this.txtfine2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine2.TextFormatString = "{0:n0}";
            this.txtfine2.Visible = false;
            // 
            // txtfine1
            // 
            this.txtfine1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine1.ForeColor = System.Drawing.Color.Black;
            this.txtfine1.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 41.00001F);
            this.txtfine1.Multiline = true;
            this.txtfine1.Name = "txtfine1";
            this.txtfine1.NullValueText = "0";
            this.txtfine1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtfine1.SizeF = new System.Drawing.SizeF(89.20831F, 2F);
            this.txtfine1.StylePriority.UseBorders = false;
            this.txtfine1.StylePriority.UseFont = false;
            this.txtfine1.StylePriority.UseForeColor = false;
            this.txtfine1.StylePriority.UsePadding = false;
            this.txtfine1.StylePriority.UseTextAlignment = false;
            this.txtfine1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine1.TextFormatString = "{0:n0}";
            this.txtfine1.Visible = false;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 41.00001F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "Late Charges :";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel53.Visible = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.00001F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Late Charges :";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel10.Visible = false;
            // 
            // lblarears1
            // 
            this.lblarears1.BackColor = System.Drawing.Color.LightGray;
            this.lblarears1.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.00004F);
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
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField10,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField4,
            this.Colperioddtlid});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78.6667F);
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
            // 
            // Colchallanno
            // 
            this.Colchallanno.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;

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
            // 
            // Colchallandate
            // 
            this.Colchallandate.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;

            this.Colchallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallandate.AreaIndex = 3;
            this.Colchallandate.Caption = "Date";
            this.Colchallandate.FieldName = "challandate";

            this.Colchallandate.Name = "Colchallandate";
            this.Colchallandate.Width = 60;
            // 
            // Colchallanamount
            // 
            this.Colchallanamount.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colchallanamount.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colchallanamount.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colchallanamount.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colchallanamount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colchallanamount.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colchallanamount.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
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
            this.Colfine.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colfine.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colfine.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfine.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colfine.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colfine.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colfine.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 5;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            this.Colfine.Width = 50;
            // 
            // Colbalance
            // 
            this.Colbalance.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colbalance.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colbalance.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colbalance.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.Colbalance.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colbalance.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colbalance.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 6;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            this.Colbalance.Width = 50;
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 1;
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
            this.Colperioddtlid.AreaIndex = 0;
            this.Colperioddtlid.Caption = "perioddtlid";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.MinWidth = 0;
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Width = 0;
            // 
            // txtarear1
            // 
            this.txtarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear1.ForeColor = System.Drawing.Color.Black;
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 20F);
            this.txtarear1.Multiline = true;
        }

        #endregion
    }
}

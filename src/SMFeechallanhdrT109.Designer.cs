namespace SM.Reporting
{
    partial class SMFeechallanhdrT109
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.grdarears2.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colchallan2,
            this.coldate2,
            this.colamount2,
            this.xrPivotGridField5,
            this.colfine2,
            this.coltotal2,
            this.colchallanid2,
            this.perioddtlid2});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.8326F, 65.19461F);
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
            this.grdarears2.SizeF = new System.Drawing.SizeF(324.1672F, 31.45834F);
            // 
            // colchallan2
            // 
            this.colchallan2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.colchallan2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colchallan2.AreaIndex = 2;
            this.colchallan2.CalculateHiddenSummaries = true;
            this.colchallan2.Caption = "Challan #";
            this.colchallan2.FieldName = "challanno";
            this.colchallan2.Name = "colchallan2";
            this.colchallan2.Options.ShowGrandTotal = false;
            this.colchallan2.Options.ShowTotals = false;
            this.colchallan2.UnboundFieldName = "xrPivotGridField14";
            this.colchallan2.Width = 98;
            // 
            // coldate2
            // 
            this.coldate2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.coldate2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.coldate2.AreaIndex = 3;
            this.coldate2.Caption = "Date";
            this.coldate2.FieldName = "challandate";
            this.coldate2.Name = "coldate2";
            this.coldate2.Width = 60;
            // 
            // colamount2
            // 
            this.colamount2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.colamount2.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount2.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colamount2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.colamount2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.colamount2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamount2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colamount2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colamount2.AreaIndex = 4;
            this.colamount2.Caption = "Amount";
            this.colamount2.CellFormat.FormatString = "n0";
            this.colamount2.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colamount2.FieldName = "challanamount";
            this.colamount2.Name = "colamount2";
            this.colamount2.Options.ShowGrandTotal = false;
            this.colamount2.Options.ShowTotals = false;
            this.colamount2.Width = 50;
            // 
            // xrPivotGridField5
            // 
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
            // 
            // colfine2
            // 
            this.colfine2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.colfine2.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colfine2.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colfine2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.colfine2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.colfine2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colfine2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colfine2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colfine2.AreaIndex = 5;
            this.colfine2.Caption = "Fine";
            this.colfine2.CellFormat.FormatString = "n0";
            this.colfine2.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colfine2.FieldName = "fine";
            this.colfine2.Name = "colfine2";
            this.colfine2.Width = 50;
            // 
            // coltotal2
            // 
            this.coltotal2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.coltotal2.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coltotal2.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.coltotal2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.coltotal2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.coltotal2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coltotal2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.coltotal2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.coltotal2.AreaIndex = 6;
            this.coltotal2.Caption = "Total";
            this.coltotal2.CellFormat.FormatString = "n0";
            this.coltotal2.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.coltotal2.FieldName = "balance";
            this.coltotal2.Name = "coltotal2";
            this.coltotal2.Width = 50;
            // 
            // colchallanid2
            // 
            this.colchallanid2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colchallanid2.AreaIndex = 1;
            this.colchallanid2.Caption = "challanid";
            this.colchallanid2.FieldName = "challanid";
            this.colchallanid2.MinWidth = 0;
            this.colchallanid2.Name = "colchallanid2";
            this.colchallanid2.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.colchallanid2.Width = 0;
            // 
            // perioddtlid2
            // 
            this.perioddtlid2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.perioddtlid2.AreaIndex = 0;
            this.perioddtlid2.Caption = "perioddtlid";
            this.perioddtlid2.FieldName = "perioddtlid";
            this.perioddtlid2.MinWidth = 0;
            this.perioddtlid2.Name = "perioddtlid2";
            this.perioddtlid2.Width = 0;
            // 
            // xrLine5
            // 
            this.xrLine5.BorderWidth = 0.5F;
            this.xrLine5.LineWidth = 0.5F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(1027.13F, 47.52796F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(65.12F, 2.083336F);
            this.xrLine5.StylePriority.UseBorderWidth = false;
            // 
            // xrLine4
            // 
            this.xrLine4.BorderWidth = 0.5F;
            this.xrLine4.LineWidth = 0.5F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(384.5414F, 47.52796F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(254.4584F, 2.083336F);
            this.xrLine4.StylePriority.UseBorderWidth = false;
            // 
            // xrLine3
            // 
            this.xrLine3.BorderWidth = 0.5F;
            this.xrLine3.LineWidth = 0.5F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(641.5885F, 47.52796F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(67.41132F, 2.083336F);
            this.xrLine3.StylePriority.UseBorderWidth = false;
            // 
            // xrLine2
            // 
            this.xrLine2.BorderWidth = 0.5F;
            this.xrLine2.LineWidth = 0.5F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(256.2924F, 47.52796F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(66.95752F, 2.083336F);
            this.xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 0.5F;
            this.xrLine1.LineWidth = 0.5F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.52796F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(250.2924F, 2.083336F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // txtdiscount6
            // 
            this.txtdiscount6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdiscount6.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount6.LocationFloat = new DevExpress.Utils.PointFloat(1027.13F, 2.000015F);
            this.txtdiscount6.Multiline = true;
            this.txtdiscount6.Name = "txtdiscount6";
            this.txtdiscount6.NullValueText = "0";
            this.txtdiscount6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount6.SizeF = new System.Drawing.SizeF(65.82837F, 2F);
            this.txtdiscount6.StylePriority.UseBorders = false;
            this.txtdiscount6.StylePriority.UseFont = false;
            this.txtdiscount6.StylePriority.UseForeColor = false;
            this.txtdiscount6.StylePriority.UsePadding = false;
            this.txtdiscount6.StylePriority.UseTextAlignment = false;
            this.txtdiscount6.Text = "()";
            this.txtdiscount6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount6.TextFormatString = "{0:n0}";
            // 
            // lbldiscount6
            // 
            this.lbldiscount6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbldiscount6.LocationFloat = new DevExpress.Utils.PointFloat(791.7918F, 2.000015F);
            this.lbldiscount6.Multiline = true;
            this.lbldiscount6.Name = "lbldiscount6";
            this.lbldiscount6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount6.SizeF = new System.Drawing.SizeF(232.7968F, 2F);
            this.lbldiscount6.StylePriority.UseBorders = false;
            this.lbldiscount6.StylePriority.UseFont = false;
            this.lbldiscount6.StylePriority.UsePadding = false;
            this.lbldiscount6.StylePriority.UseTextAlignment = false;
            this.lbldiscount6.Text = "[scholarshipstxt]";
            this.lbldiscount6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtdiscount5
            // 
            this.txtdiscount5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdiscount5.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount5.LocationFloat = new DevExpress.Utils.PointFloat(641.5885F, 2.000008F);
            this.txtdiscount5.Multiline = true;
            this.txtdiscount5.Name = "txtdiscount5";
            this.txtdiscount5.NullValueText = "0";
            this.txtdiscount5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount5.SizeF = new System.Drawing.SizeF(67.41132F, 2F);
            this.txtdiscount5.StylePriority.UseBorders = false;
            this.txtdiscount5.StylePriority.UseFont = false;
            this.txtdiscount5.StylePriority.UseForeColor = false;
            this.txtdiscount5.StylePriority.UsePadding = false;
            this.txtdiscount5.StylePriority.UseTextAlignment = false;
            this.txtdiscount5.Text = "()";
            this.txtdiscount5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount5.TextFormatString = "{0:n0}";
            // 
            // lbldiscount5
            // 
            this.lbldiscount5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbldiscount5.LocationFloat = new DevExpress.Utils.PointFloat(408.5832F, 2.000008F);
            this.lbldiscount5.Multiline = true;
            this.lbldiscount5.Name = "lbldiscount5";
            this.lbldiscount5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount5.SizeF = new System.Drawing.SizeF(230.4166F, 2F);
            this.lbldiscount5.StylePriority.UseBorders = false;
            this.lbldiscount5.StylePriority.UseFont = false;
            this.lbldiscount5.StylePriority.UsePadding = false;
            this.lbldiscount5.StylePriority.UseTextAlignment = false;
            this.lbldiscount5.Text = "[scholarshipstxt]";
            this.lbldiscount5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtdiscount4
            // 
            this.txtdiscount4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscount4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtdiscount4.ForeColor = System.Drawing.Color.Black;
            this.txtdiscount4.LocationFloat = new DevExpress.Utils.PointFloat(256.2924F, 2.000015F);
            this.txtdiscount4.Multiline = true;
            this.txtdiscount4.Name = "txtdiscount4";
            this.txtdiscount4.NullValueText = "0";
            this.txtdiscount4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtdiscount4.SizeF = new System.Drawing.SizeF(67.2074F, 2F);
            this.txtdiscount4.StylePriority.UseBorders = false;
            this.txtdiscount4.StylePriority.UseFont = false;
            this.txtdiscount4.StylePriority.UseForeColor = false;
            this.txtdiscount4.StylePriority.UsePadding = false;
            this.txtdiscount4.StylePriority.UseTextAlignment = false;
            this.txtdiscount4.Text = "()";
            this.txtdiscount4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscount4.TextFormatString = "{0:n0}";
            // 
            // lbldiscount4
            // 
            this.lbldiscount4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscount4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbldiscount4.LocationFloat = new DevExpress.Utils.PointFloat(24.04F, 2.000015F);
            this.lbldiscount4.Multiline = true;
            this.lbldiscount4.Name = "lbldiscount4";
            this.lbldiscount4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lbldiscount4.SizeF = new System.Drawing.SizeF(230.2524F, 2F);
            this.lbldiscount4.StylePriority.UseBorders = false;
            this.lbldiscount4.StylePriority.UseFont = false;
            this.lbldiscount4.StylePriority.UsePadding = false;
            this.lbldiscount4.StylePriority.UseTextAlignment = false;
            this.lbldiscount4.Text = "[scholarshipstxt] :";
            this.lbldiscount4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfine01
            // 
            this.txtfine01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine01.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtfine01.ForeColor = System.Drawing.Color.Black;
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(256.2924F, 29.08339F);
            this.txtfine01.Multiline = true;
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.NullValueText = "0";
            this.txtfine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtfine01.SizeF = new System.Drawing.SizeF(67.2074F, 2F);
            this.txtfine01.StylePriority.UseBorders = false;
            this.txtfine01.StylePriority.UseFont = false;
            this.txtfine01.StylePriority.UseForeColor = false;
            this.txtfine01.StylePriority.UsePadding = false;
            this.txtfine01.StylePriority.UseTextAlignment = false;
            this.txtfine01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine01.TextFormatString = "{0:n0}";
            this.txtfine01.Visible = false;
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtAdvance1.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(256.2924F, 6.083366F);
            this.txtAdvance1.Multiline = true;
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(67.2074F, 2F);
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
            this.lblAdvance1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(24.04F, 6.083366F);
            this.lblAdvance1.Multiline = true;
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(230.2524F, 2F);
            this.lblAdvance1.StylePriority.UseBorders = false;
            this.lblAdvance1.StylePriority.UseFont = false;
            this.lblAdvance1.StylePriority.UsePadding = false;
            this.lblAdvance1.StylePriority.UseTextAlignment = false;
            this.lblAdvance1.Text = "Advance :";
            this.lblAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(408.5832F, 6.083363F);
            this.lblAdvance2.Multiline = true;
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(230.4166F, 2F);
            this.lblAdvance2.StylePriority.UseBorders = false;
            this.lblAdvance2.StylePriority.UseFont = false;
            this.lblAdvance2.StylePriority.UsePadding = false;
            this.lblAdvance2.StylePriority.UseTextAlignment = false;
            this.lblAdvance2.Text = "Advance :";
            this.lblAdvance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtAdvance2.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(641.5885F, 6.083363F);
            this.txtAdvance2.Multiline = true;
            this.txtAdvance2.Name = "txtAdvance2";
            this.txtAdvance2.NullValueText = "0";
            this.txtAdvance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance2.SizeF = new System.Drawing.SizeF(67.41132F, 2F);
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
            this.txtAdvance3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtAdvance3.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1027.13F, 6.685165F);
            this.txtAdvance3.Multiline = true;
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(65.82837F, 2F);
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
            this.lblAdvance3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(791.7918F, 6.685165F);
            this.lblAdvance3.Multiline = true;
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(232.7968F, 2F);
            this.lblAdvance3.StylePriority.UseBorders = false;
            this.lblAdvance3.StylePriority.UseFont = false;
            this.lblAdvance3.StylePriority.UsePadding = false;
            this.lblAdvance3.StylePriority.UseTextAlignment = false;
            this.lblAdvance3.Text = "Advance :";
            this.lblAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(791.7918F, 11.08337F);
            this.lblinstallment3.Multiline = true;
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(232.7968F, 2F);
            this.lblinstallment3.StylePriority.UseBorders = false;
            this.lblinstallment3.StylePriority.UseFont = false;
            this.lblinstallment3.StylePriority.UsePadding = false;
            this.lblinstallment3.StylePriority.UseTextAlignment = false;
            this.lblinstallment3.Text = "Installment Amount :";
            this.lblinstallment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtinstallment3
            // 
            this.txtinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtinstallment3.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(1027.13F, 10.68516F);
            this.txtinstallment3.Multiline = true;
            this.txtinstallment3.Name = "txtinstallment3";
            this.txtinstallment3.NullValueText = "0";
            this.txtinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment3.SizeF = new System.Drawing.SizeF(65.82886F, 2F);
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
            this.txtinstallment2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtinstallment2.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(641.5885F, 10.08336F);
            this.txtinstallment2.Multiline = true;
            this.txtinstallment2.Name = "txtinstallment2";
            this.txtinstallment2.NullValueText = "0";
            this.txtinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment2.SizeF = new System.Drawing.SizeF(67.41132F, 2F);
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
            this.lblinstallment2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(408.5832F, 10.08336F);
            this.lblinstallment2.Multiline = true;
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(230.4166F, 2F);
            this.lblinstallment2.StylePriority.UseBorders = false;
            this.lblinstallment2.StylePriority.UseFont = false;
            this.lblinstallment2.StylePriority.UsePadding = false;
            this.lblinstallment2.StylePriority.UseTextAlignment = false;
            this.lblinstallment2.Text = "Installment Amount :";
            this.lblinstallment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblinstallment
            // 
            this.lblinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(24.04F, 10.08337F);
            this.lblinstallment.Multiline = true;
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment.SizeF = new System.Drawing.SizeF(230.2524F, 2F);
            this.lblinstallment.StylePriority.UseBorders = false;
            this.lblinstallment.StylePriority.UseFont = false;
            this.lblinstallment.StylePriority.UsePadding = false;
            this.lblinstallment.StylePriority.UseTextAlignment = false;
            this.lblinstallment.Text = "Installment Amount :";
            this.lblinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtinstallment
            // 
            this.txtinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtinstallment.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(256.2924F, 10.08337F);
            this.txtinstallment.Multiline = true;
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment.SizeF = new System.Drawing.SizeF(67.2074F, 2F);
            this.txtinstallment.StylePriority.UseBorders = false;
            this.txtinstallment.StylePriority.UseFont = false;
            this.txtinstallment.StylePriority.UseForeColor = false;
            this.txtinstallment.StylePriority.UsePadding = false;
            this.txtinstallment.StylePriority.UseTextAlignment = false;
            this.txtinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment.TextFormatString = "{0:n0}";
            // 
            // lblarears3
            // 
            this.lblarears3.BackColor = System.Drawing.Color.LightGray;
            this.lblarears3.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblarears3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 49.52795F);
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
            // grdarears3
            // 
            this.grdarears3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears3.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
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
            this.grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 65.19461F);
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
        }

        #endregion
    }
}

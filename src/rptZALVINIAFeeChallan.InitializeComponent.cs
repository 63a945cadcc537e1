/*
 * Positions and styles the challan's amount labels, instruction boxes and two pivot history grids.
 */
namespace SM.Reporting
{
    partial class rptZALVINIAFeeChallan
    {
        /// <summary>
        /// The controls must already exist, since this only sets their properties.
        /// </summary>
        private void InitializeComponentPart2()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(rptZALVINIAFeeChallan));
            // 
            // txtdisc
            // 
            this.txtdisc.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdisc.ForeColor = System.Drawing.Color.Black;
            this.txtdisc.LocationFloat = new DevExpress.Utils.PointFloat(753.9159F, 14.58333F);
            this.txtdisc.Multiline = true;
            this.txtdisc.Name = "txtdisc";
            this.txtdisc.NullValueText = "0";
            this.txtdisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtdisc.SizeF = new System.Drawing.SizeF(88.95856F, 14.58333F);
            this.txtdisc.StylePriority.UseBorders = false;
            this.txtdisc.StylePriority.UseFont = false;
            this.txtdisc.StylePriority.UseForeColor = false;
            this.txtdisc.StylePriority.UsePadding = false;
            this.txtdisc.StylePriority.UseTextAlignment = false;
            this.txtdisc.Text = "[arearsamount]";
            this.txtdisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdisc.TextFormatString = "{0:n0}";
            // 
            // xrLabel75
            // 
            this.xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel75.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(579.9996F, 60.33333F);
            this.xrLabel75.Multiline = true;
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(173.9163F, 14.58333F);
            this.xrLabel75.StylePriority.UseBorders = false;
            this.xrLabel75.StylePriority.UseFont = false;
            this.xrLabel75.StylePriority.UsePadding = false;
            this.xrLabel75.StylePriority.UseTextAlignment = false;
            this.xrLabel75.Text = "Amount After Due Date :";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtafterduedateamt2
            // 
            this.txtafterduedateamt2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedateamt2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedateamt2.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedateamt2.LocationFloat = new DevExpress.Utils.PointFloat(753.9159F, 60.33333F);
            this.txtafterduedateamt2.Multiline = true;
            this.txtafterduedateamt2.Name = "txtafterduedateamt2";
            this.txtafterduedateamt2.NullValueText = "0";
            this.txtafterduedateamt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtafterduedateamt2.SizeF = new System.Drawing.SizeF(88.95856F, 14.58333F);
            this.txtafterduedateamt2.StylePriority.UseBorders = false;
            this.txtafterduedateamt2.StylePriority.UseFont = false;
            this.txtafterduedateamt2.StylePriority.UseForeColor = false;
            this.txtafterduedateamt2.StylePriority.UsePadding = false;
            this.txtafterduedateamt2.StylePriority.UseTextAlignment = false;
            this.txtafterduedateamt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedateamt2.TextFormatString = "{0:n0}";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(869.1669F, 14.58333F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Arrears :";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.ForeColor = System.Drawing.Color.Black;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 14.58333F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "0";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(88.95862F, 14.58333F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "[arearsamount]";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel10.TextFormatString = "{0:n0}";
            // 
            // txtafterduedateamt3
            // 
            this.txtafterduedateamt3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedateamt3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedateamt3.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedateamt3.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 60.33333F);
            this.txtafterduedateamt3.Multiline = true;
            this.txtafterduedateamt3.Name = "txtafterduedateamt3";
            this.txtafterduedateamt3.NullValueText = "0";
            this.txtafterduedateamt3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtafterduedateamt3.SizeF = new System.Drawing.SizeF(88.95862F, 14.58333F);
            this.txtafterduedateamt3.StylePriority.UseBorders = false;
            this.txtafterduedateamt3.StylePriority.UseFont = false;
            this.txtafterduedateamt3.StylePriority.UseForeColor = false;
            this.txtafterduedateamt3.StylePriority.UsePadding = false;
            this.txtafterduedateamt3.StylePriority.UseTextAlignment = false;
            this.txtafterduedateamt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedateamt3.TextFormatString = "{0:n0}";
            // 
            // xrLabel80
            // 
            this.xrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel80.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(869.1669F, 60.33333F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel80.StylePriority.UseBorders = false;
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UsePadding = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Text = "Amount After Due Date :";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel77
            // 
            this.xrLabel77.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel77.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(869.1669F, 31.16667F);
            this.xrLabel77.Multiline = true;
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel77.StylePriority.UseBorders = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UsePadding = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = "Amount Before Due Date :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel76
            // 
            this.xrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel76.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel76.ForeColor = System.Drawing.Color.Black;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 31.16667F);
            this.xrLabel76.Multiline = true;
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.NullValueText = "0";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(88.95862F, 14.58333F);
            this.xrLabel76.StylePriority.UseBorders = false;
            this.xrLabel76.StylePriority.UseFont = false;
            this.xrLabel76.StylePriority.UseForeColor = false;
            this.xrLabel76.StylePriority.UsePadding = false;
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Text = "[amountbeforduedate]";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel76.TextFormatString = "{0:n0}";
            // 
            // lbldues
            // 
            this.lbldues.BackColor = System.Drawing.Color.LightGray;
            this.lbldues.BorderColor = System.Drawing.Color.Transparent;
            this.lbldues.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbldues.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldues.LocationFloat = new DevExpress.Utils.PointFloat(269.1249F, 0F);
            this.lbldues.Multiline = true;
            this.lbldues.Name = "lbldues";
            this.lbldues.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbldues.SizeF = new System.Drawing.SizeF(287.9581F, 16.66667F);
            this.lbldues.StylePriority.UseBackColor = false;
            this.lbldues.StylePriority.UseBorderColor = false;
            this.lbldues.StylePriority.UseBorders = false;
            this.lbldues.StylePriority.UseFont = false;
            this.lbldues.StylePriority.UseTextAlignment = false;
            this.lbldues.Text = "Due\'s History";
            this.lbldues.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.grdarears1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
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
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(269.1249F, 108.1667F);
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
            this.grdarears1.SizeF = new System.Drawing.SizeF(290.0414F, 9.375015F);
            // 
            // Colchallanno
            // 
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 2;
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
            // lblarears1
            // 
            this.lblarears1.BackColor = System.Drawing.Color.LightGray;
            this.lblarears1.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(269.1249F, 93.75F);
            this.lblarears1.Multiline = true;
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears1.SizeF = new System.Drawing.SizeF(290.0414F, 16.66666F);
            this.lblarears1.StylePriority.UseBackColor = false;
            this.lblarears1.StylePriority.UseBorderColor = false;
            this.lblarears1.StylePriority.UseBorders = false;
            this.lblarears1.StylePriority.UseFont = false;
            this.lblarears1.StylePriority.UseTextAlignment = false;
            this.lblarears1.Text = "Arear\'s / Installment History";
            this.lblarears1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.CanGrow = false;
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.91662F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(262.8749F, 40.6251F);
            this.txtinstruction1.StylePriority.UseFont = false;
            this.txtinstruction1.StylePriority.UsePadding = false;
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.CanGrow = false;
            this.txtinstruction2.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(580F, 76.91662F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(262.8749F, 40.6251F);
            this.txtinstruction2.StylePriority.UseFont = false;
            this.txtinstruction2.StylePriority.UsePadding = false;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.CanGrow = false;
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(869.417F, 76.91662F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(262.8749F, 40.6251F);
            this.txtinstruction3.StylePriority.UseFont = false;
            this.txtinstruction3.StylePriority.UsePadding = false;
            // 
            // txtlatecharges3
            // 
            this.txtlatecharges3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtlatecharges3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlatecharges3.ForeColor = System.Drawing.Color.Black;
            this.txtlatecharges3.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 45.75F);
            this.txtlatecharges3.Multiline = true;
            this.txtlatecharges3.Name = "txtlatecharges3";
            this.txtlatecharges3.NullValueText = "0";
            this.txtlatecharges3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtlatecharges3.SizeF = new System.Drawing.SizeF(88.95862F, 14.58334F);
            this.txtlatecharges3.StylePriority.UseBorders = false;
            this.txtlatecharges3.StylePriority.UseFont = false;
            this.txtlatecharges3.StylePriority.UseForeColor = false;
            this.txtlatecharges3.StylePriority.UsePadding = false;
            this.txtlatecharges3.StylePriority.UseTextAlignment = false;
            this.txtlatecharges3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtlatecharges3.TextFormatString = "{0:n0}";
            // 
            // xrLabel112
            // 
            this.xrLabel112.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel112.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(869.1669F, 45.75F);
            this.xrLabel112.Multiline = true;
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel112.SizeF = new System.Drawing.SizeF(173.9164F, 14.58334F);
            this.xrLabel112.StylePriority.UseBorders = false;
            this.xrLabel112.StylePriority.UseFont = false;
            this.xrLabel112.StylePriority.UsePadding = false;
            this.xrLabel112.StylePriority.UseTextAlignment = false;
            this.xrLabel112.Text = "Late Charges :";
            this.xrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtlatecharges2
            // 
            this.txtlatecharges2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtlatecharges2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlatecharges2.ForeColor = System.Drawing.Color.Black;
            this.txtlatecharges2.LocationFloat = new DevExpress.Utils.PointFloat(753.9159F, 45.75F);
            this.txtlatecharges2.Multiline = true;
            this.txtlatecharges2.Name = "txtlatecharges2";
            this.txtlatecharges2.NullValueText = "0";
            this.txtlatecharges2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtlatecharges2.SizeF = new System.Drawing.SizeF(88.95856F, 14.58334F);
            this.txtlatecharges2.StylePriority.UseBorders = false;
            this.txtlatecharges2.StylePriority.UseFont = false;
            this.txtlatecharges2.StylePriority.UseForeColor = false;
            this.txtlatecharges2.StylePriority.UsePadding = false;
            this.txtlatecharges2.StylePriority.UseTextAlignment = false;
            this.txtlatecharges2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtlatecharges2.TextFormatString = "{0:n0}";
            // 
            // xrLabel110
            // 
            this.xrLabel110.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel110.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(579.9996F, 45.75F);
            this.xrLabel110.Multiline = true;
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel110.SizeF = new System.Drawing.SizeF(173.9163F, 14.58334F);
            this.xrLabel110.StylePriority.UseBorders = false;
            this.xrLabel110.StylePriority.UseFont = false;
            this.xrLabel110.StylePriority.UsePadding = false;
            this.xrLabel110.StylePriority.UseTextAlignment = false;
            this.xrLabel110.Text = "Late Charges :";
            this.xrLabel110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtlatecharges1
            // 
            this.txtlatecharges1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtlatecharges1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlatecharges1.ForeColor = System.Drawing.Color.Black;
            this.txtlatecharges1.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 45.75F);
            this.txtlatecharges1.Multiline = true;
            this.txtlatecharges1.Name = "txtlatecharges1";
            this.txtlatecharges1.NullValueText = "0";
            this.txtlatecharges1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtlatecharges1.SizeF = new System.Drawing.SizeF(88.95853F, 14.58334F);
            this.txtlatecharges1.StylePriority.UseBorders = false;
            this.txtlatecharges1.StylePriority.UseFont = false;
            this.txtlatecharges1.StylePriority.UseForeColor = false;
            this.txtlatecharges1.StylePriority.UsePadding = false;
            this.txtlatecharges1.StylePriority.UseTextAlignment = false;
            this.txtlatecharges1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtlatecharges1.TextFormatString = "{0:n0}";
            // 
            // xrLabel108
            // 
            this.xrLabel108.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel108.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45.75F);
            this.xrLabel108.Multiline = true;
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel108.SizeF = new System.Drawing.SizeF(173.9164F, 14.58334F);
            this.xrLabel108.StylePriority.UseBorders = false;
            this.xrLabel108.StylePriority.UseFont = false;
            this.xrLabel108.StylePriority.UsePadding = false;
            this.xrLabel108.StylePriority.UseTextAlignment = false;
            this.xrLabel108.Text = "Late Charges :";
            this.xrLabel108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grddues
            // 
            this.grddues.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grddues.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grddues.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grddues.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grddues.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grddues.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grddues.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grddues.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grddues.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grddues.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grddues.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.grddues.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grddues.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grddues.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grddues.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grddues.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grddues.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grddues.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grddues.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grddues.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField5,
            this.Colduechallanno,
            this.Colduechallandate,
            this.Colduechallanamount,
            this.xrPivotGridField3});
            this.grddues.LocationFloat = new DevExpress.Utils.PointFloat(269.1249F, 14.58333F);
            this.grddues.Name = "grddues";
            this.grddues.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grddues.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grddues.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grddues.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grddues.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grddues.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grddues.OptionsView.ShowColumnGrandTotals = false;
            this.grddues.OptionsView.ShowColumnHeaders = false;
            this.grddues.OptionsView.ShowColumnTotals = false;
            this.grddues.OptionsView.ShowDataHeaders = false;
            this.grddues.OptionsView.ShowHorzLines = false;
            this.grddues.OptionsView.ShowRowGrandTotalHeader = false;
            this.grddues.OptionsView.ShowRowGrandTotals = false;
            this.grddues.OptionsView.ShowRowTotals = false;
            this.grddues.SizeF = new System.Drawing.SizeF(290.0414F, 79F);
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
            // Colduechallanno
            // 
            this.Colduechallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colduechallanno.AreaIndex = 1;
            this.Colduechallanno.Caption = "Challan #";
            this.Colduechallanno.FieldName = "challanno";
            this.Colduechallanno.Name = "Colduechallanno";
            this.Colduechallanno.Width = 95;
            // 
            // Colduechallandate
            // 
            this.Colduechallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colduechallandate.AreaIndex = 2;
            this.Colduechallandate.Caption = "Date";
            this.Colduechallandate.FieldName = "challandate";
            this.Colduechallandate.Name = "Colduechallandate";
            this.Colduechallandate.Width = 85;
            // 
            // Colduechallanamount
            // 
            this.Colduechallanamount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colduechallanamount.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colduechallanamount.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colduechallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colduechallanamount.AreaIndex = 3;
            this.Colduechallanamount.Caption = "Amount";
            this.Colduechallanamount.CellFormat.FormatString = "n0";
            this.Colduechallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        }
    }
}

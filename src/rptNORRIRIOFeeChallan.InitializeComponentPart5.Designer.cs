namespace SM.Reporting
{
    public partial class rptNORRIRIOFeeChallan
    {
        /// <summary>
        /// The rest of GroupFooter2 (arrears and dues grids, late charges, instructions) and GroupHeader1, one per challan.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.grdarears1.Dpi = 96F;
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField10,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField4,
            this.Colperioddtlid});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(258.36F, 76F);
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.OptionsPrint.PrintColumnAreaOnEveryPage = true;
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
            this.grdarears1.SizeF = new System.Drawing.SizeF(276.44F, 40F);
            // 
            // Colchallanno
            // 
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 1;
            this.Colchallanno.Caption = "Challan #";
            this.Colchallanno.FieldName = "challanno";
            this.Colchallanno.Name = "Colchallanno";
            this.Colchallanno.Options.ShowGrandTotal = false;
            this.Colchallanno.Options.ShowTotals = false;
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
            this.Colchallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanamount.AreaIndex = 2;
            this.Colchallanamount.Caption = "Amount";
            this.Colchallanamount.CellFormat.FormatString = "n0";
            this.Colchallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colchallanamount.FieldName = "challanamount";
            this.Colchallanamount.Name = "Colchallanamount";
            this.Colchallanamount.Options.ShowGrandTotal = false;
            this.Colchallanamount.Options.ShowTotals = false;
            this.Colchallanamount.ValueFormat.FormatString = "n0";
            this.Colchallanamount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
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
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 3;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            this.Colfine.ValueFormat.FormatString = "n0";
            this.Colfine.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.Width = 40;
            // 
            // Colbalance
            // 
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 5;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            this.Colbalance.ValueFormat.FormatString = "n0";
            this.Colbalance.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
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
            this.xrPivotGridField4.Width = 0;
            // 
            // Colperioddtlid
            // 
            this.Colperioddtlid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colperioddtlid.AreaIndex = 0;
            this.Colperioddtlid.Caption = "Month";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.MinWidth = 0;
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Width = 0;
            // 
            // lblarears1
            // 
            this.lblarears1.Dpi = 96F;
            this.lblarears1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(258.36F, 60F);
            this.lblarears1.Multiline = true;
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblarears1.SizeF = new System.Drawing.SizeF(276.44F, 16F);
            this.lblarears1.StylePriority.UseFont = false;
            this.lblarears1.StylePriority.UsePadding = false;
            this.lblarears1.StylePriority.UseTextAlignment = false;
            this.lblarears1.Text = "ARREAR\'S / INSTALLMENT HISTORY";
            this.lblarears1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.Dpi = 96F;
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 98F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(252.36F, 36F);
            this.txtinstruction1.StylePriority.UseFont = false;
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.Dpi = 96F;
            this.txtinstruction2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 98F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(252.36F, 36F);
            this.txtinstruction2.StylePriority.UseFont = false;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.Dpi = 96F;
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 98F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(252.36F, 36F);
            this.txtinstruction3.StylePriority.UseFont = false;
            // 
            // txtlatecharges3
            // 
            this.txtlatecharges3.Dpi = 96F;
            this.txtlatecharges3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlatecharges3.LocationFloat = new DevExpress.Utils.PointFloat(1001.3598F, 42F);
            this.txtlatecharges3.Multiline = true;
            this.txtlatecharges3.Name = "txtlatecharges3";
            this.txtlatecharges3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtlatecharges3.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.txtlatecharges3.StylePriority.UseFont = false;
            this.txtlatecharges3.StylePriority.UsePadding = false;
            this.txtlatecharges3.StylePriority.UseTextAlignment = false;
            this.txtlatecharges3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel112
            // 
            this.xrLabel112.Dpi = 96F;
            this.xrLabel112.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(834.3998F, 42F);
            this.xrLabel112.Multiline = true;
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel112.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel112.StylePriority.UseFont = false;
            this.xrLabel112.StylePriority.UsePadding = false;
            this.xrLabel112.StylePriority.UseTextAlignment = false;
            this.xrLabel112.Text = "LATE CHARGES :";
            this.xrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtlatecharges2
            // 
            this.txtlatecharges2.Dpi = 96F;
            this.txtlatecharges2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlatecharges2.LocationFloat = new DevExpress.Utils.PointFloat(723.76F, 42F);
            this.txtlatecharges2.Multiline = true;
            this.txtlatecharges2.Name = "txtlatecharges2";
            this.txtlatecharges2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtlatecharges2.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.txtlatecharges2.StylePriority.UseFont = false;
            this.txtlatecharges2.StylePriority.UsePadding = false;
            this.txtlatecharges2.StylePriority.UseTextAlignment = false;
            this.txtlatecharges2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel110
            // 
            this.xrLabel110.Dpi = 96F;
            this.xrLabel110.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 42F);
            this.xrLabel110.Multiline = true;
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel110.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel110.StylePriority.UseFont = false;
            this.xrLabel110.StylePriority.UsePadding = false;
            this.xrLabel110.StylePriority.UseTextAlignment = false;
            this.xrLabel110.Text = "LATE CHARGES :";
            this.xrLabel110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtlatecharges1
            // 
            this.txtlatecharges1.Dpi = 96F;
            this.txtlatecharges1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlatecharges1.LocationFloat = new DevExpress.Utils.PointFloat(166.96F, 42F);
            this.txtlatecharges1.Multiline = true;
            this.txtlatecharges1.Name = "txtlatecharges1";
            this.txtlatecharges1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtlatecharges1.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.txtlatecharges1.StylePriority.UseFont = false;
            this.txtlatecharges1.StylePriority.UsePadding = false;
            this.txtlatecharges1.StylePriority.UseTextAlignment = false;
            this.txtlatecharges1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel108
            // 
            this.xrLabel108.Dpi = 96F;
            this.xrLabel108.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.xrLabel108.Multiline = true;
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel108.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel108.StylePriority.UseFont = false;
            this.xrLabel108.StylePriority.UsePadding = false;
            this.xrLabel108.StylePriority.UseTextAlignment = false;
            this.xrLabel108.Text = "LATE CHARGES :";
            this.xrLabel108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grddues
            // 
            this.grddues.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grddues.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grddues.Dpi = 96F;
            this.grddues.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField5,
            this.Colduechallanno,
            this.Colduechallandate,
            this.Colduechallanamount,
            this.xrPivotGridField3});
            this.grddues.LocationFloat = new DevExpress.Utils.PointFloat(258.36F, 16F);
            this.grddues.Name = "grddues";
            this.grddues.OptionsPrint.PrintColumnAreaOnEveryPage = true;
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
            this.grddues.SizeF = new System.Drawing.SizeF(276.44F, 40F);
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
            this.Colduechallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colduechallanamount.AreaIndex = 3;
            this.Colduechallanamount.Caption = "Amount";
            this.Colduechallanamount.CellFormat.FormatString = "n0";
            this.Colduechallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colduechallanamount.FieldName = "challanamount";
            this.Colduechallanamount.Name = "Colduechallanamount";
            this.Colduechallanamount.ValueFormat.FormatString = "n0";
            this.Colduechallanamount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colduechallanamount.Width = 95;
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 0;
            this.xrPivotGridField3.Caption = "challanid";
            this.xrPivotGridField3.FieldName = "challanid";
            this.xrPivotGridField3.MinWidth = 0;
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Width = 0;
            // 
            // xrLabel66
            // 
            this.xrLabel66.Dpi = 96F;
            this.xrLabel66.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(166.96F, 70F);
            this.xrLabel66.Multiline = true;
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel66.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.xrLabel66.StylePriority.UseFont = false;
            this.xrLabel66.StylePriority.UsePadding = false;
            this.xrLabel66.StylePriority.UseTextAlignment = false;
            this.xrLabel66.Text = "[installmentamount]";
            this.xrLabel66.TextFormatString = "{0:n0}";
            this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel48
            // 
            this.xrLabel48.Dpi = 96F;
            this.xrLabel48.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.xrLabel48.Multiline = true;
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UsePadding = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "INSTALLMENT AMOUNT :";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel79
            // 
            this.xrLabel79.Dpi = 96F;
            this.xrLabel79.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1001.48F, 70F);
            this.xrLabel79.Multiline = true;
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UsePadding = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "[installmentamount]";
            this.xrLabel79.TextFormatString = "{0:n0}";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel74
            // 
            this.xrLabel74.Dpi = 96F;
            this.xrLabel74.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 70F);
            this.xrLabel74.Multiline = true;
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel74.StylePriority.UseFont = false;
            this.xrLabel74.StylePriority.UsePadding = false;
            this.xrLabel74.StylePriority.UseTextAlignment = false;
            this.xrLabel74.Text = "INSTALLMENT AMOUNT :";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel83
            // 
            this.xrLabel83.Dpi = 96F;
            this.xrLabel83.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(723.76F, 70F);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(85.4F, 14F);
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UsePadding = false;
            this.xrLabel83.StylePriority.UseTextAlignment = false;
            this.xrLabel83.Text = "[installmentamount]";
            this.xrLabel83.TextFormatString = "{0:n0}";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel81
            // 
            this.xrLabel81.Dpi = 96F;
            this.xrLabel81.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 70F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(166.96F, 14F);
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "INSTALLMENT AMOUNT :";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.xrPanel1,
            this.xrPanel3,
            this.xrPanel2,
            this.grdbreakupdetail,
            this.lblbreakup,
            this.lblentity,
            this.lblentity1,
            this.lblentity2});
            this.GroupHeader1.Dpi = 96F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 41.28F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 96F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine3.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(815.76F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2F, 41.28F);
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 96F;
            this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine2.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(538.68F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(2F, 41.28F);
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 96F;
            this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(254.4F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2F, 41.28F);
            // 
            // xrPanel1
            // 
            this.xrPanel1.CanShrink = true;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblbankgroupcode1,
            this.txtbankaccount1,
            this.xrLabel26,
            this.txtbatchno1,
            this.lblbatchno1,
            this.lblbankgroup1});
            this.xrPanel1.Dpi = 96F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24.00001F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(252.3552F, 16.32F);
            // 
            // lblbankgroupcode1
            // 
            this.lblbankgroupcode1.Dpi = 96F;
            this.lblbankgroupcode1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbankgroupcode1.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 5.76F);
            this.lblbankgroupcode1.Multiline = true;
            this.lblbankgroupcode1.Name = "lblbankgroupcode1";
            this.lblbankgroupcode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbankgroupcode1.SizeF = new System.Drawing.SizeF(248.52F, 2F);
            this.lblbankgroupcode1.StylePriority.UseFont = false;
            this.lblbankgroupcode1.StylePriority.UsePadding = false;
            this.lblbankgroupcode1.StylePriority.UseTextAlignment = false;
            this.lblbankgroupcode1.Text = "All [code] Branches in Pakistan";
        }
    }
}

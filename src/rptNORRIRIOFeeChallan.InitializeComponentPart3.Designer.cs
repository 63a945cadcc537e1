namespace SM.Reporting
{
    public partial class rptNORRIRIOFeeChallan
    {
        /// <summary>
        /// The rest of rpheader: G.R # and column headings of the three copies, the payment history grid, the bank lines.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.xrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel105.SizeF = new System.Drawing.SizeF(44.59998F, 14.00001F);
            this.xrLabel105.StylePriority.UseFont = false;
            this.xrLabel105.StylePriority.UsePadding = false;
            this.xrLabel105.StylePriority.UseTextAlignment = false;
            this.xrLabel105.Text = "VALIDITY";
            this.xrLabel105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 96F;
            this.xrLabel22.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(192.32F, 141.32F);
            this.xrLabel22.Multiline = true;
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(60.04F, 14F);
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UsePadding = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "AMOUNT";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 96F;
            this.xrLabel19.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(16.8F, 141.32F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(175.52F, 14F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "FEE TYPE";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 96F;
            this.xrLabel15.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.32F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(16.8F, 14F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UsePadding = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "S#";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Dpi = 96F;
            this.xrLabel27.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1026.72F, 141.32F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(60.04F, 14F);
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UsePadding = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "AMOUNT";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 96F;
            this.xrLabel25.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(851.2F, 141.32F);
            this.xrLabel25.Multiline = true;
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(175.52F, 14F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UsePadding = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "FEE TYPE";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 96F;
            this.xrLabel24.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 141.32F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(16.8F, 14F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UsePadding = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "S#";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 96F;
            this.xrLabel37.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(749.12F, 141.32F);
            this.xrLabel37.Multiline = true;
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(60.04F, 14F);
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UsePadding = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "AMOUNT";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Dpi = 96F;
            this.xrLabel32.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(573.6F, 141.32F);
            this.xrLabel32.Multiline = true;
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(175.52F, 14F);
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UsePadding = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "FEE TYPE";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Dpi = 96F;
            this.xrLabel28.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 141.32F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(16.8F, 14F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "S#";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel87
            // 
            this.xrLabel87.Dpi = 96F;
            this.xrLabel87.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(195.32F, 56.32F);
            this.xrLabel87.Multiline = true;
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.NullValueText = "-";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(62.04F, 14F);
            this.xrLabel87.StylePriority.UseFont = false;
            this.xrLabel87.StylePriority.UsePadding = false;
            this.xrLabel87.StylePriority.UseTextAlignment = false;
            this.xrLabel87.Text = "[grno]";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel84
            // 
            this.xrLabel84.Dpi = 96F;
            this.xrLabel84.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(143.72F, 56.32F);
            this.xrLabel84.Multiline = true;
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(45.6F, 14F);
            this.xrLabel84.StylePriority.UseFont = false;
            this.xrLabel84.StylePriority.UsePadding = false;
            this.xrLabel84.StylePriority.UseTextAlignment = false;
            this.xrLabel84.Text = "G.R # :";
            this.xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel100
            // 
            this.xrLabel100.Dpi = 96F;
            this.xrLabel100.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(1029.72F, 56.32F);
            this.xrLabel100.Multiline = true;
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "-";
            this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(62.04F, 14F);
            this.xrLabel100.StylePriority.UseFont = false;
            this.xrLabel100.StylePriority.UsePadding = false;
            this.xrLabel100.StylePriority.UseTextAlignment = false;
            this.xrLabel100.Text = "[grno]";
            this.xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel99
            // 
            this.xrLabel99.Dpi = 96F;
            this.xrLabel99.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(978.12F, 56.32F);
            this.xrLabel99.Multiline = true;
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(45.6F, 14F);
            this.xrLabel99.StylePriority.UseFont = false;
            this.xrLabel99.StylePriority.UsePadding = false;
            this.xrLabel99.StylePriority.UseTextAlignment = false;
            this.xrLabel99.Text = "G.R # :";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel102
            // 
            this.xrLabel102.Dpi = 96F;
            this.xrLabel102.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(752.12F, 56.32F);
            this.xrLabel102.Multiline = true;
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel102.SizeF = new System.Drawing.SizeF(62.04F, 14F);
            this.xrLabel102.StylePriority.UseFont = false;
            this.xrLabel102.StylePriority.UsePadding = false;
            this.xrLabel102.StylePriority.UseTextAlignment = false;
            this.xrLabel102.Text = "[grno]";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel101
            // 
            this.xrLabel101.Dpi = 96F;
            this.xrLabel101.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(700.52F, 56.32F);
            this.xrLabel101.Multiline = true;
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(45.6F, 14F);
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UsePadding = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Text = "G.R # :";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grdpayment
            // 
            this.grdpayment.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdpayment.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdpayment.Dpi = 96F;
            this.grdpayment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Coltransdate,
            this.xrPivotGridField1,
            this.colpayamount,
            this.xrPivotGridField13,
            this.colmode,
            this.xrPivotGridField2});
            this.grdpayment.LocationFloat = new DevExpress.Utils.PointFloat(258.36F, 16F);
            this.grdpayment.Name = "grdpayment";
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
            this.grdpayment.SizeF = new System.Drawing.SizeF(276.44F, 40F);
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
            this.colpayamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colpayamount.AreaIndex = 4;
            this.colpayamount.Caption = "Amount";
            this.colpayamount.CellFormat.FormatString = "n0";
            this.colpayamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colpayamount.FieldName = "paidamount";
            this.colpayamount.Name = "colpayamount";
            this.colpayamount.Options.ShowGrandTotal = false;
            this.colpayamount.Options.ShowTotals = false;
            this.colpayamount.ValueFormat.FormatString = "n0";
            this.colpayamount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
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
            this.xrPivotGridField2.Width = 0;
            // 
            // lblpaymenthistory
            // 
            this.lblpaymenthistory.Dpi = 96F;
            this.lblpaymenthistory.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpaymenthistory.LocationFloat = new DevExpress.Utils.PointFloat(258.36F, 0F);
            this.lblpaymenthistory.Multiline = true;
            this.lblpaymenthistory.Name = "lblpaymenthistory";
            this.lblpaymenthistory.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblpaymenthistory.SizeF = new System.Drawing.SizeF(276.44F, 16F);
            this.lblpaymenthistory.StylePriority.UseFont = false;
            this.lblpaymenthistory.StylePriority.UsePadding = false;
            this.lblpaymenthistory.StylePriority.UseTextAlignment = false;
            this.lblpaymenthistory.Text = "PAYMENT\'S HISTORY";
            this.lblpaymenthistory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel88
            // 
            this.xrLabel88.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel88.Dpi = 96F;
            this.xrLabel88.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.32F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(252.36F, 14F);
            this.xrLabel88.StylePriority.UseBackColor = false;
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.StylePriority.UsePadding = false;
            this.xrLabel88.StylePriority.UseTextAlignment = false;
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel89
            // 
            this.xrLabel89.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel89.Dpi = 96F;
            this.xrLabel89.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(834.4F, 141.32F);
            this.xrLabel89.Multiline = true;
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(252.36F, 14F);
            this.xrLabel89.StylePriority.UseBackColor = false;
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.StylePriority.UsePadding = false;
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel93
            // 
            this.xrLabel93.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel93.Dpi = 96F;
            this.xrLabel93.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(556.8F, 141.32F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(252.36F, 14F);
            this.xrLabel93.StylePriority.UseBackColor = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.Dpi = 96F;
            this.txtbankaccount2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 2.88F);
            this.txtbankaccount2.Multiline = true;
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(248.52F, 2F);
            this.txtbankaccount2.StylePriority.UseFont = false;
            this.txtbankaccount2.StylePriority.UsePadding = false;
            this.txtbankaccount2.StylePriority.UseTextAlignment = false;
            this.txtbankaccount2.Text = "[acctitlestxt]";
            this.txtbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblbankgroup3
            // 
            this.lblbankgroup3.Dpi = 96F;
            this.lblbankgroup3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbankgroup3.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 0F);
            this.lblbankgroup3.Multiline = true;
            this.lblbankgroup3.Name = "lblbankgroup3";
            this.lblbankgroup3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbankgroup3.SizeF = new System.Drawing.SizeF(248.52F, 2F);
            this.lblbankgroup3.StylePriority.UseFont = false;
            this.lblbankgroup3.StylePriority.UsePadding = false;
            this.lblbankgroup3.StylePriority.UseTextAlignment = false;
            this.lblbankgroup3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.Dpi = 96F;
            this.txtbankaccount3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 2.88F);
            this.txtbankaccount3.Multiline = true;
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(248.52F, 2F);
            this.txtbankaccount3.StylePriority.UseFont = false;
            this.txtbankaccount3.StylePriority.UsePadding = false;
            this.txtbankaccount3.StylePriority.UseTextAlignment = false;
            this.txtbankaccount3.Text = "[acctitlestxt]";
            this.txtbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblbankgroup2
            // 
            this.lblbankgroup2.Dpi = 96F;
            this.lblbankgroup2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbankgroup2.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 0F);
            this.lblbankgroup2.Multiline = true;
            this.lblbankgroup2.Name = "lblbankgroup2";
            this.lblbankgroup2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbankgroup2.SizeF = new System.Drawing.SizeF(248.52F, 2F);
            this.lblbankgroup2.StylePriority.UseFont = false;
            this.lblbankgroup2.StylePriority.UsePadding = false;
            this.lblbankgroup2.StylePriority.UseTextAlignment = false;
            this.lblbankgroup2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblbankgroup1
            // 
            this.lblbankgroup1.Dpi = 96F;
            this.lblbankgroup1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbankgroup1.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 0F);
            this.lblbankgroup1.Multiline = true;
            this.lblbankgroup1.Name = "lblbankgroup1";
            this.lblbankgroup1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.lblbankgroup1.SizeF = new System.Drawing.SizeF(248.52F, 2F);
            this.lblbankgroup1.StylePriority.UseFont = false;
            this.lblbankgroup1.StylePriority.UsePadding = false;
            this.lblbankgroup1.StylePriority.UseTextAlignment = false;
            this.lblbankgroup1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.Dpi = 96F;
            this.txtbankaccount1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(1.92F, 2.88F);
            this.txtbankaccount1.Multiline = true;
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(248.52F, 2F);
            this.txtbankaccount1.StylePriority.UseFont = false;
            this.txtbankaccount1.StylePriority.UsePadding = false;
            this.txtbankaccount1.StylePriority.UseTextAlignment = false;
            this.txtbankaccount1.Text = "[acctitlestxt]";
            this.txtbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        }
    }
}

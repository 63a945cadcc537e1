namespace SM.Reporting
{
    public partial class rptAlliedFeeChallan
    {
        /// <summary>
        /// The last part of the designer code: the rest of the printed-on lines, the unused fee pivot fields, the bands of
        /// the report and its own page settings and handlers.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.xrPageInfo6.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo6.SizeF = new System.Drawing.SizeF(407.5191F, 14.44F);
            this.xrPageInfo6.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.28009F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(371.3599F, 14.44F);
            this.xrPageInfo3.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPivotGridField20 - xrPivotGridField27, Coltransno
            // 
            this.xrPivotGridField20.FieldName = "feetypestxt";
            this.xrPivotGridField20.Name = "xrPivotGridField20";
            this.xrPivotGridField21.FieldName = "period";
            this.xrPivotGridField21.Name = "xrPivotGridField21";
            this.xrPivotGridField22.FieldName = "amount";
            this.xrPivotGridField22.Name = "xrPivotGridField22";
            this.xrPivotGridField23.FieldName = "typeid";
            this.xrPivotGridField23.Name = "xrPivotGridField23";
            this.xrPivotGridField24.FieldName = "feetypestxt";
            this.xrPivotGridField24.Name = "xrPivotGridField24";
            this.xrPivotGridField25.FieldName = "period";
            this.xrPivotGridField25.Name = "xrPivotGridField25";
            this.xrPivotGridField26.FieldName = "amount";
            this.xrPivotGridField26.Name = "xrPivotGridField26";
            this.xrPivotGridField27.FieldName = "typeid";
            this.xrPivotGridField27.Name = "xrPivotGridField27";
            this.Coltransno.FieldName = "transno";
            this.Coltransno.Name = "Coltransno";
            // 
            // rptAlliedFeeChallan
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
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(0, 1, 0, 0);
            this.PageHeight = 827;
            this.PageWidth = 826;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptAlliedFeeChallan_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptAlliedFeeChallan_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrrich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

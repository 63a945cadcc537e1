/*
 * Builds a fee challan pivot report that repeats a pivot grid for each academic year and period
 * group, with an optional from/till date line. The two pivot display-text handlers share the rowno
 * counter: one writes and advances it for Colsno row values, the other resets it to 1 whenever a
 * total or grand-total cell is drawn.
 */
#region

using System.Drawing.Printing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;

#endregion

namespace SM.Reporting
{
    #region

    #endregion

    public partial class rptFeeTypechallandetails : XtraReportBase
    {
        private int rowno = 1;
        public rptFeeTypechallandetails()
        {
            InitializeComponent();
            InitializeReport("rptFeeTypechallandetails");
        }

        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column value becomes an empty string, so a null date and an empty date both
            // count as no date.
            var fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
            var tilldate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();
            // The dates and their captions are shown or hidden as one set. If only fromdate is
            // present, all four still show, and lbltilldate prints its NullValueText "-".
            if (string.IsNullOrEmpty(fromdate) && string.IsNullOrEmpty(tilldate))
            {
                lblfromdate.Visible = false;
                txtfromdate.Visible = false;
                lbltilldate.Visible = false;
                txttilldate.Visible = false;
            }
            else
            {
                lblfromdate.Visible = true;
                txtfromdate.Visible = true;
                lbltilldate.Visible = true;
                txttilldate.Visible = true;
            }
        }

        private void xrPivotGrid1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn && e.Field?.Name == "Colsno")
            {
                // Post-increment: the first row shows 1, and rowno becomes 2.
                e.DisplayText = rowno++.ToString();
            }
        }

        private void xrPivotGrid1_CustomCellDisplayText(object sender, PivotCellDisplayTextEventArgs e)
        {
            if (e.RowValueType == PivotGridValueType.GrandTotal || e.RowValueType == PivotGridValueType.Total)
            {
                rowno = 1;
            }
        }
    }
}

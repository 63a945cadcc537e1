/*
 * Adds print-time behaviour to a DevExpress report whose layout is set in the designer half of
 * this class. A group header shows its from/till date labels only when the current row has a date.
 * The pivot grid's row-number field takes its values from the shared rowno counter, and the
 * cell-text handler sets that counter back to 1 on total and grand-total rows.
 */
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.Web;
using DevExpress.Utils;
using SM.Model;
using DevExpress.XtraCharts;

namespace SM.Reporting
{
    public partial class rptFeeTypewisepaymentdetails : XtraReportBase
    {
        /// <summary>
        /// Next serial number for the pivot row-number field; one handler increments it and the
        /// other resets it.
        /// </summary>
        int rowno = 1;

        public rptFeeTypewisepaymentdetails()
        {
            InitializeComponent();
            InitializeReport("rptFeeTypewisepaymentsummary");
        }


        private void GroupHeader2_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null value becomes an empty string, so all four labels are hidden only when both
            // dates are missing. If either date is present, all four are shown.
            string fromdate = GetCurrentColumnValue("fromdate") == null ? "" : GetCurrentColumnValue("fromdate").ToString();
            string tilldate = GetCurrentColumnValue("tilldate") == null ? "" : GetCurrentColumnValue("tilldate").ToString();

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

        private void xrPivotGrid1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (!e.IsColumn)
            {
                if (e.Field != null && e.Field.Name == "Colsno")
                {
                    // Post-increment: the first numbered row shows 1, the second shows 2.
                    e.DisplayText = rowno++.ToString();
                }
            }
        }
        private void xrPivotGrid1_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total)
            {
                rowno = 1;
            }
        }

    }
}

/*
 * Before the fee challan's group footer prints, copies the current row's instruction and stdstxt
 * columns into three parallel text boxes each, hiding the boxes when a value is blank; it also
 * disposes the designer components.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;

namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO : XtraReportBase
    {
        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column value becomes an empty string, so the checks below never see null.
            var instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            var stdstxt = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();
            // Only this branch sets GroupFooter3 visible, and this method never hides it again.
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;
                // The chained assignment gives all three copies the same HTML.
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // A whitespace-only instruction such as "  " passes the check above but still
                // hides the boxes here.
                txtinstruction1.Visible = txtinstruction2.Visible = txtinstruction3.Visible = !string.IsNullOrWhiteSpace(instruction);
            }
            else
            {
                txtinstruction1.Visible = txtinstruction2.Visible = txtinstruction3.Visible = false;
            }
            // Whitespace-only text counts as blank here, unlike the instruction check.
            if (!string.IsNullOrWhiteSpace(stdstxt))
            {
                txtstdstxt1.Text = txtstdstxt2.Text = txtstdstxt3.Text = stdstxt;
                txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = !string.IsNullOrWhiteSpace(stdstxt);
            }
            else
            {
                txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = false;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing managed resources and only
            // if it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Sets up a group footer from the current row's "instruction" and "stdstxt" columns just before it
 * prints, copying each value into three parallel controls, and releases the designer components
 * when the report is disposed.
 */
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptfeechallanedult : XtraReportBase
    {
        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column value becomes an empty string, so neither instruction nor stdstxt is
            // null after these lines.
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            string stdstxt = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter3.Visible = true;
                string unescapedHtml;
                // All three instruction controls get the same HTML, and unescapedHtml passes that
                // value on to txtinstruction1.
                txtinstruction2.Html = unescapedHtml = txtinstruction3.Html = instruction;
                txtinstruction1.Html = unescapedHtml;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            }
            else
            {
                // An empty instruction hides the footer and blanks the first instruction control.
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
            // stdstxt is never null here, so this always runs, and whitespace-only text hides the
            // three controls.
            if (stdstxt != null)
            {
                txtstdstxt1.Text = txtstdstxt2.Text = txtstdstxt3.Text = stdstxt;
                txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = string.IsNullOrWhiteSpace(stdstxt) ? false : true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on explicit disposal, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

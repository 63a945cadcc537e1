/*
 * Before each print of the third group footer, copies the current row's "instruction" value as
 * HTML into three instruction controls, letting them grow and setting a bold 6.5-point Tahoma
 * font. Dispose releases the designer components.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using SM.Model;
using DevExpress.XtraReports.UI;
using ESS.ServiceCommon;


namespace SM.Reporting
{
    public partial class rptFeeChallanSES : XtraReportBase
    {
        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null column value becomes an empty string, so the check below takes the else
            // branch.
            string strInstructions = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!String.IsNullOrEmpty(strInstructions))
            {
                GroupFooter3.Visible = true;

                txtinstruction2.Html = txtinstruction3.Html = txtinstruction6.Html = strInstructions;
                txtinstruction2.CanGrow = txtinstruction3.CanGrow = txtinstruction6.CanGrow = true;
                txtinstruction2.Font = txtinstruction3.Font = txtinstruction6.Font = new System.Drawing.Font("Tahoma", 6.5f, FontStyle.Bold);
                // A whitespace-only value still makes the footer visible but hides all three
                // controls.
                txtinstruction2.Visible = txtinstruction3.Visible = txtinstruction6.Visible = !string.IsNullOrWhiteSpace(strInstructions);
            }
            else
            {
                // Only the controls are hidden here; the footer's own visibility is left as it
                // was.
                txtinstruction2.Visible = txtinstruction3.Visible = txtinstruction6.Visible = false;
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

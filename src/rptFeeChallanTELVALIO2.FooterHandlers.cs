/*
 * Before the group footer prints, fills three copies each of an instruction box and an STDS box
 * from the current row's "instruction" and "stdstxt" columns. Each set of copies is shown or
 * hidden together, and disposal releases the designer components.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO2 : XtraReportBase
    {

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column value becomes an empty string, so the emptiness checks below cannot
            // fail on null.
            string instructionText = (GetCurrentColumnValue("instruction") == null) ? "" : GetCurrentColumnValue("instruction").ToString();
            string stdstext = (GetCurrentColumnValue("stdstxt") == null) ? "" : GetCurrentColumnValue("stdstxt").ToString();
            //Instruction Text
            if (!string.IsNullOrEmpty(instructionText))
            {
                // This handler can only make the footer visible, never hide it, so with no
                // instruction the footer keeps its previous visibility.
                GroupFooter3.Visible = true;
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instructionText;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 7.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                // Whitespace-only instruction text passes the outer check but leaves all three
                // boxes hidden while the footer stays shown.
                txtinstruction1.Visible = txtinstruction2.Visible = txtinstruction3.Visible = !string.IsNullOrWhiteSpace(instructionText);
            }
            else
            {
                txtinstruction1.Visible = txtinstruction2.Visible = txtinstruction3.Visible = false;
            }
            //STDS Text
            if (!string.IsNullOrWhiteSpace(stdstext))
            {
                txtstdstxt1.Text = txtstdstxt2.Text = txtstdstxt3.Text = stdstext;
                txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = !string.IsNullOrWhiteSpace(stdstext);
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
            // components is released only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

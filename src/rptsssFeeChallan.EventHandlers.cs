/*
 * Fills in a fee challan report as DevExpress raises its print events. The group header stores the
 * current student id, challan id and challan date in fields, and the group footer later reads them
 * to pick that student's earlier challans for the arrears grid. The footer also writes the fee,
 * fine, discount and after-due-date amounts into paired copies of each label. Other bands copy the
 * instruction text, the pay number and the watermark into both copies, and hide themselves when
 * these are blank. Once the whole report has printed, the four cached collections are cleared, so
 * they must be refilled before it prints again.
 */
namespace SM.Reporting
{
    using DevExpress.XtraReports.UI;
    using ESS.Utils;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;

    public partial class rptsssFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Looks up each footer control by name, searching nested controls too. Any control the
        /// layout lacks comes back null and is skipped by the null checks below.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            var xrLabel162 = FindControl("xrLabel162", true) as XRLabel;
            var cofeename1 = FindControl("lblcofeename1", true) as XRLabel;
            var Cofee1 = FindControl("txtcofee1", true) as XRLabel;
            var cofeename3 = FindControl("lblcofeename3", true) as XRLabel;
            var Cofee3 = FindControl("txtcofee3", true) as XRLabel;
            var cofeename2 = FindControl("lblcofeename2", true) as XRLabel;
            var Cofee2 = FindControl("txtcofee2", true) as XRLabel;
            var cofeename4 = FindControl("lblcofeename4", true) as XRLabel;
            var Cofee4 = FindControl("txtcofee4", true) as XRLabel;
            var latecharges1 = FindControl("txtlatecharges1", true) as XRLabel;
            var latecharges3 = FindControl("txtlatecharges3", true) as XRLabel;
            var amount1 = FindControl("txtafterduedateamt1", true) as XRLabel;
            var amount2 = FindControl("txtafterduedateamt2", true) as XRLabel;
            var amount3 = FindControl("txtafterduedateamt3", true) as XRLabel;
            var discount1 = FindControl("txtdiscount1", true) as XRLabel;
            var discount3 = FindControl("txtdiscount3", true) as XRLabel;
            var arearslabel = FindControl("lblarears1", true) as XRLabel;
            var arears1 = FindControl("grdarears1", true) as XRPivotGrid;
            var namelebel5 = FindControl("lblcofeename5", true) as XRLabel;
            var amountlabel5 = FindControl("txtcofee5", true) as XRLabel;
            var namelebel6 = FindControl("lblcofeename6", true) as XRLabel;
            var amountlabel6 = FindControl("txtcofee6", true) as XRLabel;
            var namelebel7 = FindControl("lblcofeename7", true) as XRLabel;
            var amountlabel7 = FindControl("txtcofee7", true) as XRLabel;
            var namelebel8 = FindControl("lblcofeename8", true) as XRLabel;
            var amountlabel8 = FindControl("txtcofee8", true) as XRLabel;

            // These labels are first made visible, but the checks at the end of this method set
            // their final visibility from the current row.
            if (cofeename1 != null)
            {
                cofeename1.Visible = true;
            }

            if (cofeename3 != null)
            {
                cofeename3.Visible = true;
            }

            if (Cofee1 != null)
            {
                Cofee1.Visible = true;
            }

            if (Cofee3 != null)
            {
                Cofee3.Visible = true;
            }

            if (cofeename2 != null)
            {
                cofeename2.Visible = true;
            }

            if (cofeename4 != null)
            {
                cofeename4.Visible = true;
            }

            if (Cofee2 != null)
            {
                Cofee2.Visible = true;
            }

            if (Cofee4 != null)
            {
                Cofee4.Visible = true;
            }

            if (namelebel5 != null)
            {
                namelebel5.Visible = true;
            }

            if (namelebel6 != null)
            {
                namelebel6.Visible = true;
            }

            if (amountlabel5 != null)
            {
                amountlabel5.Visible = true;
            }

            if (amountlabel6 != null)
            {
                amountlabel6.Visible = true;
            }

            if (namelebel7 != null)
            {
                namelebel7.Visible = true;
            }

            if (namelebel8 != null)
            {
                namelebel8.Visible = true;
            }

            if (amountlabel7 != null)
            {
                amountlabel7.Visible = true;
            }

            if (amountlabel8 != null)
            {
                amountlabel8.Visible = true;
            }

            // A missing column value reads as 0. With no fine, the after-due-date total equals the
            // before-due-date amount.
            var fine = GetCurrentColumnValue("fine")?.ToDouble() ?? 0;
            var amountbeforeduedate = GetCurrentColumnValue("amountbeforduedate")?.ToDouble() ?? 0;
            var discountamountbeforeduedate = GetCurrentColumnValue("discountamount")?.ToDouble() ?? 0;
            var feeamount1 = GetCurrentColumnValue("feeamount1")?.ToDouble() ?? 0;
            var FeeHeadAmount1 = GetCurrentColumnValue("FeeHeadAmount1")?.ToDouble() ?? 0;
            var FeeHeadAmount2 = GetCurrentColumnValue("FeeHeadAmount2")?.ToDouble() ?? 0;
            var FeeHeadAmount3 = GetCurrentColumnValue("FeeHeadAmount3")?.ToDouble() ?? 0;

            var dues = new List<SM.Models.DTOSMFeechallanhdr>();
            // Keeps this student's challans dated before the current challan date, plus every
            // typeid 2 challan of the student whatever its date, ordered by challan id. For a
            // current date of 10 March, a 5 February challan is kept and a 15 March typeid 2
            // challan is kept, while a 15 March challan of another type is dropped. If the
            // collection is empty or no challan date was read, dues stays an empty list.
            if (MonthlyFeeChallan.Count > 0 && challandate!=null) { dues = MonthlyFeeChallan.Where(w => w.studentid == studentid && w.challandate!=null && (w.challandate.ToDate().Date < challandate.Value.Date || w.typeid == 2 && w.studentid == studentid)).OrderBy(O => O.challanid).ToList(); }
            // The arrears grid and its caption appear only when dues has at least one row. The
            // caption's visibility is set only when the grid itself is found.
            if (arears1 != null) { arears1.DataSource = dues; if (arearslabel != null) { arearslabel.Visible = arears1.Visible = (dues != null && dues.Count > 0); }; };
            if (latecharges1 != null) { latecharges1.Text = fine.ToString("n0"); }
            if (latecharges3 != null) { latecharges3.Text = fine.ToString("n0"); }
            // The after-due-date amount is the fine plus the before-due-date amount, formatted
            // with group separators and no decimals. A fine of 500 on 12000 shows as 12,500.
            if (amount1 != null) { amount1.Text = (fine + amountbeforeduedate).ToString("n0"); }
            if (amount2 != null) { amount2.Text = (fine + amountbeforeduedate).ToString("n0"); }
            if (amount3 != null) { amount3.Text = (fine + amountbeforeduedate).ToString("n0"); }
            if (Cofee1 != null) { Cofee1.Text = feeamount1.ToString("n0"); }
            if (Cofee3 != null) { Cofee3.Text = feeamount1.ToString("n0"); }
            if (Cofee2 != null) { Cofee2.Text = FeeHeadAmount1.ToString("n0"); }
            if (Cofee4 != null) { Cofee4.Text = FeeHeadAmount1.ToString("n0"); }
            if (amountlabel5 != null) { amountlabel5.Text = FeeHeadAmount2.ToString("n0"); }
            if (amountlabel6 != null) { amountlabel6.Text = FeeHeadAmount2.ToString("n0"); }
            if (amountlabel7 != null) { amountlabel7.Text = FeeHeadAmount3.ToString("n0"); }
            if (amountlabel8 != null) { amountlabel8.Text = FeeHeadAmount3.ToString("n0"); }
            // A nonzero discount is shown in parentheses as a deduction: 1500 becomes (1,500),
            // while zero shows as a plain 0.
            if (discount1 != null) { discount1.Text = discountamountbeforeduedate == 0 ? "0" : string.Format("({0:n0})", discountamountbeforeduedate); }
            if (discount3 != null) { discount3.Text = discountamountbeforeduedate == 0 ? "0" : string.Format("({0:n0})", discountamountbeforeduedate); }

            // Visibility is tested on the raw column text, not on the parsed number. A fee head
            // holding 0 is still shown, while a null value hides both its name and its amount in
            // both copies.
            bool IsVisible = !string.IsNullOrEmpty(GetCurrentColumnValue("feeamount1")?.ToString());
            if (cofeename1 != null) { cofeename1.Visible = IsVisible; }
            if (cofeename3 != null) { cofeename3.Visible = IsVisible; }
            if (Cofee1 != null) { Cofee1.Visible = IsVisible; }
            if (Cofee3 != null) { Cofee3.Visible = IsVisible; }

            bool IsVisible1 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount1")?.ToString());
            if (cofeename2 != null) { cofeename2.Visible = IsVisible1; }
            if (cofeename4 != null) { cofeename4.Visible = IsVisible1; }
            if (Cofee2 != null) { Cofee2.Visible = IsVisible1; }
            if (Cofee4 != null) { Cofee4.Visible = IsVisible1; }

            bool IsVisible2 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount2")?.ToString());
            if (namelebel5 != null) { namelebel5.Visible = IsVisible2; }
            if (namelebel6 != null) { namelebel6.Visible = IsVisible2; }
            if (amountlabel5 != null) { amountlabel5.Visible = IsVisible2; }
            if (amountlabel6 != null) { amountlabel6.Visible = IsVisible2; }

            // The same text test decides whether the third fee head's names and amounts appear.
            string FeeHeadAmount33 = GetCurrentColumnValue("FeeHeadAmount3")?.ToString();
            bool IsVisible3 = !string.IsNullOrEmpty(FeeHeadAmount33);
            if (namelebel7 != null) { namelebel7.Visible = IsVisible3; }
            if (namelebel8 != null) { namelebel8.Visible = IsVisible3; }
            if (amountlabel7 != null) { amountlabel7.Visible = IsVisible3; }
            if (amountlabel8 != null) { amountlabel8.Visible = IsVisible3; }
        }

        /// <summary>
        /// Runs before the footer of the same group, so the fields set here hold the current
        /// challan's values when the footer filters the arrears.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            var batchid = GetCurrentColumnValue("batchno")?.ToString() ?? "";
            // All four batch-number labels show only when the row has a non-empty batch number.
            txtbatchno3.Visible = txtbatchno1.Visible = lblbatchno1.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchid);
           
            // A null student or challan id is stored as 0.
            studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") ?? 0);
            challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") ?? 0);
            // Stored as a nullable date. When it is null, the footer skips the arrears lookup.
            challandate =GetCurrentColumnValue("challandate")?.ToDateN();
        }

        /// <summary>
        /// Fills the instruction and bank account band for both challan copies.
        /// </summary>
        private void grpbankaccount_BeforePrint(object sender, PrintEventArgs e)
        {
            var lastinstruction = GetCurrentColumnValue("instruction")?.ToString() ?? "";
            if (!string.IsNullOrEmpty(lastinstruction))
            {
                // The instruction is rendered as HTML in both copies. The boxes may grow to fit
                // the text, and the font is set to Tahoma 9 point bold.
                txtinstruction1.Html = txtinstruction3.Html = lastinstruction;
                txtinstruction1.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction3.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

            }
            else { txtinstruction1.Text = txtinstruction3.Text = ""; }

            // The band shows only when connectpayno holds non-whitespace text. The account labels
            // still receive its value either way.
            grpbankaccount.Visible = !string.IsNullOrWhiteSpace(connectpayno);
            txtbankaccount1.Text = txtbankaccount3.Text = connectpayno;

        }

        /// <summary>
        /// Empties the cached collections after printing. Without a refill, a later print would
        /// find no monthly challans and show no arrears.
        /// </summary>
        private void rptAlliedFeeChallan_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan.Clear();
            PaymentHistory.Clear();
            DuesDetails.Clear();
            ChallanInstallment.Clear();
        }
        private void rpheader_BeforePrint(object sender, PrintEventArgs e)
        {
            PaymentHistory.Where(w => w.studentid == studentid && w.transdate.ToDate() < challandate?.Date).OrderByDescending(O => O.transid).ToList();
        }

      

        /// <summary>
        /// Copies the watermark text into both copies and shows it only when it is not blank.
        /// </summary>
        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            watermark3.Text = watermark1.Text = watermark;
            watermark3.Visible = watermark1.Visible = !string.IsNullOrWhiteSpace(watermark);
        }

        /// <summary>
        /// On explicit disposal, frees the designer component container before the base report is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}

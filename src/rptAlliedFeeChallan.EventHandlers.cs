/*
 * Fills in a fee challan report as DevExpress raises its print events, reading values from the
 * current data row and writing them into paired label controls. GroupHeader1_BeforePrint stores
 * the student id, challan id and challan date in shared fields, and GroupFooter2_BeforePrint later
 * uses them to pick arrears rows from MonthlyFeeChallan. The other handlers set up the instruction
 * text, the bank account number and the watermark. After printing, the shared lists are cleared,
 * so a later render of the same instance has no arrears or history rows unless the lists are
 * filled again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptAlliedFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Runs for each challan footer and relies on studentid and challandate having been set by
        /// GroupHeader1_BeforePrint for the same group. Controls are looked up by name through
        /// nested containers, and every use is null-checked, so a layout that lacks a control
        /// simply skips it.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            XRLabel lblInstallment1 = FindControl("lblcofeename1", true) as XRLabel;
            XRLabel txtInstallmentamount1 = FindControl("txtcofee1", true) as XRLabel;
            XRLabel lblInstallment3 = FindControl("lblcofeename3", true) as XRLabel;
            XRLabel txtInstallmentamount3 = FindControl("txtcofee3", true) as XRLabel;

            XRLabel lblInstallment2 = FindControl("lblcofeename2", true) as XRLabel;
            XRLabel txtInstallmentamount2 = FindControl("txtcofee2", true) as XRLabel;
            XRLabel lblInstallment4 = FindControl("lblcofeename4", true) as XRLabel;
            XRLabel txtInstallmentamount4 = FindControl("txtcofee4", true) as XRLabel;

            XRLabel txtLateFee_1 = FindControl("txtlatecharges1", true) as XRLabel;
            XRLabel txtLateFee_3 = FindControl("txtlatecharges3", true) as XRLabel;

            XRLabel txtafterduedateamt1 = FindControl("txtafterduedateamt1", true) as XRLabel;
            XRLabel txtafterduedateamt3 = FindControl("txtafterduedateamt3", true) as XRLabel;

            XRLabel txtdiscount1 = FindControl("txtdiscount1", true) as XRLabel;
            XRLabel txtdiscount3 = FindControl("txtdiscount3", true) as XRLabel;

            XRLabel lblarears1 = FindControl("lblarears1", true) as XRLabel;
            XRPivotGrid grdarears1 = FindControl("grdarears1", true) as XRPivotGrid;

            XRLabel lblInstallment5 = FindControl("lblcofeename5", true) as XRLabel;
            XRLabel txtInstallmentamount5 = FindControl("txtcofee5", true) as XRLabel;
            XRLabel lblInstallment6 = FindControl("lblcofeename6", true) as XRLabel;
            XRLabel txtInstallmentamount6 = FindControl("txtcofee6", true) as XRLabel;

            XRLabel lblInstallment7 = FindControl("lblcofeename7", true) as XRLabel;
            XRLabel txtInstallmentamount7 = FindControl("txtcofee7", true) as XRLabel;
            XRLabel lblInstallment8 = FindControl("lblcofeename8", true) as XRLabel;
            XRLabel txtInstallmentamount8 = FindControl("txtcofee8", true) as XRLabel;

            // Each fee label and amount is first made visible here; the column checks near the end
            // of the method then decide their final visibility.
            if (lblInstallment1 != null)
            {
                lblInstallment1.Visible = true;
            }
            if (lblInstallment3 != null)
            {
                lblInstallment3.Visible = true;
            }
            if (txtInstallmentamount1 != null)
            {
                txtInstallmentamount1.Visible = true;
            }
            if (txtInstallmentamount3 != null)
            {
                txtInstallmentamount3.Visible = true;
            }
            if (lblInstallment2 != null)
            {
                lblInstallment2.Visible = true;
            }
            if (lblInstallment4 != null)
            {
                lblInstallment4.Visible = true;
            }
            if (txtInstallmentamount2 != null)
            {
                txtInstallmentamount2.Visible = true;
            }
            if (txtInstallmentamount4 != null)
            {
                txtInstallmentamount4.Visible = true;
            }
            if (lblInstallment5 != null)
            {
                lblInstallment5.Visible = true;
            }
            if (lblInstallment6 != null)
            {
                lblInstallment6.Visible = true;
            }
            if (txtInstallmentamount5 != null)
            {
                txtInstallmentamount5.Visible = true;
            }
            if (txtInstallmentamount6 != null)
            {
                txtInstallmentamount6.Visible = true;
            }
            if (lblInstallment7 != null)
            {
                lblInstallment7.Visible = true;
            }
            if (lblInstallment8 != null)
            {
                lblInstallment8.Visible = true;
            }
            if (txtInstallmentamount7 != null)
            {
                txtInstallmentamount7.Visible = true;
            }
            if (txtInstallmentamount8 != null)
            {
                txtInstallmentamount8.Visible = true;
            }

            double OldFee = GetCurrentColumnValue("fine") == null ? 0 : GetCurrentColumnValue("fine").ToDouble();
            double Afterduedateamt = GetCurrentColumnValue("amountbeforduedate") == null ? 0 : GetCurrentColumnValue("amountbeforduedate").ToDouble();
            double discount = GetCurrentColumnValue("discountamount") == null ? 0 : GetCurrentColumnValue("discountamount").ToDouble();
            double Installment1amount = GetCurrentColumnValue("feeamount1") == null ? 0 : GetCurrentColumnValue("feeamount1").ToDouble();
            double Installment2amount = GetCurrentColumnValue("FeeHeadAmount1") == null ? 0 : GetCurrentColumnValue("FeeHeadAmount1").ToDouble();
            double Installment3amount = GetCurrentColumnValue("FeeHeadAmount2") == null ? 0 : GetCurrentColumnValue("FeeHeadAmount2").ToDouble();
            double Installment4amount = GetCurrentColumnValue("FeeHeadAmount3") == null ? 0 : GetCurrentColumnValue("FeeHeadAmount3").ToDouble();

            // Starts empty so that the grid still gets a non-null source, and is hidden, when no
            // earlier challans are loaded or no challan date was read.
            List<DTOSMFeechallanhdr> Arrears = new List<DTOSMFeechallanhdr>();

            if (MonthlyFeeChallan.Count > 0 && challandate.HasValue)
            {
                // Keeps the current student's dated rows that either fall on a day before the
                // current challan date or have typeid 2, whatever their date, and sorts them by
                // challanid. For example, for a challan dated 15 March, a row dated 15 February is
                // kept, a typeid 2 row dated 20 March is kept, and a typeid 1 row dated 20 March
                // is dropped.
                Arrears = MonthlyFeeChallan.Where(w => w.studentid == studentid && w.challandate != null && (w.challandate.ToDate().Date < challandate.Value.Date || w.typeid == 2 && w.studentid == studentid)).OrderBy(O => O.challanid).ToList();
            }

            if (grdarears1 != null)
            {
                grdarears1.DataSource = Arrears;
                if (lblarears1 != null)
                {
                    // The arrears caption and grid are shown together, only when at least one row
                    // matched, and only if both controls exist.
                    lblarears1.Visible = grdarears1.Visible = (Arrears != null && Arrears.Count > 0);
                }
            }

            if (txtLateFee_1 != null)
            {
                txtLateFee_1.Text = OldFee.ToString("n0");
            }
            if (txtLateFee_3 != null)
            {
                txtLateFee_3.Text = OldFee.ToString("n0");
            }

            // The after-due-date total is the fine plus amountbeforduedate. For example, a fine of
            // 200 and an amount of 5000 print as "5,200" under the "n0" format, which groups
            // thousands and shows no decimals.
            if (txtafterduedateamt1 != null)
            {
                txtafterduedateamt1.Text = (OldFee + Afterduedateamt).ToString("n0");
            }
            if (txtafterduedateamt3 != null)
            {
                txtafterduedateamt3.Text = (OldFee + Afterduedateamt).ToString("n0");
            }

            // Each amount is written to two labels, so the numbered pairs (1 and 3, 2 and 4, 5 and
            // 6, 7 and 8) always show the same figure.
            if (txtInstallmentamount1 != null)
            {
                txtInstallmentamount1.Text = Installment1amount.ToString("n0");
            }
            if (txtInstallmentamount3 != null)
            {
                txtInstallmentamount3.Text = Installment1amount.ToString("n0");
            }
            if (txtInstallmentamount2 != null)
            {
                txtInstallmentamount2.Text = Installment2amount.ToString("n0");
            }
            if (txtInstallmentamount4 != null)
            {
                txtInstallmentamount4.Text = Installment2amount.ToString("n0");
            }
            if (txtInstallmentamount5 != null)
            {
                txtInstallmentamount5.Text = Installment3amount.ToString("n0");
            }
            if (txtInstallmentamount6 != null)
            {
                txtInstallmentamount6.Text = Installment3amount.ToString("n0");
            }
            if (txtInstallmentamount7 != null)
            {
                txtInstallmentamount7.Text = Installment4amount.ToString("n0");
            }
            if (txtInstallmentamount8 != null)
            {
                txtInstallmentamount8.Text = Installment4amount.ToString("n0");
            }

            if (txtdiscount1 != null)
            {
                // A nonzero discount is shown in brackets, such as 1500 becoming "(1,500)", while
                // zero prints as a plain "0".
                txtdiscount1.Text = discount == 0 ? "0" : string.Format("({0:n0})", discount);
            }
            if (txtdiscount3 != null)
            {
                txtdiscount3.Text = discount == 0 ? "0" : string.Format("({0:n0})", discount);
            }

            // Visibility depends on whether the column has any text, not on the amount. A stored 0
            // still shows as "0", but a null or empty value hides both the label and its amount.
            bool InstallmentVisible1 = !string.IsNullOrEmpty(GetCurrentColumnValue("feeamount1")?.ToString());
            if (lblInstallment1 != null)
            {
                lblInstallment1.Visible = InstallmentVisible1;
            }
            if (lblInstallment3 != null)
            {
                lblInstallment3.Visible = InstallmentVisible1;
            }
            if (txtInstallmentamount1 != null)
            {
                txtInstallmentamount1.Visible = InstallmentVisible1;
            }
            if (txtInstallmentamount3 != null)
            {
                txtInstallmentamount3.Visible = InstallmentVisible1;
            }

            bool InstallmentVisible2 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount1")?.ToString());
            if (lblInstallment2 != null)
            {
                lblInstallment2.Visible = InstallmentVisible2;
            }
            if (lblInstallment4 != null)
            {
                lblInstallment4.Visible = InstallmentVisible2;
            }
            if (txtInstallmentamount2 != null)
            {
                txtInstallmentamount2.Visible = InstallmentVisible2;
            }
            if (txtInstallmentamount4 != null)
            {
                txtInstallmentamount4.Visible = InstallmentVisible2;
            }

            bool InstallmentVisible3 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount2")?.ToString());
            if (lblInstallment5 != null)
            {
                lblInstallment5.Visible = InstallmentVisible3;
            }
            if (lblInstallment6 != null)
            {
                lblInstallment6.Visible = InstallmentVisible3;
            }
            if (txtInstallmentamount5 != null)
            {
                txtInstallmentamount5.Visible = InstallmentVisible3;
            }
            if (txtInstallmentamount6 != null)
            {
                txtInstallmentamount6.Visible = InstallmentVisible3;
            }

            bool InstallmentVisible4 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount3")?.ToString());
            if (lblInstallment7 != null)
            {
                lblInstallment7.Visible = InstallmentVisible4;
            }
            if (lblInstallment8 != null)
            {
                lblInstallment8.Visible = InstallmentVisible4;
            }
            if (txtInstallmentamount7 != null)
            {
                txtInstallmentamount7.Visible = InstallmentVisible4;
            }
            if (txtInstallmentamount8 != null)
            {
                txtInstallmentamount8.Visible = InstallmentVisible4;
            }
        }
        /// <summary>
        /// Runs before the footer of the same group and stores the row's keys in fields that
        /// GroupFooter2_BeforePrint reads. A null studentid or challanid becomes 0 through the ??
        /// fallback, and a null challandate stays null, which makes the footer skip its arrears
        /// query.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string batchno = GetCurrentColumnValue("batchno")?.ToString() ?? "";
            // All four batch number controls share one flag, so they are shown only when the row
            // has a non-empty batch number.
            txtbatchno3.Visible = lblbatchno3.Visible = lblbatchno1.Visible = txtbatchno1.Visible = !string.IsNullOrEmpty(batchno);

            studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") ?? 0);
            challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") ?? 0);
            challandate = GetCurrentColumnValue("challandate")?.ToDateN();
        }
        /// <summary>
        /// Shows the instruction text as HTML in both instruction controls and lets them grow to
        /// fit. The whole bank account group is hidden when connectpayno is blank.
        /// </summary>
        private void grpbankaccount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string instruction = GetCurrentColumnValue("instruction")?.ToString() ?? "";

            if (!string.IsNullOrEmpty(instruction))
            {
                txtinstruction1.Html = txtinstruction3.Html = instruction;
                txtinstruction3.CanGrow = txtinstruction1.CanGrow = true;
                // The bold 9pt Tahoma font is only set when an instruction exists; otherwise the
                // controls keep their current font and get empty text.
                txtinstruction1.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                txtinstruction1.Text = txtinstruction3.Text = "";
            }

            grpbankaccount.Visible = !string.IsNullOrWhiteSpace(connectpayno);
            txtbankaccount1.Text = txtbankaccount3.Text = connectpayno;
        }
        /// <summary>
        /// Empties the four shared lists once the report has printed, so their rows are not kept by
        /// this report instance afterwards.
        /// </summary>
        private void rptAlliedFeeChallan_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan.Clear();
            PaymentHistory.Clear();
            DuesDetails.Clear();
            ChallanInstallment.Clear();
        }
        private void rpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            PaymentHistory.Where(w => w.studentid == studentid && ESS.Utils.ExtensionConversion.ToDate(w.transdate) < challandate?.Date).OrderByDescending(O => O.transid).ToList();
        }
        /// <summary>
        /// The watermark text goes to both watermark controls, which are hidden when the text is
        /// null, empty or whitespace.
        /// </summary>
        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            watermark1.Text = watermark3.Text = watermark;
            watermark1.Visible = watermark3.Visible = !string.IsNullOrWhiteSpace(watermark);
        }

        /// <summary>
        /// Disposes the designer-created component container before the base report when called
        /// with disposing set to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace SM.Reporting
{
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Linq;
    using ESS.Utils;
    using SM.Models;

    public partial class SMFeechallanShamsiupdate001 : XtraReportBase
    {
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            double FineAmount = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            double balance = Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate") == null ? "0" : GetCurrentColumnValue("amountbeforduedate"));
            double installment = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            double arears = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? "0" : GetCurrentColumnValue("arearsamount"));
            double discount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double Advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            txtfine1.Text = txtfine2.Text = txtfine01.Text = string.Format("{0:n0}", FineAmount);
            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installment);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arears);
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = (balance > Advance) ? string.Format("{0:n0}", balance - Advance) : string.Format("({0:n0})", Advance - balance);
            txtafterduedate.Text = txtafterduedate1.Text = txtafterduedate2.Text = (FineAmount + balance > Advance) ? string.Format("{0:n0}", (FineAmount + balance) - Advance) : string.Format("({0:n0})", Advance - (FineAmount + balance));
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discount);
            txtAdvance1.Text = txtAdvance2.Text = txtAdvance3.Text = string.Format("{0:n0}", Advance);

            List<DTOSMFeechallanhdr> TotalArears = new List<DTOSMFeechallanhdr>();
            if (MonthlyFeeChallan.Count > 0)
                TotalArears = MonthlyFeeChallan
                    .Where(w =>
                        (w.studentid == studentid && challandate.HasValue && ExtensionConversion.ToDate(w.challandate).Date < challandate.Value.Date && (w.academicyearid == academicyearid || w.challandate.ToString() == "Balance B/F")) ||
                        (w.typeid == 2 && w.studentid == studentid))
                    .Select(s => s)
                    .OrderBy(O => O.challanid)
                    .ToList();

            grdarears1.DataSource = grdarears2.DataSource = grdarears3.DataSource = TotalArears;

            lblarears1.Visible = lblarears2.Visible = lblarears3.Visible = grdarears2.Visible = grdarears3.Visible = grdarears1.Visible = TotalArears != null && TotalArears.Count > 0;
            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible = txtinstallment3.Visible = installment > 0;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible = txtarear2.Visible = txtarear3.Visible = arears > 0;
            lbldiscount1.Visible = lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount1.Visible = txtdiscount2.Visible = txtdiscount3.Visible = discount > 0;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible = txtAdvance1.Visible = txtAdvance2.Visible = txtAdvance3.Visible = Advance > 0;

        }

        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, PrintEventArgs e)
        {
            string Instruc = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            string StdsText = GetCurrentColumnValue("stdstxt") == null ? "" : GetCurrentColumnValue("stdstxt").ToString();

            if (!string.IsNullOrEmpty(Instruc))
            {
                GroupFooter3.Visible = true;
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = Instruc;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }

            if (StdsText != null)
                txtstdstxt1.Text = txtstdstxt2.Text = txtstdstxt3.Text = StdsText;
            txtstdstxt1.Visible = txtstdstxt2.Visible = txtstdstxt3.Visible = !string.IsNullOrWhiteSpace(StdsText);


        }

        private void lbldiscount1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void topMarginBand1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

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

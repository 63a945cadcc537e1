using System;
using System.Collections.Generic;
using System.Linq;
using SM.Models;
using ESS.Utils;
using DevExpress.XtraPivotGrid;

namespace SM.Reporting
{
    public partial class rptAlliedFeeChallanLANLEBEX
    {
        void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            //labels
            var lblcofeename1 = this.FindControl("lblcofeename1", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtcofee1 = this.FindControl("txtcofee1", true) as DevExpress.XtraReports.UI.XRLabel;
            var lblcofeename3 = this.FindControl("lblcofeename3", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtcofee3 = this.FindControl("txtcofee3", true) as DevExpress.XtraReports.UI.XRLabel;

            var lblcofeename2 = this.FindControl("lblcofeename2", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtcofee2 = this.FindControl("txtcofee2", true) as DevExpress.XtraReports.UI.XRLabel;
            var lblcofeename4 = this.FindControl("lblcofeename4", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtcofee4 = this.FindControl("txtcofee4", true) as DevExpress.XtraReports.UI.XRLabel;

            var txtlatecharges1 = this.FindControl("txtlatecharges1", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtlatecharges3 = this.FindControl("txtlatecharges3", true) as DevExpress.XtraReports.UI.XRLabel;

            var txtafterduedateamt1 = this.FindControl("txtafterduedateamt1", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtafterduedateamt3 = this.FindControl("txtafterduedateamt3", true) as DevExpress.XtraReports.UI.XRLabel;

            var txtdiscount1 = this.FindControl("txtdiscount1",true) as DevExpress.XtraReports.UI.XRLabel;
            var txtdiscount3 = this.FindControl("txtdiscount3",true) as DevExpress.XtraReports.UI.XRLabel;

            var lblarrears1 = this.FindControl("lblarears1", true) as DevExpress.XtraReports.UI.XRLabel;
            var grdarrears1 = this.FindControl("grdarears1",true) as DevExpress.XtraReports.UI.XRPivotGrid;

            var lblcofeename5 = this.FindControl("lblcofeename5", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtcofee5 = this.FindControl("txtcofee5", true) as DevExpress.XtraReports.UI.XRLabel;
            var lblcofeename6 = this.FindControl("lblcofeename6", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtcofee6 = this.FindControl("txtcofee6", true) as DevExpress.XtraReports.UI.XRLabel;
            var lblcofeename7 = this.FindControl("lblcofeename7", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtcofee7 = this.FindControl("txtcofee7", true) as DevExpress.XtraReports.UI.XRLabel;

            var lblcofeename8 = this.FindControl("lblcofeename8", true) as DevExpress.XtraReports.UI.XRLabel;
            var txtcofee8 = this.FindControl("txtcofee8", true) as DevExpress.XtraReports.UI.XRLabel;


            if (lblcofeename1 != null) lblcofeename1.Visible = true;
            if (lblcofeename3 != null) lblcofeename3.Visible = true;
            if (txtcofee1 != null) txtcofee1.Visible = true;
            if (txtcofee3 != null) txtcofee3.Visible = true;

            if (lblcofeename2 != null) lblcofeename2.Visible = true;
            if (lblcofeename4 != null) lblcofeename4.Visible = true;
            if (txtcofee2 != null) txtcofee2.Visible = true;
            if (txtcofee4 != null) txtcofee4.Visible = true;

            if (lblcofeename5 != null) lblcofeename5.Visible = true;
            if (lblcofeename6 != null) lblcofeename6.Visible = true;
            if (txtcofee5 != null) txtcofee5.Visible = true;
            if (txtcofee6 != null) txtcofee6.Visible = true;

            if (lblcofeename7 != null) lblcofeename7.Visible = true;
            if (lblcofeename8 != null) lblcofeename8.Visible = true;
            if (txtcofee7 != null) txtcofee7.Visible = true;
            if (txtcofee8 != null) txtcofee8.Visible = true;

            double fine = GetCurrentColumnValue("fine")?.ToDouble() ?? 0;
            double afteruepayable = GetCurrentColumnValue("amountbeforduedate")?.ToDouble() ?? 0;
            double discount = GetCurrentColumnValue("discountamount")?.ToDouble() ?? 0;
            double feeamount1 = GetCurrentColumnValue("feeamount1")?.ToDouble() ?? 0;
            double feeamount2 = GetCurrentColumnValue("FeeHeadAmount1")?.ToDouble() ?? 0;
            double feeamount3 = GetCurrentColumnValue("FeeHeadAmount2")?.ToDouble() ?? 0;
            double feeamount4 = GetCurrentColumnValue("FeeHeadAmount3")?.ToDouble() ?? 0;

            var arrears = new List<DTOSMFeechallanhdr>();
            if(MonthlyFeeChallan.Count > 0 && challandate != null)
                arrears = MonthlyFeeChallan.Where(w=> w.studentid == studentid && w.challandate != null && (w.challandate.ToDate().Date < challandate.Value.Date || w.typeid == 2 && w.studentid == studentid)).OrderBy(O=> O.challanid).ToList();

            if(grdarrears1 != null)
            {
                grdarrears1.DataSource = arrears;
                if (lblarrears1 != null)
                    lblarrears1.Visible = grdarrears1.Visible = arrears != null && arrears.Count > 0;
            }

            if (txtlatecharges1 != null) txtlatecharges1.Text = fine.ToString("n0");
            if (txtlatecharges3 != null) txtlatecharges3.Text = fine.ToString("n0");
            if (txtafterduedateamt1 != null) txtafterduedateamt1.Text = (fine + afteruepayable).ToString("n0");
            if (txtafterduedateamt3 != null) txtafterduedateamt3.Text = (fine + afteruepayable).ToString("n0");
            if (txtcofee1 != null) txtcofee1.Text = feeamount1.ToString("n0");
            if (txtcofee3 != null) txtcofee3.Text = feeamount1.ToString("n0");
            if (txtcofee2 != null) txtcofee2.Text = feeamount2.ToString("n0");
            if (txtcofee4 != null) txtcofee4.Text = feeamount2.ToString("n0");
            if (txtcofee5 != null) txtcofee5.Text = feeamount3.ToString("n0");
            if (txtcofee6 != null) txtcofee6.Text = feeamount3.ToString("n0");
            if (txtcofee7 != null) txtcofee7.Text = feeamount4.ToString("n0");
            if (txtcofee8 != null) txtcofee8.Text = feeamount4.ToString("n0");
            if (txtdiscount1 != null) txtdiscount1.Text = discount == 0 ? "0" : $"({discount:n0})";
            if (txtdiscount3 != null) txtdiscount3.Text = discount == 0 ? "0" : $"({discount:n0})";

            bool fee1 = !string.IsNullOrEmpty(GetCurrentColumnValue("feeamount1")?.ToString());
            if (lblcofeename1 != null) lblcofeename1.Visible = fee1;
            if (lblcofeename3 != null) lblcofeename3.Visible = fee1;
            if (txtcofee1 != null) txtcofee1.Visible = fee1;
            if (txtcofee3 != null) txtcofee3.Visible = fee1;

            bool fee2 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount1")?.ToString());
            if (lblcofeename2 != null) lblcofeename2.Visible = fee2;
            if (lblcofeename4 != null) lblcofeename4.Visible = fee2;
            if (txtcofee2 != null) txtcofee2.Visible = fee2;
            if (txtcofee4 != null) txtcofee4.Visible = fee2;

            bool fee3 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount2")?.ToString());
            if (lblcofeename5 != null) lblcofeename5.Visible = fee3;
            if (lblcofeename6 != null) lblcofeename6.Visible = fee3;
            if (txtcofee5 != null) txtcofee5.Visible = fee3;
            if (txtcofee6 != null) txtcofee6.Visible = fee3;

            bool fee4 = !string.IsNullOrEmpty(GetCurrentColumnValue("FeeHeadAmount3")?.ToString());
            if (lblcofeename7 != null) lblcofeename7.Visible = fee4;
            if (lblcofeename8 != null) lblcofeename8.Visible = fee4;
            if (txtcofee7 != null) txtcofee7.Visible = fee4;
            if (txtcofee8 != null) txtcofee8.Visible = fee4;
        }
        #region "Events"
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var batchno = GetCurrentColumnValue("batchno")?.ToString() ?? "";
            txtbatchno1.Visible = txtbatchno3.Visible = lblbatchno1.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);
            studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") ?? 0);
            challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") ?? 0);

            challandate = GetCurrentColumnValue("challandate")?.ToDateN();
        }
        private void grpbankaccount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var instruction = GetCurrentColumnValue("instruction")?.ToString() ?? "";
            if (!string.IsNullOrEmpty(instruction))
            {
                this.txtinstruction1.Html = this.txtinstruction3.Html = instruction;
                this.txtinstruction1.CanGrow = this.txtinstruction3.CanGrow = true;
                this.txtinstruction1.Font = this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
                this.txtinstruction1.Text = this.txtinstruction3.Text = "";

            this.grpbankaccount.Visible = !string.IsNullOrWhiteSpace(connectpayno);
            this.txtbankaccount1.Text = this.txtbankaccount3.Text = connectpayno;
        }

        private void rptAlliedFeeChallan_AfterPrint(object sender, System.EventArgs e)
        {
            MonthlyFeeChallan.Clear();
            PaymentHistory.Clear();
            DuesDetails.Clear();
            ChallanInstallment.Clear();
        }

        private void rpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            PaymentHistory.Where(w=> w.studentid == studentid && w.transdate.ToDate() < challandate?.Date).OrderByDescending(O=> O.transid).ToList();
        }
        #endregion

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.watermark1.Text = this.watermark3.Text = watermark;
            this.watermark1.Visible = this.watermark3.Visible = !string.IsNullOrWhiteSpace(watermark);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

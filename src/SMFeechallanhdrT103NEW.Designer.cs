using System;
using System.Collections.Generic;
using System.Linq;
using ESS.Utils;

namespace SM.Reporting
{
    partial class SMFeechallanhdrT103NEW
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            double fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
            lbllate11.Visible = lbllate12.Visible = fineamount > 0;
            lbllate010.Visible = lbllate09.Visible = lbllate11.Visible;
            lbllate09.Visible = lbllate08.Visible = lbllate09.Visible;
            lbllate08.Visible = lbllate07.Visible = lbllate08.Visible;
            lbllate07.Visible = lbllate06.Visible = lbllate07.Visible;
            lbllate06.Visible = lbllate05.Visible = lbllate06.Visible;
            lbllate05.Visible = lbllate04.Visible = lbllate05.Visible;
            lbllate04.Visible = lbllate03.Visible = lbllate04.Visible;
            lbllate03.Visible = lbllate02.Visible = lbllate03.Visible;
            lbllate02.Visible = lbllate01.Visible = lbllate02.Visible;
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);
            lblbatchno2.Visible = txtbatchno2.Visible = lblbatchno3.Visible;
            lblbatchno1.Visible = txtbatchno1.Visible = lblbatchno2.Visible;
        }

        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid!= Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid")) || challandate != (GetCurrentColumnValue("challandate") == null ? null : GetCurrentColumnValue("challandate").ToDateN()))
                       {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                challandate = GetCurrentColumnValue("challandate")==null?null: GetCurrentColumnValue("challandate").ToDateN(); ;
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
            } 
            string batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchno);
            lblbatchno2.Visible = txtbatchno2.Visible = lblbatchno3.Visible;
            lblbatchno1.Visible = txtbatchno1.Visible = lblbatchno2.Visible;
            var labl11 = txtbankaccount1;
            txtbankaccount2.Text = txtbankaccount3.Text = bankaccount;
            labl11.Text = bankaccount;
            lblbankaccount2.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankaccount);
            lblbankaccount1.Visible = txtbankaccount1.Visible = txtbankaccount3.Visible;
            lblbankaccount3.Visible = txtbankaccount3.Visible = txtbankaccount3.Visible;
            var txtscholarship = GetCurrentColumnValue("discountstxt") == null ? string.Empty : GetCurrentColumnValue("discountstxt").ToString();
           
            txtscholarship2.Visible = txtscholarship3.Visible = !string.IsNullOrWhiteSpace(txtscholarship);
            lblscholarship3.Visible = txtscholarship3.Visible = txtscholarship3.Visible;
            lblscholarship2.Visible = txtscholarship2.Visible = txtscholarship2.Visible;
            lblscholarship1.Visible = txtscholarship1.Visible = txtscholarship2.Visible;
        }

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var fine = GetCurrentColumnValue("fine")== null ? "0.00": (object)Convert.ToDouble(GetCurrentColumnValue("fine"));
            double diramountbeforduedate = Convert.ToDouble(GetCurrentColumnValue("diramountbeforduedate") == null ? "0" : GetCurrentColumnValue("diramountbeforduedate"));
            double installmentamount = Convert.ToDouble(GetCurrentColumnValue("installmentamount") == null ? "0" : GetCurrentColumnValue("installmentamount"));
            arearsamount = Convert.ToDouble(GetCurrentColumnValue("arearsamount") == null ? 0 : GetCurrentColumnValue("arearsamount"));
            double discountamount = Convert.ToDouble(GetCurrentColumnValue("discountamount") == null ? "0" : GetCurrentColumnValue("discountamount"));
            double Vat = Convert.ToDouble(GetCurrentColumnValue("paycharges") == null ? "0" : GetCurrentColumnValue("paycharges"));
            double advance = Convert.ToDouble(GetCurrentColumnValue("advance") == null ? "0" : GetCurrentColumnValue("advance"));
            double studentid = Convert.ToDouble(GetCurrentColumnValue("studentid") == null ? "0" : GetCurrentColumnValue("studentid"));
            int challanid = (GetCurrentColumnValue("challanid") == null ? "0" : GetCurrentColumnValue("challanid")).ToInt();
            string narration = GetCurrentColumnValue("amount1")  == null ? string.Empty : GetCurrentColumnValue("amount1").ToString() ;

            txtinstallment.Text = txtinstallment2.Text = txtinstallment3.Text = string.Format("{0:n0}", installmentamount);
            txtvoucher.Text = txtvoucer1.Text =  txtvoucher3.Text = string.Format("{0:n0}", Vat);
            txtarear1.Text = txtarear2.Text = txtarear3.Text = string.Format("{0:n0}", arearsamount );
            txtbeforedue.Text = txtbeforedue1.Text = txtbeforedue2.Text = diramountbeforduedate > advance ?string.Format("{0:n0}", diramountbeforduedate - advance): string.Format("({0:n0})", advance - diramountbeforduedate);
            txtdiscount1.Text = txtdiscount2.Text = txtdiscount3.Text = string.Format("{0:n0}", discountamount);
            txtAdvance1.Text = txtAdvance2.Text =txtAdvance3.Text= string.Format("{0:n0}", advance);
            var ss = new List<SM.Model.DTOFineSetup>();
            if (ss != null && FineChallan!=null && FineChallan.Count>0)
            {
                ss = FineChallan.Where(o => o.id == challanid && o.studentid == studentid).OrderBy(w=>w.lineindex).ToList();

            }

            lblinstallment.Visible = lblinstallment2.Visible = lblinstallment3.Visible = txtinstallment.Visible = txtinstallment2.Visible =txtinstallment3.Visible = installmentamount > 0;
            lblarear1.Visible = lblarear2.Visible = lblarear3.Visible = txtarear1.Visible =  txtarear2.Visible= txtarear3.Visible = arearsamount > 0;
            lbldiscount1.Visible = lbldiscount2.Visible = lbldiscount3.Visible = txtdiscount1.Visible = txtdiscount2.Visible = txtdiscount3.Visible = discountamount > 0;
            lblvoucher.Visible = lblvoucher1.Visible = lblvoucer3.Visible = txtvoucher.Visible = txtvoucer1.Visible = txtvoucher3.Visible =  Vat >0 
                ;
            lblAdvance1.Visible = lblAdvance2.Visible = lblAdvance3.Visible= txtAdvance1.Visible = txtAdvance2.Visible= txtAdvance3.Visible = advance > 0;
        }

       
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<Models.DTOSMFeechallanhdr>();
            ChallanInstallment = new List<Models.DTOSMFeechallanhdr>();
            FineChallan = new List<SM.Model.DTOFineSetup>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string Instructions = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!String.IsNullOrEmpty(Instructions))
            {
                GroupFooter3.Visible = true;
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = Instructions;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow=true;

            }
            else
            {
                GroupFooter3.Visible = false;
                txtinstruction1.Text = "";
            }
        }

        private void grdarears1_FieldValueDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
                if (e.Field.Name == "Colamount")
                {
                    double amount = e.Value.ToDouble();
                    double totalamount = 0;
                    totalamount = amount + arearsamount;
                    e.DisplayText = totalamount.ToString();
                }
        }

        private void grdarears2_FieldValueDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
                if (e.Field.Name == "Colamount1")
                {
                    double amount = e.Value.ToDouble();
                    double totalamount = 0;
                    totalamount = amount + arearsamount;
                    e.DisplayText = totalamount.ToString();
                }
        }

        private void grdarears3_FieldValueDisplayText_1(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
                if (e.Field.Name == "colamount2")
                {
                    double amount = e.Value.ToDouble();
                    double totalamount = 0;
                    totalamount = amount + arearsamount;
                    e.DisplayText = totalamount.ToString();
                }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.XtraPivotGrid;
using ESS.Utils;
using SM.Models;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptAlliedFeeChallan : XtraReportBase
    {
        string connectpayno = "";

        private int challanid;
        private int studentid;
        private DateTime? challandate;

        private String watermark = string.Empty;

        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        private List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
        private List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();


        public rptAlliedFeeChallan() : base()
        {
            InitializeComponent();
            // RecordNumber with Report running numbers rows across the whole report, so the count
            // does not restart per group or band.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            lblserial2.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            lblserial3.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial3.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;

        }



        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {

            // This fires for every field value in the grid, so only data-area values of
            // "perioddtlid" go further.
            if (e.Field == null || e.Field.Area != PivotArea.DataArea || e.Field.FieldName != "perioddtlid")
                return;

            if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                return;

            // Stays null when no installment header carries this report's challanid, and every
            // value then gets the Transparent branch.
            List<SMFeechallaninstdtl> challaninstdtl = ChallanInstallment.FirstOrDefault(w => w.challanid == challanid)?.SMFeechallaninstdtls;

            int perioddtlidnew = e.Value.ToInt();

            Color color;
            if (challaninstdtl == null || !challaninstdtl.Exists(w => w.perioddtlid == perioddtlidnew))
                color = Color.Transparent;
            else
                color = Color.LightGray;

            foreach (object item in grdarears1.Fields)
            {
                if (item is XRPivotGridField item2)
                    item2.Appearance.FieldValue.BackColor = Color.LightGray;
            }

        }

        private int arearsrowindex;
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Every arrears row gets the same fixed height, and arearsrowindex ends up holding the
            // last row index the grid asked about.
            e.RowHeight = 14;
            arearsrowindex = e.RowIndex;
        }

        private void rptAlliedFeeChallan_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            #region fill base values


            piclogo.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            this.lblentity.Text = this.lblentity2.Text = this.txtentitybase.Text;
            this.lbladress.Text = this.lbladress2.Text = this.txtaddressbase.Text;
            this.lblcontact.Text = this.lblcontact2.Text = this.txtcontactbase.Text;

            #endregion



            // DataSource must be null or an IList, because the cast is direct and any other type
            // throws here.
            if (((System.Collections.IList)DataSource) != null && ((System.Collections.IList)DataSource).Count > 0)
            {
                foreach (var item in ((System.Collections.IList)DataSource))
                {
                    // Each item is parsed from its ToString() text, so rows must render as
                    // DTOSMFeechallanhdr JSON.
                    if (JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString()) is DTOSMFeechallanhdr dt)
                    {
                        // The first row with a bank account supplies connectpayno. If that value
                        // is empty, a later row with a bank account can still fill it.
                        if (!string.IsNullOrEmpty(dt.bankaccount) && string.IsNullOrEmpty(connectpayno))
                        {
                            connectpayno = dt.connectpayno;
                        }


                        // The first non-empty watermark wins and later ones are ignored.
                        if (!string.IsNullOrEmpty(dt.watermark) && string.IsNullOrEmpty(watermark))
                        {
                            watermark = dt.watermark;
                        }

                        // Payments, monthly items and dues are appended from every row, not only
                        // the first.
                        if (dt.LastSixMonthPayments != null && dt.LastSixMonthPayments.Count > 0)
                        {
                            PaymentHistory.AddRange(dt.LastSixMonthPayments);
                        }

                        if (dt.MonthlyDetails != null && dt.MonthlyDetails.Count > 0)
                        {
                            MonthlyFeeChallan.AddRange(dt.MonthlyDetails);
                        }

                        if (dt.DuesDetails != null && dt.DuesDetails.Count > 0)
                        {
                            DuesDetails.AddRange(dt.DuesDetails);
                        }

                        // Instalments come only from the first row that has any.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (dt.ChallanInstallments != null && dt.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(dt.ChallanInstallments);
                            }
                        }
                    }
                }



            }
        }
    }
}

/*
 * Prints a student statement grouped by challan, keeping running totals in instance fields that
 * the band print events share. The GroupHeader3 handler resets the line counter and both totals.
 * The GroupHeader1 handler numbers each challan and adds its challan amount, Detail1 adds each
 * row's net paid amount, and the GroupFooter1 handler prints the totals and their difference. The
 * totals are right only if GroupHeader3 prints before the bands that add into them. Date labels
 * and the collection footer are shown or hidden per group from the current row's column values.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace SM.Reporting
{
    public partial class rptstudentstatementchallanwise : XtraReportBase
    {
        /// <summary>
        /// Holds the current row's challanid, set in the GroupHeader1 handler, with 0 when the
        /// column value is null.
        /// </summary>
        long challanid = 0;
        /// <summary>
        /// Next serial shown in lblchlnserial; it restarts at 1 in each GroupHeader3 print and goes
        /// up once per GroupHeader1 print.
        /// </summary>
        int lineid = 1;
        /// <summary>
        /// Sum of challanamount across every GroupHeader1 print since the last GroupHeader3 reset,
        /// so the footer shows a running total rather than one challan's amount.
        /// </summary>
        double challantotal = 0;
        /// <summary>
        /// Sum of netpaidamount over every Detail1 row since the last GroupHeader3 reset; it is
        /// subtracted from challantotal to give the balance.
        /// </summary>
        double netpaidamount = 0;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel txtchallan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel txttilldate;
        private DevExpress.XtraReports.UI.XRLabel txtfromdate;
        private DevExpress.XtraReports.UI.XRLabel lbltilldate;
        private DevExpress.XtraReports.UI.XRLabel lblfromdate;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.GroupFooterBand grpcollection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel lblchlnserial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel txtchallantotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel txtgbalance;

        /// <summary>
        /// The report layout is built by InitializeComponent, so the labels below exist only after
        /// that call.
        /// </summary>
        public rptstudentstatementchallanwise()
        {
            this.InitializeComponent();

            // RecordNumber with Group running makes lblserial count rows within each group,
            // restarting at 1 when a new group starts.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.InitializeReport("StudentStatementChallanWise");
        }

        /// <summary>
        /// Runs at the start of each GroupHeader3 group and resets the shared counters, so a new
        /// group's totals and serials do not carry over from the previous one.
        /// </summary>
        private void GroupHeader3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            lineid = 1;
            challantotal = 0;
            netpaidamount = 0;
            // A null column becomes an empty string, so the check below treats null and empty the
            // same way.
            string fromdate = this.GetCurrentColumnValue("fromdate") == null ? "" : this.GetCurrentColumnValue("fromdate").ToString();
            string tilldate = this.GetCurrentColumnValue("tilldate") == null ? "" : this.GetCurrentColumnValue("tilldate").ToString();

            // All four date controls are hidden only when both dates are empty; if either one has
            // a value, all four are shown. IsNullOrEmpty is used, so a date made only of spaces
            // still counts as present.
            if ((string.IsNullOrEmpty(fromdate)) && (string.IsNullOrEmpty(tilldate)))
            {
                lblfromdate.Visible = false;
                txtfromdate.Visible = false;
                lbltilldate.Visible = false;
                txttilldate.Visible = false;
            }
            else
            {
                lblfromdate.Visible = true;
                txtfromdate.Visible = true;
                lbltilldate.Visible = true;
                txttilldate.Visible = true;
            }
        }

        /// <summary>
        /// Runs for each GroupHeader1 group: it adds that group's challan amount, numbers the
        /// challan and decides whether the collection footer prints.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            challanid = this.GetCurrentColumnValue("challanid") == null ? 0 : Convert.ToInt64(this.GetCurrentColumnValue("challanid"));
            // A null challanamount adds 0. For example, challans of 10000 and 5000 leave
            // challantotal at 15000 before the next reset.
            challantotal += this.GetCurrentColumnValue("challanamount") == null ? 0 : this.GetCurrentColumnValue("challanamount").ToDouble();
            string transno = this.GetCurrentColumnValue("transno") == null ? "" : this.GetCurrentColumnValue("transno").ToString();
            string transdate = this.GetCurrentColumnValue("transdate") == null ? "" : this.GetCurrentColumnValue("transdate").ToString();
            string paymentmode = this.GetCurrentColumnValue("paymentmode") == null ? "" : this.GetCurrentColumnValue("paymentmode").ToString();
            // The local named tilldate holds the referenceno column here, not a date; it only
            // takes part in the blank check below.
            string tilldate = this.GetCurrentColumnValue("referenceno") == null ? "" : this.GetCurrentColumnValue("referenceno").ToString();
            string paidamount = this.GetCurrentColumnValue("paidamount") == null ? "" : this.GetCurrentColumnValue("paidamount").ToString();

            // The serial label and grpcollection are hidden only when all five payment fields are
            // null, empty or whitespace. A paidamount of "0" is not blank, so the footer still
            // shows.
            if ((string.IsNullOrWhiteSpace(transno)) && (string.IsNullOrWhiteSpace(transdate)) && (string.IsNullOrWhiteSpace(paymentmode)) && (string.IsNullOrWhiteSpace(tilldate)) && (string.IsNullOrWhiteSpace(paidamount)))
            {
                lblserial.Visible = false;
                grpcollection.Visible = false;
            }
            else
            {
                lblserial.Visible = true;
                grpcollection.Visible = true;
            }
           
                // The challan serial is set whether or not the payment fields are blank, so hidden
                // groups still use up a number.
                lblchlnserial.Text = lineid.ToString();
                lineid = lineid + 1;
            
        }

        private void rptstudentstatementchallanwise_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        /// <summary>
        /// Writes the running totals with the n0 format, which groups thousands and rounds to no
        /// decimals. For example, challantotal 15000 and netpaidamount 12500 print as "15,000" and
        /// "2,500".
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            txtchallantotal.Text = String.Format("{0:n0}", challantotal);
            txtgbalance.Text = String.Format("{0:n0}", challantotal - netpaidamount);
        }

        /// <summary>
        /// Adds each detail row's netpaidamount to the shared total; a null value adds 0.
        /// </summary>
        private void Detail1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            netpaidamount += this.GetCurrentColumnValue("netpaidamount") == null ? 0 : this.GetCurrentColumnValue("netpaidamount").ToDouble();
        }

        /// <summary>
        /// Standard dispose pattern: the components container is released only on an explicit
        /// dispose and only when it was created, then the base report is disposed.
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

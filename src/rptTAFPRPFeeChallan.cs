/*
 * Fills a fee challan report printed as three copies: each value is written the same way into the
 * copies whose control names end in nothing or 1, in 2, and in 3. Once per report, the
 * report-level BeforePrint sets the three logos and scans the data source for the first non-empty
 * createdby. It stores that value in a field, and GroupFooter2 later prints it as the print-by
 * text. For each group, the header loads the instruction HTML, the first footer works out late
 * charges and the after-due-date amount from the current row, and the second footer labels the
 * challan from sbgrnos.
 */
#region Using

using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using SM.Models;

#endregion

namespace SM.Reporting
{
    public partial class rptTAFPRPFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Designer container, released by Dispose only when disposing is true and it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        /// <summary>
        /// One logo per copy; the report BeforePrint gives all three the same ImageUrl.
        /// </summary>
        private XRPictureBox piclogo3;
        private XRPictureBox piclogo2;
        private XRPictureBox piclogo;
        private DetailBand Detail1;
        private XRLabel lblserial;
        private XRLabel xrLabel28;
        private XRLabel txtamount;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private XRLabel xrLabel11;
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        private XRLabel xrLabel14;
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel63;
        private XRLabel xrLabel70;
        private XRLabel xrLabel71;
        private XRLabel lblserial3;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel lblserial2;
        private XRLabel xrLabel87;
        private XRLabel xrLabel88;
        private XRLabel xrLabel89;
        private XRLabel xrLabel90;
        private XRLabel xrLabel91;
        private XRLabel xrLabel92;
        private XRLabel xrLabel93;
        private XRLabel txtlatecharges3;
        private XRLabel txtafterduedateamt3;
        private XRLabel xrLabel99;
        private XRLabel xrLabel76;
        private XRLabel xrLabel77;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel80;
        private XRLabel xrLabel81;
        private XRLabel xrLabel82;
        private XRLabel txtlatecharges2;
        private XRLabel txtafterduedateamt2;
        private XRLabel xrLabel85;
        private XRLabel xrLabel74;
        private XRLabel txtafterduedateamt1;
        private XRLabel xrLabel73;
        private XRLabel txtdisc;
        private XRLabel xrLabel69;
        private XRLabel xrLabel96;
        private XRLabel txttotal;
        private XRLabel xrLabel98;
        private XRLabel txtbeforedue;
        private XRLabel txtlatecharges1;
        private XRLabel xrLabel100;
        private XRLabel xrLabel101;
        private XRLabel xrLabel102;
        private XRLabel xrLabel103;
        private XRLabel xrLabel104;
        private XRLabel xrLabel105;
        private XRLabel xrLabel72;
        private XRLabel xrLabel75;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction3;
        private XRRichText txtinstruction2;
        private XRLabel xrLabel36;
        private XRLabel xrLabel113;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel106;
        private XRLabel txtsib1;
        private XRLabel xrLabel35;
        private XRLabel txtprintby1;
        private XRLabel xrLabel117;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLabel xrLabel114;
        private XRLabel xrLabel118;
        private XRLabel xrLabel122;
        private XRLabel xrLabel123;
        private XRLabel xrLabel120;
        private XRLabel xrLabel121;
        private XRLabel xrLabel42;
        private XRLabel xrLabel51;
        private XRLabel xrLabel41;
        private XRLabel xrLabel52;
        private XRLabel xrLabel110;
        private XRLabel xrLabel112;
        private XRLabel xrLabel119;
        private XRLabel xrLabel124;
        private XRLabel xrLabel115;
        private XRLabel xrLabel108;
        private XRLabel xrLabel109;
        private XRLabel txtsib3;
        private XRLabel xrLabel129;
        private XRLabel txtprintby3;
        private XRLabel xrLabel132;
        private XRLabel xrLabel133;
        private XRLabel xrLabel107;
        private XRLabel xrLabel111;
        private XRLabel txtsib2;
        private XRLabel xrLabel125;
        private XRLabel txtprintby2;
        private XRLabel xrLabel128;
        private XRLabel xrLabel131;
        private XRLabel xrLabel16;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel40;
        private XRLabel xrLabel39;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel xrLabel15;
        private XRLabel xrLabel17;
        private XRLabel xrLabel140;
        private XRLabel xrLabel139;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel83;
        private XRLabel xrLabel84;
        private XRLabel xrLabel20;
        private XRLabel xrLabel22;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel60;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;

        /// <summary>
        /// Holds the first non-empty createdby found in the data source. It starts empty, and once
        /// it holds text the report BeforePrint never changes it. GroupFooter2 copies it into the
        /// three txtprintby labels.
        /// </summary>
        private string createdby = string.Empty;

        public rptTAFPRPFeeChallan()
        {
            // InitializeComponent has to run first, because it creates the serial labels
            // configured below.
            InitializeComponent();
            //
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            // RecordNumber with group running restarts the count at each group, so the first row
            // of every challan shows 1 and the second shows 2. lblserial2 and lblserial3 get the
            // same setup for the other two copies.
            lblserial.Summary.Running = SummaryRunning.Group;

            lblserial2.Summary.Func = SummaryFunc.RecordNumber;
            lblserial2.Summary.Running = SummaryRunning.Group;

            lblserial3.Summary.Func = SummaryFunc.RecordNumber;
            lblserial3.Summary.Running = SummaryRunning.Group;
        }

        /// <summary>
        /// Runs for the whole report before the group bands print, so createdby is ready by the
        /// time GroupFooter2 reads it.
        /// </summary>
        private void rptTAFPRPFeeChallan_BeforePrint(object sender, PrintEventArgs e)
        {
            // The chained assignment gives all three picture boxes the URL of entityPicBase.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            //
            var list = (IList) DataSource;
            // A null DataSource leaves list null, and an empty list skips the loop. In both cases
            // createdby stays empty and the print-by labels print blank.
            if (list != null && list.Count > 0)
            {
                foreach (var item in list)
                {
                    // Each row's ToString is parsed as JSON into DTOSMFeechallanhdr, so this loop
                    // needs rows whose text is the JSON of a challan header.
                    var model = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (model != null && !string.IsNullOrEmpty(model.createdby))
                    {
                        // Only the first non-empty value is kept. For example, rows with createdby
                        // "", "A" and "B" leave the field as "A". The loop still visits the rest
                        // of the list.
                        if (string.IsNullOrEmpty(createdby))
                        {
                            createdby = model.createdby;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the late-charge and after-due-date figures of all three copies from the current
        /// row's fine and amountbeforduedate columns.
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            double fineamt = 0;
            double amtbeforduedate = 0;
            double discuntamount = 0;
            fineamt = GetCurrentColumnValue("fine") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("fine"));
            amtbeforduedate = GetCurrentColumnValue("amountbeforduedate") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("amountbeforduedate"));
            discuntamount = GetCurrentColumnValue("discountamount") == null ? 0 : Convert.ToDouble(GetCurrentColumnValue("discountamount"));
            // The n0 format adds group separators and drops decimals by rounding. For example,
            // 1250.6 prints as "1,251" in a culture that uses comma grouping.
            txtlatecharges1.Text = txtlatecharges2.Text = txtlatecharges3.Text = string.Format("{0:n0}",fineamt);
            // The after-due-date amount is the fine plus the amount before the due date. For
            // example, fine 500 and amountbeforduedate 12000 give 12500, printed as "12,500".
            txtafterduedateamt1.Text = txtafterduedateamt2.Text = txtafterduedateamt3.Text = string.Format("{0:n0}",fineamt+amtbeforduedate); ;
        }

        /// <summary>
        /// Loads the current row's instruction into the three rich-text boxes at the start of each
        /// group.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e) 
        {
            var instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            // A null column becomes "" above, so both null and empty values take the else branch.
            if ( string.IsNullOrEmpty(instruction) == false )
            {
                // The text is given as HTML, so markup in the instruction is rendered rather than
                // printed literally.
                txtinstruction1.Html = txtinstruction2.Html = txtinstruction3.Html = instruction;
                // CanGrow lets each box grow to fit long instructions. The font is then set to
                // Tahoma 6 pt for all three.
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = txtinstruction3.CanGrow = true;
                txtinstruction1.Font = txtinstruction2.Font = txtinstruction3.Font = new Font("Tahoma", 6, FontStyle.Regular, GraphicsUnit.Point, 0);
            }
            else
            {
                // The same controls are reused for every group, so clearing them keeps an earlier
                // group's instruction from carrying over.
                txtinstruction1.Text = txtinstruction2.Text = txtinstruction3.Text = "";
            }

        }

        /// <summary>
        /// Writes the challan label built from sbgrnos and the stored createdby into all three
        /// copies.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            string printby = string.Empty;
            var val = GetCurrentColumnValue("sbgrnos");
            // A null sbgrnos leaves printby empty, and an empty string gives "SCF". Any other text
            // gives "MCF  - " followed by the value, with both spaces kept, for example "MCF  -
            // 12,15".
            if (val != null)
            {
                var result = val.ToString();
                printby = result == string.Empty || result == "" ? "SCF" : "MCF  - " + val;
            }
            txtsib1.Text = txtsib2.Text = txtsib3.Text = printby;
            // createdby was set by the report BeforePrint; if no row had a non-empty createdby,
            // this prints an empty string.
            txtprintby1.Text = txtprintby2.Text = txtprintby3.Text = createdby;
        }

        /// <summary>
        /// Standard dispose pattern: the designer container is released only on an explicit
        /// dispose, and base cleanup always runs.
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

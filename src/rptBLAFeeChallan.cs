/*
 * Drives a DevExpress report whose logo, entity, address, contact, serial, batch and bank-account
 * controls come in three parallel sets, and keeps those sets in step by writing the same value
 * into each. The constructor turns three serial labels into per-group record counters. The
 * BeforePrint-style handlers read the current row through GetCurrentColumnValue to show or hide
 * the late-fine labels, the batch fields and the grpbankgrp band, and copy entityPicBase,
 * txtentitybase, txtaddressbase and txtcontactbase into the matching controls. The bankaccountno
 * field is state shared between handlers: SMFeechallanhdr_BeforePrint clears it and
 * grpbankgrp_BeforePrint fills it at most once per clear, so the band's visibility depends on the
 * order in which those two run.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


using SM.Reporting;


namespace SM.Reporting
{
    public partial class rptBLAFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Container released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private GroupHeaderBand grpstudentinfo;
        private XRRichText xrRichText4;
        private XRRichText xrRichText3;
        private XRRichText xrRichText2;
        private XRRichText xrRichText1;
        private DetailBand Detail1;
        private XRLabel xrLabel13;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private GroupHeaderBand grpotherdtl;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel16;
        private XRLabel xrLabel3;
        private XRLabel xrLabel20;
        private XRLabel xrLabel18;
        private XRLabel xrLabel28;
        private XRLabel txtamount;
        private XRLabel lblserial;
        private XRLine xrLine1;
        private XRLabel lblheader;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel19;
        private XRLabel txtdisc;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel21;
        private XRLabel xrLabel23;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel lblentity;
        private XRPictureBox piclogo;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel61;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel69;
        private XRLabel xrLabel31;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRLine xrLine3;
        private XRLabel lblserialbnk;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel lblserialsch;
        private XRLine xrLine2;
        private XRLabel xrLabel74;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel26;
        private XRLabel xrLabel82;
        private XRPictureBox piclogo3;
        private XRLabel lblentity2;
        private XRLabel xrLabel85;
        private XRLabel xrLabel12;
        private XRPictureBox piclogo2;
        private XRLabel lblentity1;
        private XRLabel xrLabel29;
        private XRLabel lbladdress2;
        private XRLabel lbladdress1;
        private XRLabel lbladdress;
        private XRLabel lblcontact2;
        private XRLabel lblcontact1;
        private XRLabel lblcontact;
        private XRLabel xrLabel92;
        private XRLabel xrLabel91;
        private XRLabel xrLabel90;
        private XRLabel xrLabel93;
        private XRPageInfo xrPageInfo1;
        private XRLine xrLine14;
        private XRLabel txttotal;
        private XRLabel xrLabel96;
        private XRLabel txtbeforedue;
        private XRLabel xrLabel98;
        private XRLabel xrLabel80;
        private XRLabel xrLabel81;
        private XRLabel xrLabel103;
        private XRLabel xrLabel104;
        private XRLabel xrLabel107;
        private XRLabel xrLabel108;
        private XRLabel xrLabel54;
        private XRLabel xrLabel55;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        private XRLabel xrLabel101;
        private XRLabel xrLabel102;
        private XRLabel xrLabel114;
        private XRLabel xrLabel111;
        private XRLabel xrLabel112;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRLine xrLine18;
        private XRLine xrLine17;
        private XRPageInfo xrPageInfo3;
        private XRLabel xrLabel83;
        private XRLabel xrLabel77;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel22;
        private XRLabel xrLabel8;
        private XRLabel xrLabel66;
        private XRLabel xrLabel71;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel113;
        private XRLabel xrLabel60;
        private XRLabel xrLabel62;
        private XRLabel xrLabel65;
        private XRLabel xrLabel70;
        private XRLabel xrLabel72;
        private XRLabel xrLabel73;
        private XRLabel xrLabel30;
        private XRLabel lbllate01;
        private XRLabel lbllate03;
        private XRLabel lbllate02;
        private XRLabel lbllate04;
        private XRLabel lbllate12;
        private XRLabel lbllate11;
        private XRLabel lbllate010;
        private XRLabel lbllate09;
        private XRLabel lbllate08;
        private XRLabel lbllate07;
        private XRLabel lbllate06;
        private XRLabel lbllate05;
        private XRLabel txtbatchno3;
        private XRLabel lblbatchno3;
        private XRLabel txtbatchno2;
        private XRLabel lblbatchno2;
        private XRLabel lblbatchno1;
        private XRLabel txtbatchno1;
        private XRLabel txtbankaccount1;
        private XRLabel lblbankaccount1;
        private XRLabel lblbankaccount3;
        private XRLabel txtbankaccount3;
        private XRLabel lblbankaccount2;
        private XRLabel txtbankaccount2;
        private GroupHeaderBand grpbankgrp;
        private GroupFooterBand GroupFooter3;
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;

        /// <summary>
        /// Cached account value that decides whether grpbankgrp is shown. Once it is non-empty,
        /// later rows are not read again until SMFeechallanhdr_BeforePrint resets it to an empty
        /// string.
        /// </summary>
        private string bankaccountno = "";

        public rptBLAFeeChallan()
        {
            // Must run before the summary settings below, because they dereference lblserial,
            // lblserialsch and lblserialbnk, which are still null until this call assigns them.
            InitializeComponent();

            // RecordNumber with group running makes each serial label count rows and restart in
            // every group, so a group of three rows prints 1, 2, 3 and the next group starts again
            // at 1. The same setup is repeated for the other two serial labels so all three sets
            // number their rows identically.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        }

        /// <summary>
        /// Copies one logo URL into all three picture boxes and clears the cached account. Clearing
        /// it lets the next grpbankgrp_BeforePrint call read the bankaccount column again instead
        /// of reusing the previous value.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            bankaccountno = "";
        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            var fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));

            // All twelve late-fine labels share one flag. A fine of 50 shows them, while 0 or a
            // negative value hides them.
            lbllate01.Visible = lbllate02.Visible = lbllate03.Visible = lbllate04.Visible = lbllate05.Visible = lbllate06.Visible = lbllate07.Visible = lbllate08.Visible = lbllate09.Visible = lbllate010.Visible = lbllate11.Visible = lbllate12.Visible = fineamount > 0;
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null batchno becomes an empty string, so the visibility test below covers both
            // null and empty.
            var batchwise = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();

            // The batch label and value in each of the three sets are hidden together whenever the
            // row has no batch number.
            txtbatchno1.Visible = lblbatchno1.Visible = txtbatchno2.Visible = lblbatchno2.Visible = txtbatchno3.Visible = lblbatchno3.Visible = !string.IsNullOrEmpty(batchwise);

            // Refreshes the same entity details as SMFeechallanhdr_BeforePrint and more, writing
            // the current text of the base controls into every set so the three sets cannot drift
            // apart.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;

            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;

            lbladdress.Text = lbladdress1.Text = lbladdress2.Text = txtaddressbase.Text;

            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
        }

         private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Reads the column only while nothing is cached. Example: rows with bankaccount null,
            // then "123", then null give "", "123", "123", so the band is hidden for the first row
            // and shown for the second and third.
            if(string.IsNullOrEmpty(bankaccountno))
            {
                bankaccountno = GetCurrentColumnValue("bankaccount") == null ? "" : GetCurrentColumnValue("bankaccount").ToString();
            }

            // The visibility rests on the cached value, not on the current row alone, so a row
            // with no account can still show the band after an earlier row filled the cache.
            grpbankgrp.Visible = !string.IsNullOrEmpty(bankaccountno);
        }

        protected override void Dispose(bool disposing)
        {
            // The disposing check keeps managed components from being released when this runs from
            // a finalizer path. The base call always runs so the report's own resources are freed
            // too.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

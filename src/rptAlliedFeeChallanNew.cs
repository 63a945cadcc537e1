/*
 * Fills a DevExpress fee-challan report and gathers per-challan data from its data source. The
 * constructor sets three serial labels to number records within each group and attaches two
 * handlers to the arrears pivot grid, grdarears1. BeforePrint copies the base header values into
 * paired logo and text controls. It then deserializes each data-source item from JSON and keeps,
 * for each collected value, the first row that supplies it. The pivot display-text handler reads
 * ChallanInstallment and does nothing until BeforePrint has put at least one installment there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using SM.Models;
using Newtonsoft.Json;
using System.Web;
using ESS.Utils;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using System.Drawing.Printing;

namespace SM.Reporting
{
    public partial class rptAlliedFeeChallanNew : XtraReportBase
    {
        /// <summary>
        /// Set from the first deserialized row whose bankaccount is non-empty. While it is still
        /// null or empty, a later row with a bank account replaces it, even if that row's
        /// connectpayno is itself empty.
        /// </summary>
        string connectpayno = "";
        /// <summary>
        /// Takes the first non-empty watermark found among the rows; the empty string means no row
        /// has supplied one yet.
        /// </summary>
        string watermark = string.Empty;
        int challanid;
        int studentid;
        DateTime? challandate;
        /// <summary>
        /// Overwritten on every row-height request from grdarears1, so it holds the index of the
        /// row most recently measured by the grid.
        /// </summary>
        int arearsrowindex;
        /// <summary>
        /// The four lists start empty so that AddRange in BeforePrint can append to them directly.
        /// Each list is filled at most once, from the first row whose matching collection has
        /// entries.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
        List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Controls whose names end in 2 or 3 are second copies of a header control. BeforePrint
        /// writes the same base value into both members of each pair.
        /// </summary>
        private XRLabel lblcontact2;
        private XRLabel lblcontact;
        private XRLabel lbladress2;
        private XRLabel lbladress;
        private XRLabel lblheader2;
        private XRLabel lblentity2;
        private XRLabel lblentity;
        private XRLabel lblheader;
        private XRLabel xrLabel26;
        private XRLabel txtbatchno1;
        private XRLabel lblbatchno1;
        private XRLabel xrLabel85;
        private XRLabel lblbatchno3;
        private XRLabel txtbatchno3;
        private GroupHeaderBand rpheader;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel60;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel72;
        private XRLabel xrLabel73;
        private XRLabel xrLabel21;
        private XRLabel xrLabel23;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private XRLabel xrLabel20;
        private XRLabel xrLabel18;
        private XRLabel xrLabel3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel137;
        private XRLabel xrLabel138;
        private XRLabel xrLabel142;
        private XRLabel xrLabel141;
        private XRLabel txtbankaccount1;
        private XRLabel lblbankaccount1;
        private XRLabel lblbankaccount3;
        private XRLabel txtbankaccount3;
        private XRPivotGridField xrPivotGridField20;
        private XRPivotGridField xrPivotGridField21;
        private XRPivotGridField xrPivotGridField22;
        private XRPivotGridField xrPivotGridField23;
        private XRPivotGridField xrPivotGridField24;
        private XRPivotGridField xrPivotGridField25;
        private XRPivotGridField xrPivotGridField26;
        private XRPivotGridField xrPivotGridField27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel15;
        private XRLabel xrLabel19;
        private XRLabel xrLabel22;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel lblserial3;
        private XRLabel lblserial2;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel46;
        private XRLabel txtamount;
        private XRLabel lblserial;
        private XRLabel xrLabel90;
        private XRLabel xrLabel92;
        private GroupHeaderBand grpbankaccount;
        private GroupFooterBand GroupFooter3;
        private XRPictureBox piclogo;
        private XRPictureBox piclogo3;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLine xrLine5;
        private XRLine xrLine8;
        private XRLabel xrLabel76;
        private XRLabel xrLabel77;
        private XRLabel xrLabel78;
        private XRLabel txtdiscount3;
        private XRLabel xrLabel80;
        private XRLabel txtafterduedateamt3;
        private XRLine xrLine12;
        private XRLine xrLine14;
        private XRPivotGridField Coltransno;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel16;
        private XRLabel txtdiscount1;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel82;
        private XRLabel txtafterduedateamt1;
        private XRLabel xrLabel88;
        private XRLabel xrLabel93;
        private XRPageInfo xrPageInfo6;
        private XRPageInfo xrPageInfo3;
        private XRLine xrLine23;
        private XRLabel xrLabel84;
        private XRLabel xrLabel87;
        private XRLabel xrLabel101;
        private XRLabel xrLabel102;
        private XRLabel xrLabel103;
        private XRLabel lbldues1;
        private XRLabel lbldues2;
        private XRBarCode xrBarCode2;
        private XRLabel lblarears1;
        private XRPivotGrid grdarears1;
        private XRPivotGridField Colchallanno;
        private XRPivotGridField Colchallandate;
        private XRPivotGridField Colchallanamount;
        private XRPivotGridField xrPivotGridField10;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction3;
        private XRPivotGridField Colbalance;
        private XRLabel xrLabel108;
        private XRLabel txtlatecharges1;
        private XRLabel xrLabel112;
        private XRLabel txtlatecharges3;
        private XRPivotGridField Colfine;
        private XRPivotGridField xrPivotGridField4;
        private XRLabel watermark3;
        private XRLabel watermark1;
        private XRPivotGridField Colperioddtlid;
        private XRLabel xrLabel81;
        private XRLabel xrLabel83;
        private XRLabel xrLabel48;
        private XRLabel xrLabel66;
        private XRBarCode xrBarCode3;
        private XRRichText xrrich;
        private XRPivotGrid grdarears3;
        private XRPivotGridField xrPivotGridField34;
        private XRPivotGridField xrPivotGridField35;
        private XRPivotGridField xrPivotGridField36;
        private XRPivotGridField xrPivotGridField37;
        private XRPivotGridField xrPivotGridField38;
        private XRPivotGridField xrPivotGridField39;
        private XRPivotGridField xrPivotGridField40;
        private XRPivotGridField xrPivotGridField41;
        private XRLabel xrLabel115;
        private XRLabel xrLabel113;
        private XRLabel xrLabel111;
        private XRLabel xrLabel121;
        private XRLabel xrLabel119;
        private XRLine xrLine9;
        private XRLabel xrLabel124;
        private XRLabel xrLabel125;
        private XRLabel xrLabel107;
        private XRLabel xrLabel104;
        private XRLabel xrLabel126;
        private XRLabel xrLabel127;
        private XRLabel xrLabel130;
        private XRLabel xrLabel131;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel94;
        private XRLabel xrLabel86;
        private XRLabel xrLabel136;
        private XRLabel xrLabel143;
        private XRLabel xrLabel133;
        private XRLabel xrLabel132;
        private XRLabel xrLabel144;
        private XRLabel xrLabel145;
        private XRLabel xrLabel148;
        private XRLabel xrLabel149;
        private XRLabel xrLabel116;
        private XRLabel xrLabel118;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRLine xrLine3;
        private XRLine xrLine4;
        private XRPivotGridField pivotGridField1;
        private XRLabel lblcofeename6;
        private XRLabel txtcofee6;
        private XRLabel lblcofeename8;
        private XRLabel txtcofee8;
        private XRLabel lblcofeename4;
        private XRLabel txtcofee4;
        private XRLabel txtcofee7;
        private XRLabel lblcofeename7;
        private XRLabel lblcofeename5;
        private XRLabel txtcofee5;
        private XRLabel lblcofeename2;
        private XRLabel txtcofee2;
        private XRLabel lblcofeename1;
        private XRLabel txtcofee1;
        private XRLabel lblcofeename3;
        private XRLabel txtcofee3;
        private XRLabel xrLabel12;
        private XRLabel xrLabel24;
        private XRLabel xrLabel27;
        private XRLabel xrLabel25;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;

        /// <summary>
        /// Builds the designer layout first, because the serial labels and grdarears1 must already
        /// exist before their summaries and events are set.
        /// </summary>
        public rptAlliedFeeChallanNew()
        {
            InitializeComponent();
            // RecordNumber with group running makes each serial label print 1, 2, 3 and so on,
            // starting again at 1 in every new group instead of counting across the whole report.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;

            lblserial2.Summary.Func = SummaryFunc.RecordNumber;
            lblserial2.Summary.Running = SummaryRunning.Group;

            lblserial3.Summary.Func = SummaryFunc.RecordNumber;
            lblserial3.Summary.Running = SummaryRunning.Group;

            // Fixes the row height and colours the row headers of the arrears grid; without these
            // subscriptions both handlers below never run.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
        }

        /// <summary>
        /// Runs for each field value the pivot grid is about to draw. It changes only appearance,
        /// never e.DisplayText, so the text shown is whatever the grid would have shown anyway.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // The guards stop early for values that are not perioddtlid row headers, or when no
            // installments have been loaded. This keeps the recolouring tied to grids that
            // actually show installment periods.
            if (e.Field == null) return;
            if (e.Field.Area != PivotArea.RowArea) return;
            if (e.Field.FieldName != "perioddtlid") return;
            if (ChallanInstallment == null || ChallanInstallment.Count == 0) return;

            // Sets the field-value background of every XRPivotGridField in the grid, not only the
            // field being displayed. Because the colour is the same on each call, repeated calls
            // for many rows leave one consistent result.
            foreach (var field in grdarears1.Fields)
            {
                // Pattern matching skips any field that is not an XRPivotGridField and binds the
                // rest to xrfield in one step.
                if (!(field is XRPivotGridField xrfield))
                    continue;

                xrfield.Appearance.FieldValue.BackColor = Color.LightGray;
            }
        }

        /// <summary>
        /// Gives every row the same 14-unit height whatever its content, so long values must fit in
        /// that height.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
            arearsrowindex = e.RowIndex;
        }

        /// <summary>
        /// Runs before the report is printed. It first sets up the header, then scans the data rows
        /// to fill the report's lists and strings.
        /// </summary>
        private void rptAlliedFeeChallan_BeforePrint(object sender, PrintEventArgs e)
        {   
            // Chained assignment: the base image URL goes to piclogo3 and then to piclogo, so both
            // copies of the challan show the same logo. The three text lines below pair their
            // labels the same way.
            this.piclogo.ImageUrl = this.piclogo3.ImageUrl = this.entityPicBase.ImageUrl;
            this.lblentity.Text = this.lblentity2.Text = this.txtentitybase.Text;
            this.lbladress.Text = this.lbladress2.Text = this.txtaddressbase.Text;
            this.lblcontact.Text = this.lblcontact2.Text = this.txtcontactbase.Text;
            // Only a data source that implements IList and has at least one item is scanned. Any
            // other data source leaves the collected fields at their empty starting values.
            if (this.DataSource is System.Collections.IList lstdt && lstdt.Count > 0)
            {
                foreach (var dt in lstdt)
                {
                    // Each item's ToString output must be the JSON of a fee-challan header. A
                    // string that is not valid JSON makes Json.NET throw, which stops the scan. A
                    // JSON null gives a null model, and the check below skips that row.
                    var model = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(dt.ToString());
                    if (model != null)
                    {
                        // The first-wins pattern repeats in each block below: a value is accepted
                        // only while its target is still empty. The earliest row that has the
                        // value decides the result, and later rows cannot replace it.
                        if (!string.IsNullOrEmpty(model.bankaccount) && string.IsNullOrEmpty(this.connectpayno))
                        {
                            this.connectpayno = model.connectpayno;
                        }
                        if (!string.IsNullOrEmpty(model.watermark) && string.IsNullOrEmpty(this.watermark))
                        {
                            this.watermark = model.watermark;
                        }
                        // For example, if three rows carry 0, 6 and 4 recent payments,
                        // PaymentHistory ends with the 6 from the second row. The first row adds
                        // nothing, and by the third row the list is no longer empty.
                        if (this.PaymentHistory == null || this.PaymentHistory.Count == 0)
                        {
                            if (model.LastSixMonthPayments != null && model.LastSixMonthPayments.Count > 0)
                            {
                                this.PaymentHistory.AddRange(model.LastSixMonthPayments);                                 
                            }
                        }
                        // Monthly details are collected under the same rule: one source row
                        // supplies all entries, and they are never merged across rows.
                        if (this.MonthlyFeeChallan == null || this.MonthlyFeeChallan.Count == 0)
                        {
                            if (model.MonthlyDetails != null && model.MonthlyDetails.Count > 0)
                            {
                                this.MonthlyFeeChallan.AddRange(model.MonthlyDetails);
                            }
                        }
                        // Dues are taken whole from the first row that has any. Later rows with
                        // their own dues leave the list unchanged.
                        if (this.DuesDetails == null || this.DuesDetails.Count == 0)
                        {
                            if (model.DuesDetails != null && model.DuesDetails.Count > 0)
                            {
                                this.DuesDetails.AddRange(model.DuesDetails);
                            }
                        }
                        // Filling ChallanInstallment here is what lets the grdarears1 display-text
                        // handler recolour field values. While this list is empty, that handler
                        // returns at its guard.
                        if (this.ChallanInstallment == null || this.ChallanInstallment.Count == 0)
                        {
                            if (model.ChallanInstallments != null && model.ChallanInstallments.Count > 0)
                            {
                                this.ChallanInstallment.AddRange(model.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }
    }
}

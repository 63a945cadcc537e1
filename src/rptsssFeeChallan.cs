/*
 * Builds a fee challan report on top of a shared base report and feeds an arrears pivot grid. The
 * constructor makes the three serial labels count records within each group. It also hooks two
 * handlers onto the arrears grid: one fixes the row height and one shades period rows. The
 * before-print handler copies the logo and the entity name, address and contact from the base
 * report's controls into this report's labels. It then parses each data-source item as JSON into a
 * challan header and merges their payments, monthly details, dues and installments into the lists
 * held as fields. The display-text handler reads those merged installments, so shading depends on
 * the before-print handler having run first.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptsssFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Key used to pick this challan's entry out of ChallanInstallment when shading arrears
        /// rows; it starts at 0.
        /// </summary>
        int challanid = 0;
        int studentid = 0;
        /// <summary>
        /// Holds the first connect-pay number found on a record that has a bank account; an empty
        /// string means none has been taken yet.
        /// </summary>
        string connectpayno = "";
        DateTime? challandate = null;
        /// <summary>
        /// First non-empty watermark seen across the data-source records; an empty value means none
        /// has been taken yet.
        /// </summary>
        string watermark = string.Empty;
        /// <summary>
        /// Row index from the most recent row-height event; each event overwrites it, so it holds
        /// only the last row measured.
        /// </summary>
        int arearsrowindex;
        /// <summary>
        /// These four lists start empty and are filled only by the before-print handler, which adds
        /// each record's details in data-source order.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
        List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Unlike the other lists, this one takes installments from just one record: the first
        /// record whose installment list is non-empty.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblcontact2;
        private XRLabel lblcontact;
        private XRLabel lbladress2;
        private XRLabel lbladress;
        private XRLabel lblheader2;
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
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField20;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField21;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField22;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField23;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField24;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField25;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField26;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField27;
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
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransno;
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
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalance;
        private XRLabel xrLabel108;
        private XRLabel txtlatecharges1;
        private XRLabel xrLabel112;
        private XRLabel txtlatecharges3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private XRLabel watermark3;
        private XRLabel watermark1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colperioddtlid;
        private XRBarCode xrBarCode3;
        private XRRichText xrrich;
        private XRPivotGrid grdarears3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField34;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField35;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField36;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField37;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField38;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField39;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField40;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField41;
        private XRLabel xrLabel115;
        private XRLabel xrLabel113;
        private XRLabel xrLabel111;
        private XRLabel xrLabel121;
        private XRLabel xrLabel119;
        private XRLine xrLine9;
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
        private XRLabel xrLabel116;
        private XRLabel xrLabel118;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField pivotGridField1;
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
        private XRLabel xrLabel12;
        private XRLabel xrLabel24;
        private XRLabel lblentity2;

        public rptsssFeeChallan()
        {
            InitializeComponent();
            // RecordNumber with Group running makes the label print 1, 2, 3 for the rows of a
            // group and restart at 1 in the next group; the two labels below are set up the same
            // way.
            this.lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            this.lblserial2.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            this.lblserial3.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial3.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Row heights come from the handler below, and the FieldValueDisplayText subscription
            // lets the installment lookup recolor period rows as the grid draws them.
            this.grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;

            //Arrears Grid
            this.grdarears1.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears1_FieldValueDisplayText);
        }

        /// <summary>
        /// Runs for each field value the arrears grid displays, but acts only on row-area values of
        /// the perioddtlid field. It looks up the installments of the entry whose challanid matches
        /// this report's challanid. If the period is among them, the grid's field values turn light
        /// gray; otherwise they become transparent. The display text itself is left unchanged.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Column and data-area values, other fields, and an empty installment list all leave
            // colors as they are, so no row is shaded until installments have been loaded.
            if (e.Field == null || e.Field.Area != DevExpress.XtraPivotGrid.PivotArea.RowArea || e.Field.FieldName != "perioddtlid"
                || ChallanInstallment == null || ChallanInstallment.Count == 0)
                return;

            // If no entry matches challanid, data is null and so is installments, which sends
            // every row to the transparent branch.
            var data = ChallanInstallment.FirstOrDefault(w => w.challanid == this.challanid);
            var installments = data?.SMFeechallaninstdtls;
            int perioddtlid = e.Value.ToInt();

            System.Drawing.Color customColor;
            // Example: if the matching entry's installments carry perioddtlid 5 and 7, a row whose
            // value converts to 5 gets LightGray and a row with 6 gets Transparent.
            if ((installments != null && installments.Exists(w => w.perioddtlid == perioddtlid)))
            {
                customColor = System.Drawing.Color.LightGray;
            }
            else
            {
                customColor = System.Drawing.Color.Transparent;
            }

            // The color is written to the field-value appearance of every field in the grid, not
            // just to the cell raising the event. Each later event therefore overwrites the color
            // set by the one before.
            foreach (var item in grdarears1.Fields)
            {
                var field = item as DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField;
                if (field != null)
                    field.Appearance.FieldValue.BackColor = customColor;
            }
        }

        /// <summary>
        /// Gives every arrears row the same 14-unit height, whatever its content, and records which
        /// row was measured last.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
            arearsrowindex = e.RowIndex;
        }

        /// <summary>
        /// Copies header data from the base report, then merges every data-source record into this
        /// report's fields. Where the code keeps a "first value", a value picked up on an earlier
        /// record is never replaced by a later one.
        /// </summary>
        private void rptAlliedFeeChallan_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The logo reuses the base report's entity picture URL, so both show the same image.
            piclogo.ImageUrl = this.entityPicBase.ImageUrl;

            //Base Entity Data
            lblentity2.Text = lblentity.Text = this.txtentitybase.Text;
            lblentity.Text = this.txtentitybase.Text;
            lbladress2.Text = lbladress.Text = this.txtaddressbase.Text;
            lbladress.Text = this.txtaddressbase.Text;
            lblcontact2.Text = lblcontact.Text = this.txtcontactbase.Text;
            lblcontact.Text = this.txtcontactbase.Text;

            // A data source that is not an IList, or is an empty list, skips merging entirely,
            // leaving the lists empty and watermark and connectpayno unset.
            var dataSource = this.DataSource as IList;
            if (dataSource != null && dataSource.Count > 0)
            {
                foreach (var item in dataSource)
                {
                    // Each item's ToString() must yield the JSON of a challan header. Items that
                    // render as anything else make the deserializer throw, while JSON null gives a
                    // null result that the check below skips.
                    DTOSMFeechallanhdr feehistory = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());

                    if (feehistory != null)
                    {
                        // The test is on bankaccount but the value taken is connectpayno. Example:
                        // records without a bank account are passed over; the first record that
                        // has one supplies connectpayno, even if that value is empty, and later
                        // records are ignored while it stays non-empty.
                        if (!string.IsNullOrEmpty(feehistory.bankaccount) && string.IsNullOrEmpty(connectpayno))
                        {
                            connectpayno = feehistory.connectpayno;
                        }

                        // The first record with a non-empty watermark sets it; later records keep
                        // that value.
                        if (!String.IsNullOrEmpty(feehistory.watermark) && String.IsNullOrEmpty(this.watermark))
                        {
                            this.watermark = feehistory.watermark;
                        }
                        // Payment, monthly and dues lists from all records are concatenated, so
                        // two records with the same entries add them twice.
                        if (feehistory.LastSixMonthPayments != null && feehistory.LastSixMonthPayments.Count > 0)
                        {
                            PaymentHistory.AddRange(feehistory.LastSixMonthPayments);
                        }
                        if (feehistory.MonthlyDetails != null && feehistory.MonthlyDetails.Count > 0)
                        {
                            MonthlyFeeChallan.AddRange(feehistory.MonthlyDetails);
                        }
                        if (feehistory.DuesDetails != null && feehistory.DuesDetails.Count > 0)
                        {
                            DuesDetails.AddRange(feehistory.DuesDetails);
                        }

                        // Once any record has supplied installments, later records' installments
                        // are not added, so the shading lookup sees only that first record's set.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (feehistory.ChallanInstallments != null && feehistory.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(feehistory.ChallanInstallments);
                            }

                        }

                    }
                }
            }
        }
    }
}

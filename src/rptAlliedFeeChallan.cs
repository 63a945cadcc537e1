/*
 * Prepares a fee challan report. The constructor makes three serial labels count records across
 * the whole report and hooks two events on the arrears pivot grid. The BeforePrint handler copies
 * the entity logo, name, address and contact from the base controls into paired header controls.
 * It then reads every data-source item's text as JSON for a DTOSMFeechallanhdr and merges its
 * payments, monthly details, dues and installments into list fields. The grid's display-text
 * handler reads the installment list gathered there, and it does nothing until that list has
 * entries.
 */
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
        /// <summary>
        /// Assigned in BeforePrint from a header whose bankaccount is non-empty, but only while
        /// this field is still empty, so the first such header with a non-empty connectpayno wins.
        /// </summary>
        string connectpayno = "";

        /// <summary>
        /// Used by grdarears1_FieldValueDisplayText to pick which installment header's detail rows
        /// decide the shading.
        /// </summary>
        private int challanid;
        private int studentid;
        private DateTime? challandate;

        /// <summary>
        /// Keeps the first non-empty watermark found among the data-source headers; later headers
        /// cannot replace it.
        /// </summary>
        private String watermark = string.Empty;

        /// <summary>
        /// BeforePrint appends to these lists and never replaces them, so entries from every
        /// deserialized header collect here in data-source order.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        private List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
        private List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Unlike the other lists, this one is filled from only the first header that carries
        /// installments.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        /// <summary>
        /// Designer-created bands and controls. BeforePrint gives pairs such as piclogo/piclogo3
        /// and lblentity/lblentity2 identical values.
        /// </summary>
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRLine xrLine14;
        private XRLine xrLine8;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel lblserial3;
        private XRLabel lblserial2;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel46;
        private XRLabel txtamount;
        private XRLabel lblserial;
        private GroupHeaderBand GroupHeader1;
        private XRLine xrLine1;
        private XRLabel xrLabel103;
        private XRLine xrLine5;
        private XRPictureBox piclogo;
        private XRPictureBox piclogo3;
        private XRLabel xrLabel85;
        private XRLabel lblbatchno3;
        private XRLabel txtbatchno3;
        private XRLabel xrLabel26;
        private XRLabel txtbatchno1;
        private XRLabel lblbatchno1;
        private XRLabel lblcontact2;
        private XRLabel lblcontact;
        private XRLabel lbladress2;
        private XRLabel lblheader2;
        private XRLabel lblentity2;
        private XRLabel lblentity;
        private XRLabel lblheader;
        private XRRichText xrrich;
        private XRLabel lbladress;
        private XRRichText txtinstruction3;
        private XRRichText txtinstruction1;
        private XRLabel xrLabel76;
        private XRLabel xrLabel77;
        private XRLabel xrLabel78;
        private XRLabel txtdiscount3;
        private XRLabel xrLabel80;
        private XRLabel txtafterduedateamt3;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel16;
        private XRLabel txtdiscount1;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel82;
        private XRLabel txtafterduedateamt1;
        private XRBarCode xrBarCode2;
        private XRLabel xrLabel92;
        private XRLabel xrLabel90;
        private XRLabel txtbankaccount1;
        private XRLabel lblbankaccount1;
        private XRLabel txtbankaccount3;
        private XRLabel lblbankaccount3;
        private GroupHeaderBand rpheader;
        private XRLine xrLine2;
        private XRLabel xrLabel118;
        private XRLabel xrLabel116;
        private XRLabel xrLabel136;
        private XRLabel xrLabel143;
        private XRLabel xrLabel133;
        private XRLabel xrLabel132;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel94;
        private XRLabel xrLabel86;
        private XRLabel xrLabel130;
        private XRLabel xrLabel131;
        private XRLabel xrLabel126;
        private XRLabel xrLabel127;
        private XRLabel xrLabel124;
        private XRLabel xrLabel125;
        private XRLabel xrLabel107;
        private XRLabel xrLabel104;
        private XRLabel xrLabel121;
        private XRLabel xrLabel119;
        private XRLabel xrLabel115;
        private XRLabel xrLabel113;
        private XRLabel xrLabel101;
        private XRLabel xrLabel102;
        private XRLabel xrLabel84;
        private XRLabel xrLabel87;
        private XRLine xrLine12;
        private XRLabel xrLabel28;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel15;
        private XRLabel xrLabel19;
        private XRLabel xrLabel22;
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
        private XRLabel xrLabel88;
        private XRLabel xrLabel93;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel24;
        private XRLabel xrLabel12;
        private XRLabel lblcofeename1;
        private XRLabel txtcofee1;
        private XRLabel lblcofeename3;
        private XRLabel txtcofee3;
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
        private XRLine xrLine3;
        private XRLabel xrLabel144;
        private XRLabel xrLabel145;
        private XRLabel xrLabel148;
        private XRLabel xrLabel149;
        private XRLine xrLine9;
        private XRLabel xrLabel111;
        private XRPivotGrid grdarears3;
        private XRPivotGridField xrPivotGridField34;
        private XRPivotGridField xrPivotGridField35;
        private XRPivotGridField xrPivotGridField36;
        private XRPivotGridField xrPivotGridField37;
        private XRPivotGridField xrPivotGridField38;
        private XRPivotGridField xrPivotGridField39;
        private XRPivotGridField xrPivotGridField40;
        private XRPivotGridField xrPivotGridField41;
        private XRLabel xrLabel81;
        private XRLabel xrLabel83;
        private XRLabel xrLabel48;
        private XRLabel xrLabel66;
        private XRLabel xrLabel108;
        private XRLabel txtlatecharges1;
        private XRLabel xrLabel112;
        private XRLabel txtlatecharges3;
        private XRLabel lblarears1;
        private XRPivotGrid grdarears1;
        private XRPivotGridField Colchallanno;
        private XRPivotGridField Colchallandate;
        private XRPivotGridField Colchallanamount;
        private XRPivotGridField xrPivotGridField10;
        private XRPivotGridField Colfine;
        private XRPivotGridField Colbalance;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGridField Colperioddtlid;
        private XRPivotGridField pivotGridField1;
        private GroupHeaderBand grpbankaccount;
        private GroupFooterBand GroupFooter3;
        private XRLine xrLine4;
        private XRBarCode xrBarCode3;
        private XRLabel watermark3;
        private XRLabel watermark1;
        private XRLine xrLine23;
        private XRPageInfo xrPageInfo6;
        private XRPageInfo xrPageInfo3;
        private XRPivotGridField xrPivotGridField20;
        private XRPivotGridField xrPivotGridField21;
        private XRPivotGridField xrPivotGridField22;
        private XRPivotGridField xrPivotGridField23;
        private XRPivotGridField xrPivotGridField24;
        private XRPivotGridField xrPivotGridField25;
        private XRPivotGridField xrPivotGridField26;
        private XRPivotGridField xrPivotGridField27;
        private XRPivotGridField Coltransno;


        public rptAlliedFeeChallan() : base()
        {
            InitializeComponent();
            // RecordNumber with Report running numbers records 1, 2, 3 through the whole report
            // instead of restarting in each group.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            lblserial2.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            lblserial3.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial3.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            // Row height and display-text handling for the arrears grid; the display-text handler
            // depends on data that BeforePrint gathers.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;

        }



        /// <summary>
        /// Shades arrears grid field values light gray when the period shown belongs to the current
        /// challan's installment plan, and makes them transparent otherwise.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {

            // Only the perioddtlid value in the data area drives shading; the event fires for
            // every other cell too, and those return here.
            if (e.Field == null || e.Field.Area != PivotArea.DataArea || e.Field.FieldName != "perioddtlid")
                return;

            // Before BeforePrint has collected any installments there is nothing to match, so the
            // appearance stays as it is.
            if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                return;

            // The ?. gives null when no installment header has a challanid equal to the challanid
            // field, and that case falls to transparent below.
            List<SMFeechallaninstdtl> challaninstdtl = ChallanInstallment.FirstOrDefault(w => w.challanid == challanid)?.SMFeechallaninstdtls;

            // The cell value is converted to the period id used to match installment detail rows.
            int perioddtlidnew = e.Value.ToInt();

            // Example: if the matched installment details carry perioddtlid 5 and 7, a cell value
            // of 7 gives LightGray and a value of 6 gives Transparent.
            Color color;
            if (challaninstdtl == null || !challaninstdtl.Exists(w => w.perioddtlid == perioddtlidnew))
                color = Color.Transparent;
            else
                color = Color.LightGray;

            // The color is applied to the FieldValue appearance of every field in the grid, not
            // only the field being drawn, so it holds grid-wide until the next call changes it.
            foreach (object item in grdarears1.Fields)
            {
                if (item is XRPivotGridField item2)
                    item2.Appearance.FieldValue.BackColor = color;
            }

        }

        /// <summary>
        /// Set to the row index of the most recent row whose height the grid asked for.
        /// </summary>
        private int arearsrowindex;
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Every arrears row gets the same height of 14, whatever its content.
            e.RowHeight = 14;
            arearsrowindex = e.RowIndex;
        }

        /// <summary>
        /// Fills the header controls and the list fields before the report prints. The display-text
        /// handler reads ChallanInstallment from here.
        /// </summary>
        private void rptAlliedFeeChallan_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            #region fill base values


            // Chained assignments give both copies of each header element the same value taken
            // from the base report's controls.
            piclogo.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            this.lblentity.Text = this.lblentity2.Text = this.txtentitybase.Text;
            this.lbladress.Text = this.lbladress2.Text = this.txtaddressbase.Text;
            this.lblcontact.Text = this.lblcontact2.Text = this.txtcontactbase.Text;

            #endregion



            // A null data source, or one with no items, skips the merge and leaves all the lists
            // as they were. The cast requires the source to implement IList.
            if (((System.Collections.IList)DataSource) != null && ((System.Collections.IList)DataSource).Count > 0)
            {
                foreach (var item in ((System.Collections.IList)DataSource))
                {
                    // Each item's string form is parsed as JSON. A result of null fails the type
                    // pattern, so that item is skipped.
                    if (JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString()) is DTOSMFeechallanhdr dt)
                    {
                        // The test is on bankaccount, but the value copied is connectpayno.
                        if (!string.IsNullOrEmpty(dt.bankaccount) && string.IsNullOrEmpty(connectpayno))
                        {
                            connectpayno = dt.connectpayno;
                        }


                        if (!string.IsNullOrEmpty(dt.watermark) && string.IsNullOrEmpty(watermark))
                        {
                            watermark = dt.watermark;
                        }

                        // Payment histories from all headers are concatenated; two headers with
                        // three payments each give six entries.
                        if (dt.LastSixMonthPayments != null && dt.LastSixMonthPayments.Count > 0)
                        {
                            PaymentHistory.AddRange(dt.LastSixMonthPayments);
                        }

                        // Monthly detail rows from every header are appended in data-source order.
                        if (dt.MonthlyDetails != null && dt.MonthlyDetails.Count > 0)
                        {
                            MonthlyFeeChallan.AddRange(dt.MonthlyDetails);
                        }

                        // Dues rows likewise accumulate across all headers.
                        if (dt.DuesDetails != null && dt.DuesDetails.Count > 0)
                        {
                            DuesDetails.AddRange(dt.DuesDetails);
                        }

                        // Once any installments have been added, later headers' installments are
                        // ignored, so only one header's plan is ever used for shading.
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

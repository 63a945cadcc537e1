/*
 * Builds a fee challan report on the DevExpress reporting base class, using its designer-created
 * labels, rich text blocks, barcodes and four pivot grids. The constructor runs
 * InitializeComponent first, then sets three serial labels to count records within each group and
 * attaches event handlers to the pivot grids. Those handlers fix each grid's row height and shade
 * the arrears grid's field values light gray when a column's period detail id is among the current
 * challan's installment details. Data lives in lists held as fields; `challanid` and
 * `ChallanInstallment` must hold their values before the arrears grid renders for the shading to
 * match. After printing, the lists and bank strings are reset to empty.
 */
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace SM.Reporting
{
    public partial class rptNORRIRIOFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Identifies the current challan; the arrears grid handler compares it with each
        /// installment header's `challanid` to pick which installment details count for shading.
        /// </summary>
        int challanid;
        int studentid;
        int perioddtlid;
        int academicyearid;
        /// <summary>
        /// Bank account number, group code and group text start as empty strings rather than null,
        /// and the after-print handler puts them back to empty.
        /// </summary>
        string banckaccountno = "";
        string banckgroupcode = "";
        string banckgroupstxt = "";
        /// <summary>
        /// Nullable, so a challan with no date can be told apart from a real date without using a
        /// sentinel value.
        /// </summary>
        DateTime? challandate;
        /// <summary>
        /// Starts as `string.Empty`, so code that reads it gets an empty string rather than null.
        /// </summary>
        string createdby=string.Empty;
        /// <summary>
        /// Every list starts as an empty instance, so reading `Count` or calling LINQ on it before
        /// data is loaded gives zero rows instead of throwing.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
        List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Installment headers, each carrying a `SMFeechallaninstdtls` list. The arrears grid's
        /// display-text handler reads this list to choose the background colour of the arrears
        /// fields.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        List<DTOSMFeechallanhdr> ArearsBreakups = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Written by the arrears grid's row-height handler with the row index of each row
        /// measured. Once that grid has rendered, it holds the index of the last row asked about.
        /// </summary>
        int arearsrowindex;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand rpheader;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
        private DevExpress.XtraReports.UI.XRLabel lblentity;
        private DevExpress.XtraReports.UI.XRLabel lblentity1;
        private DevExpress.XtraReports.UI.XRLabel lblentity2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno1;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno3;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno3;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel lblbankgroup3;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel lblbankgroup2;
        private DevExpress.XtraReports.UI.XRLabel lblbankgroup1;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel141;
        private DevExpress.XtraReports.UI.XRLabel xrLabel142;
        private DevExpress.XtraReports.UI.XRLabel xrLabel139;
        private DevExpress.XtraReports.UI.XRLabel xrLabel140;
        private DevExpress.XtraReports.UI.XRLabel xrLabel138;
        private DevExpress.XtraReports.UI.XRLabel xrLabel137;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel97;
        private DevExpress.XtraReports.UI.XRLabel xrLabel95;
        private DevExpress.XtraReports.UI.XRLabel xrLabel106;
        private DevExpress.XtraReports.UI.XRLabel xrLabel105;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel xrLabel100;
        private DevExpress.XtraReports.UI.XRLabel xrLabel99;
        private DevExpress.XtraReports.UI.XRLabel xrLabel102;
        private DevExpress.XtraReports.UI.XRLabel xrLabel101;
        /// <summary>
        /// Pivot grids whose row heights are set by the handlers attached in the constructor: 14
        /// for payment, arrears and dues, and 12 for the breakup detail.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grdpayment;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransdate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colpayamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colmode;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.XRLabel lblpaymenthistory;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLabel xrLabel93;
        /// <summary>
        /// The constructor makes this label and `lblserial2` and `lblserial3` into running record
        /// counters.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel txtamount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel lblserial2;
        private DevExpress.XtraReports.UI.XRLabel lblserial3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel txttotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel96;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedateamt1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel98;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount2;
        private DevExpress.XtraReports.UI.XRLabel txtdisc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedateamt2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedateamt3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel lbldues;
        /// <summary>
        /// Besides its row height, this grid's field value shading is driven by
        /// `Grdarears1_FieldValueDisplayText`. That handler addresses fields by index 0 to 5 of its
        /// `Fields` collection, so the order of those fields in the designer matters.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalance;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colperioddtlid;
        private DevExpress.XtraReports.UI.XRLabel lblarears1;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction1;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction2;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction3;
        private DevExpress.XtraReports.UI.XRLabel txtlatecharges3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel112;
        private DevExpress.XtraReports.UI.XRLabel txtlatecharges2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel110;
        private DevExpress.XtraReports.UI.XRLabel txtlatecharges1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel108;
        private DevExpress.XtraReports.UI.XRPivotGrid grddues;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colduechallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colduechallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colduechallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel lblbreakup;
        private DevExpress.XtraReports.UI.XRPivotGrid grdbreakupdetail;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField coltransid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colfeetype;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colfeecycle;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colamount1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel lblbankgroupcode3;
        private DevExpress.XtraReports.UI.XRLabel lblbankgroupcode2;
        private DevExpress.XtraReports.UI.XRLabel lblbankgroupcode1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel113;
        private DevExpress.XtraReports.UI.XRLabel txtsib1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel103;
        private DevExpress.XtraReports.UI.XRLabel txtprintby1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        private DevExpress.XtraReports.UI.XRLabel xrLabel107;
        private DevExpress.XtraReports.UI.XRLabel xrLabel111;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
        private DevExpress.XtraReports.UI.XRLabel txtprintby3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel109;
        private DevExpress.XtraReports.UI.XRLabel txtsib3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel121;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel123;
        private DevExpress.XtraReports.UI.XRLabel xrLabel124;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        private DevExpress.XtraReports.UI.XRLabel txtprintby2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel116;
        private DevExpress.XtraReports.UI.XRLabel txtsib2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel118;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel119;
        private DevExpress.XtraReports.UI.XRLabel xrLabel122;
        private DevExpress.XtraReports.UI.XRLabel xrLabel114;
        private DevExpress.XtraReports.UI.XRLabel xrLabel104;
        private DevExpress.XtraReports.UI.XRLabel xrLabel120;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;

        /// <summary>
        /// Only constructor shown; it depends on InitializeComponent having created every control
        /// it touches.
        /// </summary>
        public rptNORRIRIOFeeChallan()
        {
            // Must run before the lines below. Until it runs, the label and grid fields are still
            // null, so setting a summary or attaching an event handler would throw a
            // NullReferenceException.
            InitializeComponent();
            // `RecordNumber` with `Running` set to `Group` numbers records from 1 within each
            // group and starts again at the next group. Three records followed by a group break
            // print as 1, 2, 3, then 1.
            this.lblserial.Summary.Func= DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running= DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserial2.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserial3.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial3.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // Each `+=` adds one handler. The report is built once per instance, so each handler
            // runs once per event.
            grdarears1.CustomRowHeight += Grdarears1_CustomRowHeight;
            grdpayment.CustomRowHeight += Grdpayment_CustomRowHeight;
            grddues.CustomRowHeight += Grddues_CustomRowHeight;
            // Only the arrears grid gets a display-text handler. The other grids keep their
            // default display text and colours.
            grdarears1.FieldValueDisplayText += Grdarears1_FieldValueDisplayText;
            grdbreakupdetail.CustomRowHeight += Grdbreakupdetail_CustomRowHeight;
        }
        /// <summary>
        /// Gives every breakup detail row the same height of 12, whatever its content, two less
        /// than the other grids' rows.
        /// </summary>
        void Grdbreakupdetail_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 12;
        }
        /// <summary>
        /// Changes only appearance, never `e.DisplayText`, so the values shown are unchanged and
        /// only the background colour of the first six fields is chosen here.
        /// </summary>
        void Grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Some display-text events come with no field attached, so the field is tested before
            // its `Area` or `FieldName` is read.
            if (e.Field != null)
            {

                // Acts only on column-area values of the field named exactly `perioddtlid`, and
                // only when installment data exists. For any other field, or when
                // `ChallanInstallment` is empty, as it is after the after-print reset, no colour
                // is written at all.
                if (e.Field.Area == PivotArea.ColumnArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Picks the installment detail list of the first header whose `challanid`
                    // equals the current one; any later header with the same id is ignored. If no
                    // header matches, `lst` is null and the transparent branch runs.
                    var lst = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    // Converts the column's value to an int so it can be compared with each
                    // detail's `perioddtlid`.
                    int perioddtlids = e.Value.ToInt();
                    // For example, suppose `challanid` is 5 and its header holds details with
                    // `perioddtlid` 12 and 13. A column value of 12 takes the gray branch, and 14
                    // takes the transparent one. An empty detail list also goes to the transparent
                    // branch.
                    if (lst != null && lst.Count > 0 && lst.Exists(w => w.perioddtlid == perioddtlids))
                    {
                        // Colours are written on the fields' own `Appearance.FieldValue`, not on a
                        // single cell. Each call therefore sets fields 0 to 5 together, replacing
                        // whatever the previous call set. The grid needs at least six fields here,
                        // or the indexer throws.
                        grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    }
                    else
                    {
                        // The else branch writes all six fields back to transparent, so a gray set
                        // by an earlier matching value does not carry over to a value that does
                        // not match.
                        grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    }

                }
            }
        }

        /// <summary>
        /// Fixed height of 14 for every dues row, the same as the payment and arrears grids.
        /// </summary>
        void Grddues_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        void Grdpayment_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Sets the height and also stores the row index being measured. The height does not depend
        /// on the row; each call simply overwrites `arearsrowindex`.
        /// </summary>
        void Grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
            arearsrowindex = e.RowIndex;
        }

        /// <summary>
        /// Each list is replaced with a new empty list rather than set to null. Null and Count
        /// checks such as the one in FieldValueDisplayText therefore see "no data" after printing
        /// instead of stale rows. The bank details are emptied too; the other scalar fields
        /// (challanid, dates) are not reset here and keep their last values.
        /// </summary>
        private void rptNORRIRIOFeeChallan_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            PaymentHistory = new List<DTOFeePayment>();
            DuesDetails = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
            ArearsBreakups = new List<DTOSMFeechallanhdr>();
            // The bank strings go back to their initial empty values to match the field
            // declarations, so nothing from the last challan's bank details is kept for the next
            // print.
            banckaccountno = "";
            banckgroupcode = "";
            banckgroupstxt = "";
        }
    }
}

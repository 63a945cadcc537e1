/*
 * Fills and formats a fee challan report built on XtraReportBase. The constructor makes three
 * serial labels count records within each group and hooks two events of the arrears pivot grid.
 * Before printing, the report copies the entity logo and text onto paired labels. It then walks
 * the data source, parsing each item as JSON, and keeps the first useful values and lists it finds
 * in fields. The pivot grid's display-text handler reads the installment list gathered there to
 * shade or clear six fields, so its shading depends on that list being filled first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using System.Drawing.Printing;
using System.Collections;
using SM.Models;
using ESS.Utils;
using DevExpress.XtraReports.UI.PivotGrid;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptFeeChallanpicnic : XtraReportBase
    {

        /// <summary>
        /// Adjusts the controls built by InitializeComponent and attaches the arrears grid
        /// handlers, so it must run after that call.
        /// </summary>
        public rptFeeChallanpicnic()
        {
            // The designer-declared controls used below are set up by this call, so nothing may
            // touch them before it.
            InitializeComponent();

            // RecordNumber with a Group running summary numbers the rows 1, 2, 3 inside each group
            // and restarts at 1 in the next group.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // The second and third serial labels get the same per-group numbering, so each copy of
            // the challan counts its rows the same way.
            lblserial2.Summary.Func = SummaryFunc.RecordNumber;
            lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            lblserial3.Summary.Func = SummaryFunc.RecordNumber;
            lblserial3.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Row height is fixed for the arrears grid, and the handler also records the last row
            // index it was asked about.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;

            // Display-text formatting here only shades fields; it never changes the text shown.
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
        }

        /// <summary>
        /// Acts only on row-area values of the field named "perioddtlid". It sets the field-level
        /// appearance of fields 0 through 5, not the single cell passed in e, and it leaves the
        /// display text as it is.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                // ChallanInstallment stays empty until BeforePrint fills it, so before then no
                // colour is changed.
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Takes the installment details of the first header whose challanid equals the
                    // challanid field, which starts at 0; if no header matches, Installments is
                    // null and the else branch clears the shading.
                    var Installments = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    // The row value is turned into an int so it can be compared with each
                    // installment's perioddtlid.
                    int perioddtlid = ESS.Utils.ExtensionConversion.ToInt(e.Value);
                    // For example, if the matched installments hold perioddtlid 5 and 7, a row
                    // value of 7 turns the fields gray and a value of 6 makes them transparent.
                    if (Installments != null && Installments.Count > 0 && Installments.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // Fields are addressed by position, so the grid needs at least six fields
                        // or indexing Fields[5] throws.
                        grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;

                        grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                    }
                    else
                    {

                        // Setting the fields back to Transparent stops gray from a value that
                        // matched earlier carrying over to one that does not match.
                        grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;

                        grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;

                    }
                }
            }
        }

        /// <summary>
        /// challanid is the key the display-text handler uses to pick an installment header from
        /// ChallanInstallment.
        /// </summary>
        int challanid = 0;
        int studentid = 0;
        DateTime? challandate;
        /// <summary>
        /// Overwritten by each CustomRowHeight call on the arrears grid, so it holds the index of
        /// the row measured most recently.
        /// </summary>
        int arearsrowindex = 0;

        /// <summary>
        /// Both strings stay empty until BeforePrint finds a record that supplies a value; an empty
        /// value means nothing has been found yet.
        /// </summary>
        string connectpayno = "";
        string watermark = string.Empty;
        /// <summary>
        /// Each list is filled in BeforePrint only while it is still empty, so its contents come
        /// from the first record with a non-empty list of that kind.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
        List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Installment headers read by the display-text handler to decide which period rows to
        /// shade.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        /// <summary>
        /// Sets every row of this grid to a fixed 14 units high.
        /// </summary>
        private void grddues_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void grdpayment_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Also keeps e.RowIndex in arearsrowindex, so that field follows the last row laid out.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
            arearsrowindex = e.RowIndex;
        }

        /// <summary>
        /// Copies the header details onto both challan copies, then collects the values and lists
        /// that other parts of the report read.
        /// </summary>
        private void rptFeeChallanpicnic_BeforePrint(object sender, PrintEventArgs e)
        {
            // Chained assignments give each pair of logo boxes and labels the same value taken
            // from the base control.
            piclogo.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact2.Text = txtcontactbase.Text;

            // If DataSource is not an IList, the as-cast gives null and no fields are filled.
            IList data = DataSource as IList;
            if (data != null && data.Count > 0)
            {
                foreach (object dr in data)
                {
                    // Each item's ToString() must be JSON for a DTOSMFeechallanhdr; invalid JSON
                    // makes JsonConvert throw, and the JSON literal null gives a null result,
                    // which is skipped.
                    DTOSMFeechallanhdr monthlyfeechallanhdr = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(dr.ToString());

                    if (monthlyfeechallanhdr != null)
                    {
                        // Only a record with a non-empty bankaccount can supply connectpayno, and
                        // only while connectpayno is empty; if that record's connectpayno is
                        // empty, a later record can still set it.
                        if (!string.IsNullOrEmpty(monthlyfeechallanhdr.bankaccount) && string.IsNullOrEmpty(connectpayno))
                        {
                            connectpayno = monthlyfeechallanhdr.connectpayno;
                        }

                        // The first non-empty watermark wins and later ones are ignored.
                        if (!string.IsNullOrEmpty(monthlyfeechallanhdr.watermark) && string.IsNullOrEmpty(watermark))
                        {
                            watermark = monthlyfeechallanhdr.watermark;
                        }

                        // The Count == 0 guard means only one record fills the list. For example,
                        // if record 1 has no payments and record 2 has three, the list gets record
                        // 2's three and record 3 is ignored. The fields are never cleared, so a
                        // second run on the same instance adds nothing.
                        if ((PaymentHistory == null || PaymentHistory.Count == 0))
                        {
                            if (monthlyfeechallanhdr.LastSixMonthPayments != null && monthlyfeechallanhdr.LastSixMonthPayments.Count > 0)
                            {
                                PaymentHistory.AddRange(monthlyfeechallanhdr.LastSixMonthPayments);
                            }
                        }

                        // Same first-non-empty rule for monthly details.
                        if ((MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0))
                        {
                            if (monthlyfeechallanhdr.MonthlyDetails != null && monthlyfeechallanhdr.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(monthlyfeechallanhdr.MonthlyDetails);
                            }
                        }


                        // Same first-non-empty rule for dues details.
                        if ((DuesDetails == null || DuesDetails.Count == 0))
                        {
                            if (monthlyfeechallanhdr.DuesDetails != null && monthlyfeechallanhdr.DuesDetails.Count > 0)
                            {
                                DuesDetails.AddRange(monthlyfeechallanhdr.DuesDetails);
                            }

                        }

                        // Filling this list is what lets the display-text handler shade matching
                        // period rows.
                        if ((ChallanInstallment == null || ChallanInstallment.Count == 0))
                        {
                            if (monthlyfeechallanhdr.ChallanInstallments != null && monthlyfeechallanhdr.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(monthlyfeechallanhdr.ChallanInstallments);

                                
                            }
                        }
                    }
                }
            }

        }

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
        /// <summary>
        /// lblserial, lblserial2 and lblserial3 are the labels the constructor sets to number
        /// records within each group.
        /// </summary>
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
        /// <summary>
        /// The arrears pivot grid whose first six fields the display-text handler shades; its row
        /// height handler also updates arearsrowindex.
        /// </summary>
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
        private XRLabel lblcofeename3;
        private XRLabel txtcofee3;
        private XRLabel txtcofee1;
        private XRLabel lblcofeename1;
        private XRLabel xrLabel118;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRLine xrLine3;
        private XRLine xrLine4;
        private XRPivotGridField pivotGridField1;

    }
}

/*
 * Fills a fee challan report that shows the same details in three parallel sets of controls, named
 * with a suffix of 1, 2 or 3 or with no suffix. SMFeechallanhdr_BeforePrint copies the shared
 * logo, entity, address and contact values into every set. It also caches the bank group text, the
 * bank group code and ltxt from the current row. It then walks the data source, parsing each
 * item's string form as JSON to collect the bank account and the monthly and installment header
 * lists. GroupHeader1_BeforePrint writes the cached strings into the three sets, and
 * SMFeechallanhdr_AfterPrint empties both lists so the next pass rebuilds them.
 * GroupHeader3_BeforePrint tracks the current student, challan and date, and that challanid is the
 * key the pivot display handlers use to find installment details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using System.Drawing.Drawing2D;
using Newtonsoft.Json;
using SM.Models;
namespace SM.Reporting
{
    public partial class rptRENLEVOFeeChallan : XtraReportBase
    {
        private string filename = string.Empty;
        /// <summary>
        /// Holds the first non-empty bankaccount found in the data items; once set it is never
        /// overwritten, because nothing in this class clears it.
        /// </summary>
        private string bankaccount;
        /// <summary>
        /// Like banckgroupcode and ltxt, this is read from the current row's column only while it
        /// is null, empty or whitespace, so a later row with a different value does not replace it.
        /// </summary>
        private string banckgroupstxt;
        private string ltxt;
        /// <summary>
        /// Key of the challan being printed, set by GroupHeader3_BeforePrint (0 when the column is
        /// null) and compared with each installment header's challanid in the pivot handlers.
        /// </summary>
        private int challanid;
        private int studentid;
        /// <summary>
        /// Null when the row's challandate column is null; two nulls compare equal, so a missing
        /// date alone never counts as a change.
        /// </summary>
        private DateTime? challandate;
        /// <summary>
        /// Refreshed only together with the student, challan and date, when one of those three
        /// differs from the current row.
        /// </summary>
        private int academicyearid;
        private string banckgroupcode = string.Empty;
        /// <summary>
        /// Monthly detail headers copied from the first data item that has any; the list is filled
        /// only while empty and is emptied again after printing.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Installment headers, each carrying its own SMFeechallaninstdtls list, gathered the same
        /// way as the monthly ones and searched by challanid in the pivot handlers.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bands and controls created by InitializeComponent; a trailing 1, 2 or 3, or no suffix,
        /// marks the matching controls of the three sets that the handlers fill with identical
        /// values.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRRichText xrRichText4;
        private XRRichText xrRichText3;
        private XRRichText xrRichText2;
        private XRRichText xrRichText1;
        private DetailBand Detail1;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel21;
        private XRLabel xrLabel23;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel lblbankgrpstxt1;
        private XRLabel lbltxt1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel8;
        private XRLabel xrLabel24;
        private XRLabel lblbankgrpstxt2;
        private XRLabel lbltxt2;
        private XRLabel lblcustcode2;
        private XRLabel lblbankgrpstxt3;
        private XRLabel addlbl3;
        private XRLabel xrLabel80;
        private XRLabel xrLabel86;
        private XRLabel xrLabel87;
        private XRLabel xrLabel88;
        private XRLabel xrLabel94;
        private XRLabel xrLabel102;
        private XRLabel xrLabel107;
        private XRLabel xrLabel108;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRLabel xrLabel122;
        private XRLabel xrLabel123;
        private XRLabel xrLabel125;
        private XRLabel xrLabel126;
        private XRLabel xrLabel127;
        private XRLabel xrLabel128;
        private GroupFooterBand GroupFooter3;
        private XRLabel xrLabel90;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel93;
        private XRBarCode xrBarCode1;
        private XRLabel xrLabel91;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel77;
        private XRBarCode xrBarCode2;
        private XRBarCode xrBarCode3;
        private XRLabel xrLabel83;
        private XRPageInfo xrPageInfo3;
        private XRLabel xrLabel92;
        private XRLabel xrLabel98;
        private XRLabel lbldiscount1;
        private XRLabel xrLabel96;
        private XRLabel txttotal;
        private XRLabel txtbeforedue;
        private XRLabel lblarear1;
        private XRLabel txtarear1;
        private XRLabel txtdiscount1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel89;
        private XRLabel txtafterduedate;
        private XRLabel txtinstallment;
        private XRLabel lblinstallment;
        private XRLabel lblAdvance1;
        private XRLabel txtAdvance1;
        private XRLabel txtfine01;
        private XRLabel xrLabel53;
        private XRLabel xrLabel101;
        private XRLabel xrLabel100;
        private XRLabel xrLabel99;
        private XRLabel lbldiscount2;
        private XRLabel txtdiscount2;
        private XRLabel txtarear2;
        private XRLabel lblarear2;
        private XRLabel xrLabel121;
        private XRLabel txtfine1;
        private XRLabel txtafterduedate1;
        private XRLabel txtbeforedue1;
        private XRLabel lblinstallment2;
        private XRLabel txtinstallment2;
        private XRLabel txtAdvance2;
        private XRLabel lblAdvance2;
        private XRLabel xrLabel84;
        private XRLabel lbldiscount3;
        private XRLabel xrLabel104;
        private XRLabel xrLabel103;
        private XRLabel xrLabel81;
        private XRLabel txtbeforedue2;
        private XRLabel lblarear3;
        private XRLabel txtarear3;
        private XRLabel txtfine2;
        private XRLabel lbltxt3;
        private XRLabel txtdiscount3;
        private XRLabel txtafterduedate2;
        private XRLabel txtinstallment3;
        private XRLabel lblinstallment3;
        private XRLabel lblAdvance3;
        private XRLabel txtAdvance3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel20;
        private XRLabel xrLabel2;
        private XRLabel xrLabel17;
        private XRPictureBox piclogo3;
        private XRLine xrLine14;
        private XRLabel lblentity1;
        private XRLabel lblcontact1;
        private XRLabel lblcontact2;
        private XRLabel lblentity2;
        private XRLabel lbladress1;
        private XRPictureBox piclogo2;
        private XRLabel lbladress2;
        private XRPictureBox piclogo;
        private XRLabel xrLabel116;
        private XRLabel xrLabel115;
        private XRLabel lblentity;
        private XRLabel lbladress;
        private XRLabel lblcontact;
        private XRLabel xrLabel5;
        private XRLabel xrLabel7;
        private XRLabel xrLabel22;
        private XRLabel xrLabel18;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRLabel xrLabel40;
        private XRLabel xrLabel39;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private XRLabel xrLabel32;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRLabel xrLabel58;
        private XRLabel xrLabel57;
        private XRLabel xrLabel47;
        private XRLabel xrLabel46;
        private XRLabel xrLabel45;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        private XRLabel xrLabel42;
        private XRLabel xrLabel28;
        private XRLabel txtamount;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel79;
        private XRLabel xrLabel78;
        private GroupFooterBand GroupFooter2;
        private XRLine xrLine5;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel16;
        private XRLabel xrLabel12;
        private XRLabel xrLabel35;
        private XRLine xrLine6;
        private XRLine xrLine7;
        private XRLabel xrLabel38;
        private XRLine xrLine8;
        private XRLabel xrLabel41;
        private XRLabel xrLabel56;
        private XRLine xrLine9;
        private XRLine xrLine10;
        private XRLabel xrLabel59;
        private XRLine xrLine11;
        private XRLabel xrLabel62;
        private XRRichText txtinstruction3;
        private XRRichText txtinstruction2;
        private XRRichText txtinstruction1;
        private XRLabel lblcustcode3;
        private XRLabel lblcustcode1;
        private XRLine xrLine15;
        private XRLine xrLine13;
        private XRLine xrLine12;

        /// <summary>
        /// Builds the layout only; all data-driven text is set later by the print handlers.
        /// </summary>
        public rptRENLEVOFeeChallan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For data-area cells of the perioddtlid field, it takes the SMFeechallaninstdtls list of
        /// the first installment header whose challanid equals the current challanid. It then
        /// checks whether any entry in that list has the cell's period id, after converting e.Value
        /// with ToInt.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Row and column header cells fail this test, so only data-area cells reach the
            // lookup.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.DataArea)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        // FirstOrDefault yields null both when no header matches and when the
                        // matching header's list is itself null; the null check below handles both
                        // cases.
                        var lstchd = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        var perioddtlid = ExtensionConversion.ToInt(e.Value);
                        if (lstchd != null && lstchd.Count > 0)
                        {
                            var chd = lstchd.Exists(w => w.perioddtlid == perioddtlid);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every row of this pivot grid gets a height of 14 in the report's units, whatever its
        /// content; the other two grids use the same value.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Repeats the lookup of grdarears3_FieldValueDisplayText for the second grid, line for
        /// line.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.DataArea)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        // Depends on challanid having been set by GroupHeader3_BeforePrint for the
                        // row being printed; before that it is 0 and matches only headers whose
                        // challanid is 0.
                        var lstchd = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        var perioddtlid = ExtensionConversion.ToInt(e.Value);
                        if (lstchd != null && lstchd.Count > 0)
                        {
                            var chd = lstchd.Exists(w => w.perioddtlid == perioddtlid);
                        }
                    }
                }
            }

        }

        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same lookup again, for the first grid.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.DataArea)
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        var lstchd = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        var perioddtlid = ExtensionConversion.ToInt(e.Value);
                        if (lstchd != null && lstchd.Count > 0)
                        {
                            var chd = lstchd.Exists(w => w.perioddtlid == perioddtlid);
                        }
                    }
                }
            }
        }

        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// The cached strings are read from the current row before the list walk. The lists are
        /// filled only while empty, so a second call in the same pass adds nothing, and the first
        /// call after SMFeechallanhdr_AfterPrint fills them again.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Each chained assignment copies one shared value into all three sets of controls.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;
            // If the cache is blank, take the column value, or "" when the column is null;
            // otherwise keep the cache. For example, an empty cache with a null column stays "",
            // so the next call reads the column again. A cache of "Group A" stays "Group A" even
            // if a later row holds "Group B".
            banckgroupstxt = banckgroupstxt.IsNullOrWhiteSpace() ? this.GetCurrentColumnValue("banckgroupstxt") == null ? "" : (this.GetCurrentColumnValue("banckgroupstxt")).ToString() : banckgroupstxt;
            banckgroupcode = banckgroupcode.IsNullOrWhiteSpace() ? this.GetCurrentColumnValue("banckgroupcode") == null ? "" : (this.GetCurrentColumnValue("banckgroupcode")).ToString() : banckgroupcode;
            ltxt = ltxt.IsNullOrWhiteSpace() ? this.GetCurrentColumnValue("ltxt") == null ? "" : (this.GetCurrentColumnValue("ltxt")).ToString() : ltxt;
            // DataSource must be an IList, because any other non-null type makes the cast throw
            // InvalidCastException; a null DataSource skips the loop.
            var rptSourceData1 = (System.Collections.IList)this.DataSource;
            if (rptSourceData1 != null && rptSourceData1.Count > 0)
            {
                foreach (var lclDataToDisplay1 in rptSourceData1)
                {
                    // Each item's ToString output is parsed as JSON into a DTOSMFeechallanhdr, so
                    // the items must render as JSON text; malformed text makes JsonConvert throw,
                    // and the JSON literal null gives a null result, which is skipped.
                    var currentCard = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(lclDataToDisplay1.ToString());
                    if (currentCard != null)
                    {
                        // The first non-empty bankaccount wins; later items cannot change it.
                        if (!string.IsNullOrEmpty(currentCard.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = currentCard.bankaccount;
                        }
                        // Only the first item with non-empty MonthlyDetails contributes. For
                        // example, items with 0, 3 and 2 monthly rows leave the list holding the 3
                        // rows of the second item.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (currentCard.MonthlyDetails != null && currentCard.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(currentCard.MonthlyDetails);
                            }
                        }
                        // The same first-item-wins rule applies to the installment headers.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (currentCard.ChallanInstallments != null && currentCard.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(currentCard.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Relies on SMFeechallanhdr_BeforePrint having filled the cache first; otherwise the
        /// labels get null or blank text and the customer code line reads "Customer Code: " with
        /// nothing after it.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            lblbankgrpstxt1.Text = lblbankgrpstxt2.Text = lblbankgrpstxt3.Text = banckgroupstxt;
            // The third set's ltxt label is addlbl3, not a control named lbltxt3.
            lbltxt1.Text = lbltxt2.Text = addlbl3.Text = ltxt;
            lblcustcode1.Text = lblcustcode2.Text = lblcustcode3.Text = "Customer Code: " + banckgroupcode;
        }

        /// <summary>
        /// Replaces both lists with new empty ones so the next before-print pass collects from the
        /// data again. The cached strings, bankaccount and the tracked ids are left unchanged.
        /// </summary>
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();
        }

        private void GroupFooter3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void Detail1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        private void GroupHeader1_AfterPrint(object sender, EventArgs e)
        {

        }

        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        /// <summary>
        /// When the current row's student id, challan id or challan date differs from the stored
        /// values, all four tracked fields are refreshed, academicyearid included.
        /// </summary>
        private void GroupHeader3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // A null column becomes 0 before Convert.ToInt32, and a non-numeric value makes it
            // throw. For example, a stored challanid of 12 and a row challanid of 15 trigger a
            // refresh even when the student id and date match.
            if (studentid != Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"))
                || challanid != Convert.ToInt32(this.GetCurrentColumnValue("challanid") == null ? 0: this.GetCurrentColumnValue("challanid"))
                || challandate != (this.GetCurrentColumnValue("challandate") == null ? (DateTime?)null : ExtensionConversion.ToDateN(this.GetCurrentColumnValue("challandate"))))
            {
                // The refresh uses the same null-to-0 and ToDateN conversions as the test, so the
                // stored values equal what the next comparison computes for an unchanged row.
                studentid = Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"));
                challanid= Convert.ToInt32(this.GetCurrentColumnValue("challanid") == null ? 0 : this.GetCurrentColumnValue("challanid"));
                challandate = this.GetCurrentColumnValue("challandate") == null ? (DateTime?)null : ExtensionConversion.ToDateN(this.GetCurrentColumnValue("challandate"));
                academicyearid = Convert.ToInt32(this.GetCurrentColumnValue("academicyearid") == null ? 0 : this.GetCurrentColumnValue("academicyearid"));
            }
        }
    }
}

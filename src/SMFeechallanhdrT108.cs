/*
 * Builds a DevExpress fee challan report whose layout repeats the entity logo, entity name, bank
 * logo and serial number across three parallel sets of controls. Before printing, the report
 * copies the base class's entity picture, entity name and watermark URL into all three sets. It
 * then walks the data source, deserializes each row's text as JSON into a DTOSMFeechallanhdr, and
 * collects bank info, monthly fee details and challan installments into instance fields. Handlers
 * for the three arrears pivot grids fix every row at 14 units high and look up the current
 * challanid in the collected installments. The constructor configures the serial labels only after
 * InitializeComponent has created them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Web;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT108 : XtraReportBase
    {
        private string filename = string.Empty;
        private string connectpayno = string.Empty;
        /// <summary>
        /// Filled once in the report's BeforePrint handler, from the first deserialized row whose
        /// MonthlyDetails is non-empty. Because the handler adds rows only while this list is
        /// empty, later rows never append to it.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Filled the same way as MonthlyFeeChallan, from the first row with non-empty
        /// ChallanInstallments. The arrears pivot handlers search it by challanid to get that
        /// challan's installment detail list.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Compared against each installment's challanid in the arrears pivot handlers. Those
        /// handlers find no detail list unless an installment carries this exact value.
        /// </summary>
        private int challanid;
        private int studentid;
        private DateTime? challandate;
        private int academicyearid;
        /// <summary>
        /// Overwritten for every deserialized row that has a non-empty bankList, so it ends up
        /// holding the first bank of the last such row. It stays null when no row has banks.
        /// </summary>
        private FMBankhdr bankinfo1;
        /// <summary>
        /// Designer container for the report's components, created by InitializeComponent.
        /// </summary>
        private IContainer components;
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
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel16;
        private XRLabel xrLabel20;
        private XRLabel xrLabel18;
        private XRLabel xrLabel28;
        private XRLabel txtamount;
        /// <summary>
        /// Numbered automatically by the constructor, along with lblserialsch and lblserialbnk.
        /// </summary>
        private XRLabel lblserial;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private GroupFooterBand GroupFooter1;
        private XRLabel lbldiscount1;
        private XRLabel txtdiscount1;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel23;
        private XRLabel xrLabel11;
        private XRLabel lblentity;
        private XRPictureBox piclogo;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel lblserialbnk;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel lblserialsch;
        private XRLabel xrLabel26;
        private XRPictureBox piclogo3;
        private XRPictureBox piclogo2;
        private XRLabel xrLabel93;
        private XRPageInfo xrPageInfo1;
        private XRLine xrLine14;
        private XRLabel txttotal;
        private XRLabel xrLabel96;
        private XRLabel xrLabel103;
        private XRLabel xrLabel104;
        private XRLabel lbldiscount3;
        private XRLabel txtdiscount3;
        private XRLabel txtdiscount2;
        private XRLabel lbldiscount2;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRPageInfo xrPageInfo3;
        private XRLabel xrLabel83;
        private XRLabel xrLabel77;
        private XRPageInfo xrPageInfo2;
        private XRLabel txtarear1;
        private XRLabel lblarear1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel84;
        private XRLabel txtfine2;
        private XRLabel txtfine1;
        private XRLabel xrLabel53;
        private XRLabel xrLabel10;
        private XRLabel lblarears2;
        private XRLabel lblinstallment3;
        private XRLabel txtinstallment3;
        private XRLabel txtinstallment2;
        private XRLabel lblinstallment2;
        private XRLabel lblinstallment;
        private XRLabel txtinstallment;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel txtAdvance1;
        private XRLabel lblAdvance1;
        private XRLabel lblAdvance2;
        private XRLabel txtAdvance2;
        private XRLabel txtAdvance3;
        private XRLabel lblAdvance3;
        private XRLabel txtfine01;
        private GroupFooterBand GroupFooter3;
        private XRLabel xrLabel27;
        private XRLabel txtbankaccount1;
        private XRLabel lblconnectpayno1;
        private XRLabel txtconnectpayno1;
        private XRLabel xrLabel15;
        private XRLine xrLine1;
        private XRLabel lbltxt1;
        private XRLabel lblbankgrpstxt1;
        private XRLabel txtafterduedate;
        private XRLabel xrLabel6;
        private XRLabel xrLabel98;
        private XRLabel txtbeforedue;
        private XRLabel xrLabel94;
        private XRLabel xrLabel86;
        private XRLabel xrLabel21;
        private XRLabel xrLabel14;
        private XRLabel lblarears1;
        private XRLabel xrLabel55;
        private XRLabel txtbeforedue4;
        private XRLine xrLine12;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine8;
        private XRLine xrLine9;
        private XRLabel xrLabel90;
        private XRLabel xrLabel91;
        private XRLine xrLine6;
        private XRLine xrLine7;
        private XRLabel xrLabel19;
        private XRLabel xrLabel88;
        private XRLine xrLine4;
        private XRLine xrLine5;
        private XRLabel xrLabel107;
        private XRLabel xrLabel108;
        private XRLine xrLine15;
        private XRLabel xrLabel71;
        private XRLabel xrLabel72;
        private XRLabel lblentity2;
        private XRLabel xrLabel74;
        private XRLabel txtbankaccount3;
        private XRLabel xrLabel85;
        private XRLine xrLine16;
        private XRLabel lblbankgrpstxt3;
        private XRLabel addlbl3;
        private XRLabel xrLabel111;
        private XRLabel txtconnectpayno3;
        private XRLabel lblconnectpayno3;
        private XRLabel xrLabel62;
        private XRLabel txtbankaccount2;
        private XRLabel lblentity1;
        private XRLine xrLine10;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRLabel xrLabel50;
        private XRLabel txtconnectpayno2;
        private XRLabel lblconnectpayno2;
        private XRLabel lblbankgrpstxt2;
        private XRLabel lbltxt2;
        private XRLine xrLine11;
        private XRLabel xrLabel60;
        private XRLabel xrLabel119;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel43;
        private XRLabel txtafterduedate1;
        private XRLabel xrLabel101;
        private XRLabel txtbeforedue1;
        private XRLabel xrLabel105;
        private XRLabel xrLabel112;
        private XRLabel xrLabel123;
        private XRLabel txtbeforedue2;
        private XRLabel xrLabel81;
        private XRLabel xrLabel113;
        private XRLabel xrLabel120;
        private XRLabel xrLabel121;
        private XRLabel xrLabel122;
        private XRLine xrLine20;
        private XRLine xrLine21;
        private XRLabel xrLabel125;
        private XRLabel txtbeforedue6;
        private XRLabel txtarear3;
        private XRLabel xrLabel128;
        private XRLabel xrLabel44;
        private XRLabel txtarear2;
        private XRLabel txtbeforedue5;
        private XRLabel xrLabel102;
        private XRLine xrLine18;
        private XRLine xrLine19;
        private XRRichText txtinstruction3;
        private XRRichText txtinstruction2;
        private XRRichText txtinstruction1;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel73;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel80;
        private XRLabel xrLabel82;
        private XRLabel xrLabel89;
        private XRLabel xrLabel92;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;
        private XRLabel xrLabel106;
        private XRLabel xrLabel3;
        private XRLabel xrLabel12;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLine xrLine17;
        private XRLine xrLine13;
        private XRPictureBox Picbanklogo1;
        private XRPictureBox Picbanklogo2;
        private XRPictureBox Picbanklogo3;
        private XRLabel xrLabel41;
        private XRLabel xrLabel22;
        private XRLabel xrLabel8;
        private XRLine xrLine24;
        private XRLine xrLine23;
        private XRLine xrLine22;
        private XRLine xrLine27;
        private XRLine xrLine26;
        private XRLine xrLine25;

        public SMFeechallanhdrT108()
        {
            // This call must come first because it creates the serial labels. Setting their
            // Summary properties before it would dereference null fields.
            InitializeComponent();
            // RecordNumber with Group running makes each serial label show 1, 2, 3 and so on for
            // the records of a group, restarting at 1 in the next group. All three serial labels
            // get the same setup, so the three copies always show matching numbers.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;
            lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = SummaryRunning.Group;
            lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = SummaryRunning.Group;
        }
        /// <summary>
        /// Runs for each pivot field value the arrears grid displays, but only acts on row-area
        /// values of the perioddtlid field. It also does nothing when no installments have been
        /// collected yet.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Each clause short-circuits the next, so a null Field or an empty ChallanInstallment
            // skips the lookup entirely. Values of any other field or area are left with their
            // default display text.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {

                // The first installment whose challanid matches gives its SMFeechallaninstdtls
                // list. The result is null when no installment matches or when the matching one
                // has a null list.
                List<SMFeechallaninstdtl> payablelist = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // The pivot cell's value is converted to int so it can be compared with
                // perioddtlid on the detail rows.
                var perioddtlid = ESS.Utils.ExtensionConversion.ToInt(e.Value);
                if (payablelist != null && payablelist.Count > 0)
                {
                    // This is true when the challan has a detail row for the displayed period. For
                    // example, details with perioddtlid 4 and 7 give true for a cell value of 7
                    // and false for 5.
                    var r = payablelist.Exists(w => w.perioddtlid == perioddtlid);
                }
            }
        }

        /// <summary>
        /// Every row of this grid gets a fixed height of 14, whatever its content. This keeps the
        /// grid's rows the same height as those of the other two arrears grids.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Performs the same perioddtlid lookup as the grdarears3 handler, but for the second
        /// arrears grid.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {

                // Returns null when no installment has the current challanid or its detail list is
                // null. The count check below then skips the search.
                List<SMFeechallaninstdtl> payablelist = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                var perioddtlid = ESS.Utils.ExtensionConversion.ToInt(e.Value);
                if (payablelist != null && payablelist.Count > 0)
                {
                    var r = payablelist.Exists(w => w.perioddtlid == perioddtlid);
                }
            }
        }

        /// <summary>
        /// Uses the same fixed row height of 14 as the other two arrears grids.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Performs the same perioddtlid lookup as the other two arrears grid handlers, but for the
        /// first grid.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {

                List<SMFeechallaninstdtl> payablelist = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                var perioddtlid = ESS.Utils.ExtensionConversion.ToInt(e.Value);
                if (payablelist != null && payablelist.Count > 0)
                {
                    var r = payablelist.Exists(w => w.perioddtlid == perioddtlid);
                }
            }
        }

        /// <summary>
        /// Uses the same fixed row height of 14 as the other two arrears grids.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Prepares the whole report before any band prints. It copies shared entity branding into
        /// all three copies of the layout, then gathers the bank, monthly and installment data that
        /// later handlers read.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            // The watermark URL comes from the base report and is reused below as the image for
            // all three bank logo boxes.
            string watermarkurl = GetEntityWatermarkurl();

            // The chained assignment gives all three logo boxes the base report's entity image
            // URL, so the three copies cannot differ.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            Picbanklogo1.ImageUrl = Picbanklogo2.ImageUrl = Picbanklogo3.ImageUrl = watermarkurl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            // The cast throws an InvalidCastException when DataSource is set to something other
            // than an IList. A null DataSource gives null and skips the loop.
            var src = (System.Collections.IList)DataSource;
            if (src != null && src.Count > 0)
            {
                foreach (var srcitem in src)
                {
                    // Each item's ToString text is parsed as JSON. An item whose text is not valid
                    // JSON for DTOSMFeechallanhdr makes JsonConvert throw, which stops the whole
                    // handler.
                    var x = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(srcitem.ToString());
                    if (x != null)
                    {
                        if (x.bankList != null && x.bankList.Count > 0)
                        {
                            // Only the first bank of each row is used, and each later row with
                            // banks replaces it. For example, rows A (banks X, Y), B (no banks)
                            // and C (bank Z) leave bankinfo1 set to Z.
                            bankinfo1 = x.bankList[0];
                        }
                        // Checks that the list is empty, so only the first row with monthly
                        // details fills it. For example, rows with 0, 2 and 3 monthly details
                        // leave 2 entries. The fields are never cleared, so a second print of the
                        // same report instance keeps the earlier entries.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (x.MonthlyDetails != null && x.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(x.MonthlyDetails);
                            }
                        }
                        // Follows the same first-non-empty-row rule as the monthly details. The
                        // pivot handlers therefore only ever see installments from a single row.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (x.ChallanInstallments != null && x.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(x.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs before each print of the second group footer and reads the current row's
        /// fineamount.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            var fineamount = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
        }
    }
}

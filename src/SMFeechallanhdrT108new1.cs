/*
 * Lays out and fills a DevExpress fee-challan report. The report repeats its logos, entity names,
 * serial labels and pivot-grid handlers across three parallel sets of controls. Before printing,
 * the report-level handler deserializes each data-source item from JSON into a DTOSMFeechallanhdr.
 * It keeps the bank, monthly-detail and installment data it finds. Three pivot grids give every
 * row a fixed height and look up the current challan's installments for each period row. A
 * group-footer handler reads the current row's fine amount with a zero default.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT108new1 : XtraReportBase
    {
        /// <summary>
        /// Challan key that the pivot handlers compare with each ChallanInstallment entry's
        /// challanid to pick that challan's installment list; it starts at 0.
        /// </summary>
        int challanid = 0;
        int studentid = 0;
        DateTime? challandate = null;
        int academicyearid = 0;
        string filename = string.Empty;
        string connectpayno = string.Empty;
        /// <summary>
        /// Bank record from the first element of an item's bankList; each later item with a
        /// non-empty bankList replaces it, so the last such item wins.
        /// </summary>
        FMBankhdr bankinfo1 = null;
        /// <summary>
        /// Created non-null so BeforePrint's null-or-empty test reaches Count; it is filled only
        /// while it is still empty, so the details come from the first item that has any.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Filled the same way as MonthlyFeeChallan, from the first item with non-empty
        /// ChallanInstallments; the pivot handlers search it by challanid.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        System.ComponentModel.IContainer components;
        DetailBand Detail;
        TopMarginBand TopMargin;
        BottomMarginBand BottomMargin;
        GroupHeaderBand grpstudentinfo;
        XRRichText xrRichText4;
        XRRichText xrRichText3;
        XRRichText xrRichText2;
        XRRichText xrRichText1;
        DetailBand Detail1;
        XRLabel xrLabel13;
        XRLabel xrLabel7;
        XRLabel xrLabel5;
        XRLabel xrLabel4;
        XRLabel xrLabel16;
        XRLabel xrLabel20;
        XRLabel xrLabel18;
        XRLabel xrLabel28;
        XRLabel txtamount;
        XRLabel lblserial;
        XRLabel xrLabel17;
        XRLabel xrLabel2;
        GroupFooterBand GroupFooter1;
        XRLabel lbldiscount1;
        XRLabel txtdiscount1;
        GroupFooterBand GroupFooter2;
        XRLabel xrLabel1;
        XRLabel xrLabel9;
        XRLabel xrLabel23;
        XRLabel xrLabel11;
        XRLabel lblentity;
        XRPictureBox piclogo;
        XRLabel xrLabel25;
        XRLabel xrLabel24;
        XRLabel lblserialbnk;
        XRLabel xrLabel78;
        XRLabel xrLabel79;
        XRLabel xrLabel51;
        XRLabel xrLabel52;
        XRLabel lblserialsch;
        XRLabel xrLabel26;
        XRPictureBox piclogo3;
        XRPictureBox piclogo2;
        XRLabel xrLabel93;
        XRPageInfo xrPageInfo1;
        XRLine xrLine14;
        XRLabel txttotal;
        XRLabel xrLabel96;
        XRLabel xrLabel103;
        XRLabel xrLabel104;
        XRLabel lbldiscount3;
        XRLabel txtdiscount3;
        XRLabel txtdiscount2;
        XRLabel lbldiscount2;
        XRLabel xrLabel99;
        XRLabel xrLabel100;
        XRLabel xrLabel109;
        XRLabel xrLabel110;
        XRPageInfo xrPageInfo3;
        XRLabel xrLabel83;
        XRLabel xrLabel77;
        XRPageInfo xrPageInfo2;
        XRLabel txtarear1;
        XRLabel lblarear1;
        GroupHeaderBand GroupHeader1;
        XRLabel xrLabel84;
        XRLabel txtfine2;
        XRLabel txtfine1;
        XRLabel xrLabel53;
        XRLabel xrLabel10;
        XRLabel lblarears2;
        XRLabel lblinstallment3;
        XRLabel txtinstallment3;
        XRLabel txtinstallment2;
        XRLabel lblinstallment2;
        XRLabel lblinstallment;
        XRLabel txtinstallment;
        XRLabel xrLabel115;
        XRLabel xrLabel116;
        XRLabel txtAdvance1;
        XRLabel lblAdvance1;
        XRLabel lblAdvance2;
        XRLabel txtAdvance2;
        XRLabel txtAdvance3;
        XRLabel lblAdvance3;
        XRLabel txtfine01;
        GroupFooterBand GroupFooter3;
        XRLabel xrLabel27;
        XRLabel txtbankaccount1;
        XRLabel lblconnectpayno1;
        XRLabel txtconnectpayno1;
        XRLabel xrLabel15;
        XRLine xrLine1;
        XRLabel lbltxt1;
        XRLabel lblbankgrpstxt1;
        XRLabel txtafterduedate;
        XRLabel xrLabel6;
        XRLabel xrLabel98;
        XRLabel txtbeforedue;
        XRLabel xrLabel94;
        XRLabel xrLabel86;
        XRLabel xrLabel21;
        XRLabel xrLabel14;
        XRLabel lblarears1;
        XRLabel xrLabel55;
        XRLabel txtbeforedue4;
        XRLine xrLine12;
        XRLine xrLine3;
        XRLine xrLine2;
        XRLine xrLine8;
        XRLine xrLine9;
        XRLabel xrLabel90;
        XRLabel xrLabel91;
        XRLine xrLine6;
        XRLine xrLine7;
        XRLabel xrLabel19;
        XRLabel xrLabel88;
        XRLine xrLine4;
        XRLine xrLine5;
        XRLabel xrLabel107;
        XRLabel xrLabel108;
        XRLine xrLine15;
        XRLabel xrLabel71;
        XRLabel xrLabel72;
        XRLabel lblentity2;
        XRLabel xrLabel74;
        XRLabel txtbankaccount3;
        XRLabel xrLabel85;
        XRLine xrLine16;
        XRLabel lblbankgrpstxt3;
        XRLabel addlbl3;
        XRLabel xrLabel111;
        XRLabel txtconnectpayno3;
        XRLabel lblconnectpayno3;
        XRLabel xrLabel62;
        XRLabel txtbankaccount2;
        XRLabel lblentity1;
        XRLine xrLine10;
        XRLabel xrLabel45;
        XRLabel xrLabel46;
        XRLabel xrLabel47;
        XRLabel xrLabel50;
        XRLabel txtconnectpayno2;
        XRLabel lblconnectpayno2;
        XRLabel lblbankgrpstxt2;
        XRLabel lbltxt2;
        XRLine xrLine11;
        XRLabel xrLabel60;
        XRLabel xrLabel119;
        XRLabel xrLabel56;
        XRLabel xrLabel57;
        XRLabel xrLabel58;
        XRLabel xrLabel59;
        XRLabel xrLabel43;
        XRLabel txtafterduedate1;
        XRLabel xrLabel101;
        XRLabel txtbeforedue1;
        XRLabel xrLabel105;
        XRLabel xrLabel112;
        XRLabel xrLabel123;
        XRLabel txtbeforedue2;
        XRLabel xrLabel81;
        XRLabel xrLabel113;
        XRLabel xrLabel120;
        XRLabel xrLabel121;
        XRLabel xrLabel122;
        XRLine xrLine20;
        XRLine xrLine21;
        XRLabel xrLabel125;
        XRLabel txtbeforedue6;
        XRLabel txtarear3;
        XRLabel xrLabel128;
        XRLabel xrLabel44;
        XRLabel txtarear2;
        XRLabel txtbeforedue5;
        XRLabel xrLabel102;
        XRLine xrLine18;
        XRLine xrLine19;
        XRRichText txtinstruction3;
        XRRichText txtinstruction2;
        XRRichText txtinstruction1;
        XRLabel xrLabel63;
        XRLabel xrLabel64;
        XRLabel xrLabel67;
        XRLabel xrLabel68;
        XRLabel xrLabel69;
        XRLabel xrLabel70;
        XRLabel xrLabel73;
        XRLabel xrLabel75;
        XRLabel xrLabel76;
        XRLabel xrLabel80;
        XRLabel xrLabel82;
        XRLabel xrLabel89;
        XRLabel xrLabel92;
        XRLabel xrLabel95;
        XRLabel xrLabel97;
        XRLabel xrLabel106;
        XRLabel xrLabel3;
        XRLabel xrLabel12;
        XRLabel xrLabel29;
        XRLabel xrLabel30;
        XRLabel xrLabel31;
        XRLabel xrLabel32;
        XRLabel xrLabel33;
        XRLabel xrLabel34;
        XRLabel xrLabel35;
        XRLabel xrLabel36;
        XRLabel xrLabel37;
        XRLabel xrLabel38;
        XRLabel xrLabel39;
        XRLabel xrLabel40;
        XRLabel xrLabel48;
        XRLabel xrLabel49;
        XRLine xrLine17;
        XRLine xrLine13;
        XRPictureBox Picbanklogo1;
        XRPictureBox Picbanklogo2;
        XRPictureBox Picbanklogo3;
        XRLabel xrLabel41;
        XRLabel xrLabel22;
        XRLabel xrLabel8;
        XRLine xrLine24;
        XRLine xrLine23;
        XRLine xrLine22;
        XRLine xrLine27;
        XRLine xrLine26;
        XRLine xrLine25;
        XRRichText txtinstruc3;
        XRRichText txtinstruc2;
        XRRichText txtinstruc1;

        public SMFeechallanhdrT108new1()
        {
            InitializeComponent();
            //for sr. no.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            // RecordNumber with Group running restarts numbering in each group, so a group of
            // three detail rows shows 1, 2, 3 and the next group starts again at 1.
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Same per-group numbering for the second serial label, so it matches lblserial row
            // for row.
            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Same per-group numbering for the third serial label, keeping all three copies in
            // step.
            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

        }

        /// <summary>
        /// Acts only on row-area values of the perioddtlid field. It takes the installment list of
        /// the first ChallanInstallment entry whose challanid equals this.challanid. It converts
        /// the cell value to an int and tests whether any installment in that list has that
        /// perioddtlid.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            //Find the required cell.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea &&
                e.Field.FieldName == DTOFMMonthlyFeeChallanColm.perioddtlid.ToString())
            {
                // Copied into a local that the Where lambda captures; the comparison uses the
                // value the field holds when the event fires.
                int challanid = this.challanid;
                //Get the current value.
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Example: entries with challanid 5 and 7 and this.challanid 7 select the
                    // second entry's list; with no match FirstOrDefault gives null, which the
                    // following check skips.
                    List<SMFeechallaninstdtl> feeInstallments = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    int currentValue = e.Value.ToInt();
                    if (feeInstallments != null && feeInstallments.Count > 0)
                        feeInstallments.Exists(w => w.perioddtlid == currentValue);
                }
            }
        }

        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // Every row of this grid gets height 14, whatever its content.
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same lookup as the grdarears3 handler, applied to period rows of the second arrears
        /// grid.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea &&
               e.Field.FieldName == DTOFMMonthlyFeeChallanColm.perioddtlid.ToString())
            {
                int challanid = this.challanid;
                //Get the current value.
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Takes the first matching entry's list, or null when no entry matches, which
                    // the check below skips.
                    List<SMFeechallaninstdtl> feeInstallments = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    int currentValue = e.Value.ToInt();
                    if (feeInstallments != null && feeInstallments.Count > 0)
                        feeInstallments.Exists(w => w.perioddtlid == currentValue);
                }
            }
        }

        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // Fixed row height of 14, matching the other two grids.
            e.RowHeight = 14;
        }

        /// <summary>
        /// Same lookup as the other two grid handlers, for the first arrears grid.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea &&
               e.Field.FieldName == DTOFMMonthlyFeeChallanColm.perioddtlid.ToString())
            {
                int challanid = this.challanid;
                //Get the current value.
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    List<SMFeechallaninstdtl> feeInstallments = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    int currentValue = e.Value.ToInt();
                    if (feeInstallments != null && feeInstallments.Count > 0)
                        feeInstallments.Exists(w => w.perioddtlid == currentValue);
                }
            }

        }

        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // Fixed row height of 14, as in grdarears2 and grdarears3.
            e.RowHeight = 14;
        }

        /// <summary>
        /// Runs before the report prints. It copies one logo, one watermark URL and one entity name
        /// into each of the three control sets, then scans the data source to fill bankinfo1 and
        /// the two cached lists.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e)
        {
            // The watermark URL goes to the three bank-logo boxes, while the entity logos take
            // entityPicBase's URL.
            string entitylog = GetEntityWatermarkurl();
            // Chained assignment: all three logo boxes end up with the same URL.
            piclogo.ImageUrl = piclogo2.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            Picbanklogo1.ImageUrl = Picbanklogo2.ImageUrl = Picbanklogo3.ImageUrl = entitylog;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;

            // A data source that is not an IList, or is empty, leaves bankinfo1 and both lists as
            // they were.
            IList ilist = DataSource as IList;
            if (ilist != null && ilist.Count > 0)
            {
                foreach (var item in ilist)
                {
                    // Each item's ToString must yield DTOSMFeechallanhdr JSON; DeserializeObject
                    // throws on malformed JSON, ending the handler, and returns null for the JSON
                    // literal null, which the next check skips.
                    DTOSMFeechallanhdr data = (DTOSMFeechallanhdr)JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (data != null)
                    {
                        if (data.bankList != null && data.bankList.Count > 0)
                        {
                            bankinfo1 = data.bankList[0];
                        }

                        // Because the list keeps its contents across calls, a later item or a
                        // repeat print adds nothing once it is filled. Example: items A with 2
                        // details and B with 3 leave only A's 2.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (data.MonthlyDetails != null && data.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(data.MonthlyDetails);
                            }
                        }
                        // Same first-non-empty rule for installments, so the pivot handlers see
                        // only the first item's installment entries.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (data.ChallanInstallments != null && data.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(data.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            double advanceconcession = Convert.ToDouble(GetCurrentColumnValue("fineamount") == null ? 0 : GetCurrentColumnValue("fineamount"));
        }
    }
}

/*
 * Fills a fee-challan report whose header, branding and client text appear in three parallel sets
 * of labels. Before printing, it copies the logo, entity name, address, contact and client text
 * from the base controls onto each set. It then walks the bound data, whose elements must turn
 * into JSON challan headers through ToString, and collects the first bank account, every fine row
 * and the first set of installments. Three identical pivot-grid handlers read that installment
 * list for the current challanid. The constructor makes three serial labels number records within
 * each group.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Model;
using SM.Models;
using ExtensionConversion = ESS.Utils.ExtensionConversion;

#endregion

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT103NEW : XtraReportBase
    {
        /// <summary>
        /// challanid is the key that the pivot handlers match installment headers against; as an
        /// int field it starts at zero.
        /// </summary>
        private int challanid, studentid, academicyearid;
        private DateTime? challandate;
        private double arearsamount = 0.0;
        /// <summary>
        /// FineChallan is created in BeforePrint at the first non-null item and gathers fine rows
        /// from every item in data-source order. It stays null when the data source is empty or
        /// every element deserializes to null.
        /// </summary>
        private List<DTOFineSetup> FineChallan;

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
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel16;
        private XRLabel xrLabel3;
        private XRLabel xrLabel20;
        private XRLabel xrLabel18;
        private XRLabel xrLabel28;
        private XRLabel txtamount;
        private XRLabel lblserial;
        private XRLabel lblheader;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private GroupFooterBand GroupFooter1;
        private XRLabel lbldiscount1;
        private XRLabel txtdiscount1;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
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
        private XRLabel lblserialbnk;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel lblserialsch;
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
        private XRLabel lbladress2;
        private XRLabel lbladress1;
        private XRLabel lbladress;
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
        private XRLabel txtbeforedue2;
        private XRLabel xrLabel81;
        private XRLabel xrLabel103;
        private XRLabel xrLabel104;
        private XRLabel lbldiscount3;
        private XRLabel txtdiscount3;
        private XRLabel txtdiscount2;
        private XRLabel lbldiscount2;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        private XRLabel xrLabel101;
        private XRLabel txtbeforedue1;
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
        private XRLabel lblbankaccount1;
        private XRLabel lblbankaccount3;
        private XRLabel txtbankaccount3;
        private XRLabel lblbankaccount2;
        private XRLabel txtbankaccount2;
        private XRLabel txtarear1;
        private XRLabel lblarear1;
        private XRLabel lblarear2;
        private XRLabel txtarear2;
        private XRLabel txtarear3;
        private XRLabel lblarear3;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblinstallment3;
        private XRLabel txtinstallment3;
        private XRLabel txtinstallment2;
        private XRLabel lblinstallment2;
        private XRLabel lblinstallment;
        private XRLabel txtinstallment;
        private XRLabel lblscholarship1;
        private XRLabel txtscholarship1;
        private XRLabel lblscholarship2;
        private XRLabel txtscholarship2;
        private XRLabel lblscholarship3;
        private XRLabel txtscholarship3;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel txtAdvance1;
        private XRLabel lblAdvance1;
        private XRLabel lblAdvance2;
        private XRLabel txtAdvance2;
        private XRLabel txtAdvance3;
        private XRLabel lblAdvance3;
        private GroupFooterBand GroupFooter3;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction2;
        private XRRichText txtinstruction3;
        private XRLabel xrLabel27;
        private XRLabel xrLabel80;
        private XRLabel xrLabel55;
        private XRLabel xrLabel87;
        private XRLabel txtbankaccount1;
        private XRLabel lblarears1;
        private XRLabel lblarears2;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRPivotGridField colsno1;
        private XRLabel lblarears3;
        private XRLabel xrLabel15;
        private XRLabel xrLabel10;
        private XRLabel xrLabel54;
        private XRLabel xrLabel84;
        private XRLabel xrLabel53;
        private XRLabel lblclientstxt2;
        private XRLabel lblclientstxt1;
        private XRLabel lblclientstxt3;
        private XRLabel txtvoucher;
        private XRLabel lblvoucher;
        private XRLabel lblvoucher1;
        private XRLabel txtvoucer1;
        private XRLabel txtvoucher3;
        private XRLabel lblvoucer3;
        private XRLabel xrLabel102;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel97;
        private XRLabel xrLabel95;
        private XRLabel xrLabel19;
        private XRLabel xrLabel129;
        private XRLabel xrLabel130;
        private XRLabel xrLabel131;
        private XRLabel xrLabel132;
        private XRLabel xrLabel133;
        private XRLabel xrLabel134;
        private XRLabel xrLabel107;
        private XRLabel xrLabel108;
        private XRLabel xrLabel121;
        private XRLabel xrLabel122;
        private XRLabel xrLabel126;
        private XRLabel xrLabel127;
        private XRLabel xrLabel128;
        private XRLabel xrLabel135;
        private XRLabel xrLabel136;
        private XRLabel xrLabel123;
        private XRLabel xrLabel124;
        private XRLabel xrLabel125;
        private XRLabel xrLabel139;
        private XRLabel xrLabel94;
        private XRLabel xrLabel140;

        private string filename = string.Empty;
        /// <summary>
        /// bankaccount starts empty so the IsNullOrEmpty check lets the first non-empty account
        /// win, and later items never replace it; items with "", "A1" and "B2" leave "A1".
        /// </summary>
        private string bankaccount = string.Empty;

        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// ChallanInstallment starts as an empty list, not null, so the Count check in the pivot
        /// handlers keeps them idle until BeforePrint has filled it.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        public SMFeechallanhdrT103NEW()
        {
            // InitializeComponent must run first, because it creates the labels whose Summary
            // settings are changed below.
            InitializeComponent();
            // RecordNumber with group running shows each row's position inside its current group
            // and restarts at 1 for the next group, so three rows and then a new group print 1, 2,
            // 3, 1.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;

            // The second and third serial labels get the same numbering, so all three sets show
            // matching row numbers.
            lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = SummaryRunning.Group;

            lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = SummaryRunning.Group;
        }

        /// <summary>
        /// Runs for each pivot field value of this grid; it never sets e.DisplayText, so every
        /// value keeps its default text.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender,
            DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only column-area values of the perioddtlid field are examined, and only after
            // installments are loaded; other fields and row values pass straight through.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.ColumnArea &&
                e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Takes the detail list of the first installment header whose challanid equals the
                // field. When no header matches, FirstOrDefault gives null, which the check below
                // catches before Exists is called.
                List<SMFeechallaninstdtl> challanInstallmentdtls = ChallanInstallment.Where(w => w.challanid == challanid)
                    .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // ToInt turns the boxed column value into an int so it can be compared with each
                // detail's perioddtlid.
                int perioddtlid = e.Value.ToInt();
                if (challanInstallmentdtls != null && challanInstallmentdtls.Count > 0)
                {
                    bool exists = challanInstallmentdtls.Exists(w => w.perioddtlid == perioddtlid);
                }
            }
        }

        /// <summary>
        /// Sets the height of each row of this pivot grid without looking at its content.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender,
            DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // Every row gets 14, the same value the other two grids' handlers set, so all three
            // grids have rows of one height.
            e.RowHeight = 14;
        }

        /// <summary>
        /// Does the same as the grdarears3 handler, for the second grid.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender,
            DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Same filter as the third grid: the perioddtlid column values are examined only once
            // installments are loaded.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.ColumnArea &&
                e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // The first header matching challanid supplies the details; null means no match,
                // and the guard below handles it.
                List<SMFeechallaninstdtl> challanInstallmentdtls = ChallanInstallment.Where(w => w.challanid == challanid)
                    .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                if (challanInstallmentdtls != null && challanInstallmentdtls.Count > 0)
                {
                    bool exists = challanInstallmentdtls.Exists(w => w.perioddtlid == perioddtlid);
                }
            }
        }

        /// <summary>
        /// Fixes the row height of the second grid.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender,
            DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // 14 here matches the other grids.
            e.RowHeight = 14;
        }

        /// <summary>
        /// Does the same as the other two FieldValueDisplayText handlers, for the first grid.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender,
            DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.ColumnArea &&
                e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // The lookup and null guard work as in the other handlers: the first matching
                // header wins, and an empty result skips the check.
                List<SMFeechallaninstdtl> challanInstallmentdtls = ChallanInstallment.Where(w => w.challanid == challanid)
                    .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                int perioddtlid = e.Value.ToInt();
                if (challanInstallmentdtls != null && challanInstallmentdtls.Count > 0)
                {
                    bool exists = challanInstallmentdtls.Exists(w => w.perioddtlid == perioddtlid);
                }
            }
        }

        /// <summary>
        /// Fixes the row height of the first grid.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender,
            DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // 14 here matches the other grids.
            e.RowHeight = 14;
        }

        /// <summary>
        /// Runs before the report prints. It sets the branding first, so that is filled even when
        /// the data is absent, then gathers the data-derived state, and sets the client text last.
        /// </summary>
        private void
            SMFeechallanhdr_BeforePrint(object sender,
                System.Drawing.Printing.PrintEventArgs e)
        {
            // Chained assignment evaluates from the right: piclogo gets the base picture's
            // ImageUrl, then piclogo3 and piclogo2 receive the same value, so all three sets show
            // one logo.
            piclogo2.ImageUrl = piclogo3.ImageUrl = piclogo.ImageUrl = entityPicBase.ImageUrl;
            // Name, address and contact are spread the same way, from each base control to its
            // three copies.
            lblentity1.Text = lblentity2.Text = lblentity.Text = txtentitybase.Text;
            lbladress1.Text = lbladress2.Text = lbladress.Text = txtaddressbase.Text;
            lblcontact1.Text = lblcontact2.Text = lblcontact.Text = txtcontactbase.Text;
            // DataSource is read as an IList; when it is another type, null or empty, the loop is
            // skipped and only branding and client text are set.
            IList dsdata = DataSource as IList;
            if (dsdata != null && dsdata.Count > 0)
            {
                foreach (var item1 in dsdata)
                {
                    // Each element's ToString output is parsed as JSON, so elements must render as
                    // challan-header JSON text. Text that is not JSON makes DeserializeObject
                    // throw, and the JSON literal null yields null, which the next check skips.
                    DTOSMFeechallanhdr item =
                        JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item1.ToString());
                    if (item != null)
                    {
                        if (!string.IsNullOrEmpty(item.bankaccount) && string.IsNullOrEmpty(bankaccount))
                        {
                            bankaccount = item.bankaccount;
                        }
                       

                        // The fine list is created at the first non-null item, so it is non-null
                        // whenever any element deserializes.
                        if (FineChallan == null)
                        {
                            FineChallan = new List<DTOFineSetup>();
                        }

                        // Fine rows from every item are appended, so two challans with 2 and 3
                        // fines leave 5 entries.
                        if (item != null && item.FineDetail != null && item.FineDetail.Count > 0)
                        {
                            FineChallan.AddRange(item.FineDetail);
                        }

                        // Installments are taken only while the list is still empty, so the first
                        // item that has any supplies all of them. Items with 0, 4 and 2
                        // installments leave 4.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (item.ChallanInstallments != null && item.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(item.ChallanInstallments);
                            }
                        }
                    }
                }
            }

            // When the base client control is present, its text is copied to the three client
            // labels; the chained assignment also writes the same text back to txtclientbase
            // itself.
            if (txtclientbase != null)
            {
                lblclientstxt1.Text = txtclientbase.Text = lblclientstxt2.Text = lblclientstxt3.Text =
                    txtclientbase.Text;
            }
        }
    }
}

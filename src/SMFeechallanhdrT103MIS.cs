/*
 * Lays out a fee challan report and fills it at print time. SMFeechallanhdr_BeforePrint copies the
 * logo, entity name, address, contact and client text from the base report into two sets of header
 * controls. It then reads each data source record as JSON to collect a bank account, fine rows and
 * installment rows. Two pivot grids, wired in the constructor, use those installment rows to shade
 * rows whose period belongs to the current challan's installments. Shading is correct only if
 * BeforePrint has filled ChallanInstallment before the grids draw their rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using SM.Models;
using ESS.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using SM.Model;
using Newtonsoft.Json;

namespace SM.Reporting {
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <seealso cref="SM.Reporting.XtraReportBase" />
    public partial class SMFeechallanhdrT103MIS : XtraReportBase
    {
        private int challanid;
        private int studentid;
        private DateTime? challandate;
        private int academicyearid;
        private double arearsamount;
        /// <summary>
        /// Fine rows gathered from every deserialized record in BeforePrint. The list is created on
        /// first use and is not cleared there, so it holds fines from all records, in data source
        /// order.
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
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel lblserialsch;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel12;
        private XRPictureBox piclogo2;
        private XRLabel lblentity1;
        private XRLabel lbladress1;
        private XRLabel lbladress;
        private XRLabel lblcontact1;
        private XRLabel lblcontact;
        private XRLabel xrLabel91;
        private XRLabel xrLabel90;
        private XRLabel xrLabel93;
        private XRPageInfo xrPageInfo1;
        private XRLine xrLine14;
        private XRLabel txttotal;
        private XRLabel xrLabel96;
        private XRLabel txtbeforedue;
        private XRLabel xrLabel98;
        private XRLabel txtdiscount2;
        private XRLabel lbldiscount2;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        private XRLabel xrLabel101;
        private XRLabel txtbeforedue1;
        private XRLabel xrLabel111;
        private XRLabel xrLabel112;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRLine xrLine17;
        private XRLabel xrLabel77;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel22;
        private XRLabel xrLabel8;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel30;
        private XRLabel lbllate01;
        private XRLabel lbllate03;
        private XRLabel lbllate02;
        private XRLabel lbllate04;
        private XRLabel lbllate08;
        private XRLabel lbllate07;
        private XRLabel lbllate06;
        private XRLabel lbllate05;
        private XRLabel txtarear1;
        private XRLabel lblarear1;
        private XRLabel lblarear2;
        private XRLabel txtarear2;
        private XRLabel txtinstallment2;
        private XRLabel lblinstallment2;
        private XRLabel lblinstallment;
        private XRLabel txtinstallment;
        private XRLabel lblscholarship1;
        private XRLabel txtscholarship1;
        private XRLabel lblscholarship2;
        private XRLabel txtscholarship2;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel txtAdvance1;
        private XRLabel lblAdvance1;
        private XRLabel lblAdvance2;
        private XRLabel txtAdvance2;
        private XRRichText txtinstruction1;
        private XRPivotGrid grdarears1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coldescription;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colamount;
        private XRLabel lblarears1;
        private XRPivotGrid grdarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coldescription1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colamount1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private XRLabel lblarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colsno;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField coltemp;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colsno3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colsno1;
        private XRLabel lblclientstxt2;
        private XRLabel lblclientstxt1;
        private XRLabel txtvoucher;
        private XRLabel lblvoucher;
        private XRLabel lblvoucher1;
        private XRLabel txtvoucer1;
        private XRLabel xrLabel15;
        private XRLabel xrLabel10;
        private string filename = string.Empty;
        /// <summary>
        /// Holds the first non-empty bank account found among the records. Later records never
        /// overwrite it once it is set.
        /// </summary>
        private string bankaccount = string.Empty;
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Installment rows taken from the first record that has any. The grid handlers filter
        /// these rows by challanid to decide which period rows to shade.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SMFeechallanhdrT103MIS"/> class.
        /// </summary>
        public SMFeechallanhdrT103MIS() {
            InitializeComponent();
            // RecordNumber with group running makes each serial label count 1, 2, 3… within a
            // group and restart at 1 in the next group. Both serial columns number the same way.
            this.lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // Both grids get identical handlers: a fixed row height and period-based shading of
            // row values.
            this.grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            this.grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
            this.grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            this.grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;
        }

        void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e) {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea) {
                if (e.Field.FieldName == "perioddtlid") {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0) {
                        List <SMFeechallaninstdtl> smFeechallaninstdtl = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        var perioddtlid = e.Value.ToInt();
                        if (smFeechallaninstdtl != null && smFeechallaninstdtl.Count > 0) {
                            var isexits = smFeechallaninstdtl.Exists(w => w.perioddtlid == perioddtlid);

                        }

                    }

                }

            }
        }
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e) {
            e.RowHeight = 14;
        }
        /// <summary>
        /// Runs for each field value the grid is about to display. Only row-area values of the
        /// "perioddtlid" field take part. Any other field, column value or grand total leaves the
        /// appearance as it was.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e) {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea) {
                if (e.Field.FieldName == "perioddtlid") {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0) {
                        // Takes the installment detail list of the first installment record whose
                        // challanid equals this report's challanid field. If none matches, the
                        // result is null and the else branch resets the colour to transparent.
                        List<SMFeechallaninstdtl> smFeechallaninstdtl = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        var perioddtlid = e.Value.ToInt();
                        // Example: if the matched record lists perioddtlid 4 and 7, rows with
                        // those values turn light grey and a row with 5 turns transparent. An
                        // empty detail list behaves like no match.
                        if (smFeechallaninstdtl != null && smFeechallaninstdtl.Count > 0 && smFeechallaninstdtl.Exists(w => w.perioddtlid == perioddtlid)) {
                            // The colour is set on field-level appearance rather than on the
                            // single cell. It therefore applies to values of the first six fields
                            // drawn after this point, and the grid must have at least six fields
                            // or the indexer throws.
                            grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else {
                            grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                            grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                        }

                    }

                }
            }
        }
        /// <summary>
        /// Fixes every row at 14 report units, whatever its content, so the grid's height depends
        /// only on its row count.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e) {
            e.RowHeight = 14;
        }
        /// <summary>
        /// Same shading rule as the grdarears2 handler, applied to grdarears1's first six fields.
        /// Both grids read the same ChallanInstallment list and challanid, so they shade the same
        /// periods.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e) {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea) {
                if (e.Field.FieldName == "perioddtlid") {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0) {
                        List<SMFeechallaninstdtl> smFeechallaninstdtl = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                        var perioddtlid = e.Value.ToInt();
                        if (smFeechallaninstdtl != null && smFeechallaninstdtl.Count > 0 && smFeechallaninstdtl.Exists(w => w.perioddtlid == perioddtlid)) {
                            grdarears1.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears1.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else {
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
        }

        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e) {
            e.RowHeight = 14;
        }


        private void SMFeechallanhdr_BeforePrint(object sender, PrintEventArgs e) {
            // Chained assignment runs right to left, so both logo boxes end up with the base
            // report's entity image URL. The same pattern in the next lines copies the entity,
            // address and contact text into both header copies.
            piclogo.ImageUrl = piclogo2.ImageUrl = this.piclogo.ImageUrl = this.entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = this.lblentity.Text = this.txtentitybase.Text;
            lbladress.Text = lbladress1.Text = this.lbladress.Text = this.txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = this.lblcontact.Text = this.txtcontactbase.Text;
            // The data source must be an IList or this cast throws. A null data source skips all
            // record processing but still lets the client text be copied below.
            IList rptDataSource = (IList)this.DataSource;
            if (rptDataSource != null && rptDataSource.Count > 0) {
                foreach (var challanhdr in rptDataSource) {
                    // Each record's ToString() must yield JSON for a DTOSMFeechallanhdr. A string
                    // that is not valid JSON makes the deserializer throw, and a JSON null yields
                    // null, which the next check skips.
                    var challan= JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(challanhdr.ToString());
                    if (challan != null) {
                        // First non-empty wins. With records whose accounts are "", "A", "B",
                        // bankaccount becomes "A".
                        if (!string.IsNullOrEmpty(challan.bankaccount) && string.IsNullOrEmpty(this.bankaccount)) {
                            this.bankaccount = challan.bankaccount;
                        }
                        // Created lazily so that records without fine details still leave an
                        // empty, non-null list.
                        if (FineChallan == null) {
                            FineChallan = new List<DTOFineSetup>();
                        }
                        if ( challan != null && challan.FineDetail != null && challan.FineDetail.Count > 0) {
                            FineChallan.AddRange(challan.FineDetail);
                        }
                        // Installments are taken only while the list is still empty. With records
                        // A (none), B (2 rows) and C (3 rows), the list ends up holding B's 2 rows
                        // and C's rows are ignored.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0) {
                            if (challan.ChallanInstallments != null && challan.ChallanInstallments.Count > 0) {
                                ChallanInstallment.AddRange(challan.ChallanInstallments);
                            }
                        }
                    }
                }
            }
            // Both client labels receive the base report's client text only when that control
            // exists. Otherwise they keep their designer text.
            if (this.txtclientbase != null) {
                this.lblclientstxt1.Text = this.lblclientstxt2.Text = txtclientbase.Text;

            }
        }
        #endregion
    }
}

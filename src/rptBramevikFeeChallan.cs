/*
 * Prepares and formats printed fee challans as a DevExpress report. The report-level BeforePrint
 * method reads every bound data row as JSON into challan header objects, keeps them in
 * FeeDataSource, and takes the first non-empty bank account. It also takes the installment list
 * and the arrears breakdown, each from the first row that carries one. The group-header
 * BeforePrint method tracks which student and challan are printing. The pivot-grid handlers use
 * that state: the arrears grid shades periods that belong to the current challan's installments,
 * and the detail grid bolds some transaction rows.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.PivotGrid.Printing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;

#endregion

namespace SM.Reporting {
    public partial class rptBramevikFeeChallan : XtraReportBase {
        /// <summary>
        /// Holds the row index most recently passed to the arrears grid's row-height event.
        /// </summary>
        private int arearsrowindex;
        private int perioddtlid;
        /// <summary>
        /// Challan of the group now printing, set in grpheader_BeforePrint and used by the arrears
        /// shading to pick its installment details.
        /// </summary>
        private int challanid;
        /// <summary>
        /// Student of the group now printing; together with challanid it decides whether the cached
        /// group values are refreshed.
        /// </summary>
        private int studentid;
        /// <summary>
        /// Nullable because the challandate column may be null in the current row.
        /// </summary>
        private DateTime? challandate;
        /// <summary>
        /// Receives one deserialized header per data-source row; the rows are appended and never
        /// cleared in the shown code.
        /// </summary>
        private List<DTOSMFeechallanhdr> FeeDataSource = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Filled only once, from the first row whose ChallanInstallments list is non-empty, and
        /// then searched by challanid when arrears rows are drawn.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Filled only once, from the first row whose ArearsBreakupDetails list is non-empty.
        /// </summary>
        private List<DTOSMFeechallanhdr> ArearsHistory = new List<DTOSMFeechallanhdr>();
        private int academicyearid;
        /// <summary>
        /// Empty string means no account has been found yet, so the first non-empty bankaccount
        /// among the rows is the one that sticks.
        /// </summary>
        private string banckaccountno = "";

        /// <summary>
        /// Layout controls, bands and pivot fields, assigned by InitializeComponent; paired names
        /// ending in 1 and 2 are two copies of the same challan text.
        /// </summary>
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRPictureBox piclogo1;
        private XRLine xrLine2;
        private XRLabel xrLabel1;
        private XRLabel txtbatchno2;
        private XRLabel lblbatchno2;
        private XRLabel txtslogan;
        private XRLabel lbladress1;
        private XRLabel lblentity1;
        private XRLabel xrLabel7;
        private XRLabel lblheader;
        private XRLabel lblentity;
        private XRLabel lbladress;
        private XRLabel txtslogan1;
        private XRLabel lblbatchno1;
        private XRLabel txtbatchno1;
        private XRLabel xrLabel26;
        private XRLine xrLine1;
        private XRPictureBox piclogo;
        private XRLabel txtbankaccount2;
        private XRLabel lblbankaccount2;
        private XRLabel lblbankaccount1;
        private XRLabel txtbankaccount1;
        private GroupHeaderBand grpfieldheader;
        private GroupFooterBand grdfieldftrhdr;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRLabel xrLabel46;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel21;
        private XRLabel xrLabel23;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel17;
        private XRLabel xrLabel15;
        private XRLabel xrLabel20;
        private XRLabel xrLabel16;
        private XRLabel xrLabel19;
        private XRLabel xrLabel28;
        private XRLabel xrLabel137;
        private XRLabel xrLabel138;
        private XRLabel xrLabel47;
        private XRLabel xrLabel48;
        private XRLabel xrLabel10;
        private XRLabel xrLabel22;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private XRLabel lblpaymenthistory;
        private XRPivotGrid grdpayment;
        private XRPivotGridField Coltransdate;
        private XRPivotGridField Colpaidamount;
        private XRPivotGridField COltransdate1;
        private XRPivotGrid grddetail;
        private XRPivotGridField Colfeetype1;
        private XRPivotGridField Colamount1;
        private XRPivotGridField Coltransid1;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGrid grddetail1;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField6;
        private XRPivotGridField coltransid;
        private XRPivotGrid grdarears1;
        private XRPivotGridField Colchallanno;
        private XRPivotGridField Colchallandate;
        private XRPivotGridField Colchallanamount;
        private XRPivotGridField xrPivotGridField10;
        private XRPivotGridField Colfine;
        private XRPivotGridField Colbalance;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField Colperioddtlid;
        private XRLabel lblarears1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private GroupFooterBand GroupFooter3;
        private XRLabel xrLabel59;
        private XRLabel xrLabel90;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction2;

        /// <summary>
        /// InitializeComponent must run first, because the event subscriptions below need the grids
        /// and footer band it creates.
        /// </summary>
        public rptBramevikFeeChallan() {
            this.InitializeComponent();
            this.grddetail.CustomRowHeight += (grddetail_CustomRowHeight);
            this.grddetail1.CustomRowHeight += (grddetail1_CustomRowHeight);
            this.grdpayment.CustomRowHeight += (grdpayment_CustomRowHeight);
            grddetail.FieldValueDisplayText += (grddetail_FieldValueDisplayText);
            grddetail1.FieldValueDisplayText += (grddetail1_FieldValueDisplayText);
            this.GroupFooter3.BeforePrint += (GroupFooter3_BeforePrint);
            this.grdarears1.CustomRowHeight += (Grdarears1_CustomRowHeight);
            grdarears1.FieldValueDisplayText += (Grdarears1_FieldValueDisplayText);
        }
        /// <summary>
        /// For each row-area value of the perioddtlid field, looks up the current challan's
        /// installment details and shades the first six arrears fields light gray when that period
        /// is among them. For example, with challanid 12 whose details hold perioddtlid 5 and 7, a
        /// row value of 5 turns gray and 9 turns transparent.
        /// </summary>
        private void Grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e) {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea) {
                if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0) {
                    // FirstOrDefault leaves entity null when no installment header matches the
                    // current challan, and that case falls to the transparent branch.
                    var entity = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    var __perioddtlid = e.Value.ToInt();
                    if (entity != null && entity.Count > 0 && entity.Exists(w => w.perioddtlid == __perioddtlid))
                    {
                        // Colors are set on the shared field objects, not on one cell, so each
                        // branch sets all six fields; a gray set for a matching period is only
                        // cleared when a non-matching value comes through.
                        this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                       
                    } else {
                        this.grdarears1.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        this.grdarears1.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        
                    }
                    
                }
            }
        }
        /// <summary>
        /// Gives every arrears row a fixed height of 11 and records the index being measured.
        /// </summary>
        private void Grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e) {
            e.RowHeight = 11;
            arearsrowindex = e.RowIndex;
        }
        /// <summary>
        /// Sets the first two detail fields to bold Tahoma 6.75 when IsEqual(3, 4) holds for a
        /// row's transid value, and to regular weight otherwise. As with the arrears grid, the font
        /// is set on the field objects, so both branches must assign it.
        /// </summary>
        private void grddetail1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e) {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea) {
                if (e.Field.FieldName == "transid") {
                    if (e.Value.ToInt().IsEqual(3, 4) ) {
                        this.grddetail1.Fields[0].Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
                        this.grddetail1.Fields[1].Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);

                    } else {
                        this.grddetail1.Fields[0].Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular);
                        this.grddetail1.Fields[1].Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular);
                    }

                }
            }
        }
        /// <summary>
        /// Both branches give 11, so every payment row has the same height.
        /// </summary>
        private void grdpayment_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e) {
            e.RowHeight = e.RowIndex == 0 ? 11 : 11;
        }
        /// <summary>
        /// Every row of the second detail grid is 14 high.
        /// </summary>
        private void grddetail1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e) {
            e.RowHeight = e.RowIndex == 0 ? 14 : 14;
        }

        /// <summary>
        /// Every row of the first detail grid is 14 high.
        /// </summary>
        private void grddetail_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e) {
            e.RowHeight = e.RowIndex == 0 ? 14 : 14;
        }

        /// <summary>
        /// Reads studentid and challanid from the current row, treating null as 0. It refreshes
        /// both, along with challandate, only when either differs from the cached value. For
        /// example, cached 4/10 with a row of 4/11 updates challanid to 11 and reloads the date.
        /// </summary>
        private void grpheader_BeforePrint(object sender, PrintEventArgs e) {

            // The values are compared before they are assigned, so rows of the same challan leave
            // the cached date untouched.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"))) {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                this.challandate = GetCurrentColumnValue("challandate") == null ? null : GetCurrentColumnValue("challandate").ToDateN();
            }
            // A null batch number becomes an empty string, which then hides the batch fields.
            var batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();

            // A chained assignment gives the same visibility to both label and value pairs on both
            // challan copies.
            this.txtbatchno2.Visible = this.lblbatchno2.Visible = this.txtbatchno1.Visible = this.lblbatchno1.Visible = !string.IsNullOrEmpty(batchno);
          
        }

        /// <summary>
        /// Copies the base logo and entity name onto both challan copies, then deserializes each
        /// data-source item's ToString() text as a DTOSMFeechallanhdr. This fills FeeDataSource,
        /// the bank account, the installments and the arrears history before the grids that read
        /// them are drawn.
        /// </summary>
        private void rptPELDERIXFeeChallan_BeforePrint(object sender, PrintEventArgs e) {

            this.piclogo.ImageUrl = this.piclogo1.ImageUrl = this.entityPicBase.ImageUrl;
            this.lblentity.Text = this.lblentity1.Text = this.txtentitybase.Text;
            // The cast makes DataSource a non-generic list; an empty or null source skips all
            // loading and leaves the collections empty.
            var _dataSourceCollection = (IList)this.DataSource;
            if (_dataSourceCollection != null && _dataSourceCollection.Count > 0) {
                foreach (var item in _dataSourceCollection) {
                    var challanentity = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                    if (challanentity != null) {
                        //FeeDataSource
                        if (!string.IsNullOrEmpty(challanentity.bankaccount) && string.IsNullOrEmpty(banckaccountno)) {
                            banckaccountno = challanentity.bankaccount;
                        }
                        this.FeeDataSource.Add(challanentity);
                    }
                    //ChallanInstallment
                    if (ChallanInstallment == null || ChallanInstallment.Count == 0) {
                        if (challanentity.ChallanInstallments != null && challanentity.ChallanInstallments.Count > 0) {
                            ChallanInstallment.AddRange(challanentity.ChallanInstallments);
                        }
                    }

                    // Same one-time rule as the installments: the arrears breakdown comes from the
                    // first row that carries one.
                    if (ArearsHistory == null || ArearsHistory.Count == 0) {
                        if (challanentity.ArearsBreakupDetails != null && challanentity.ArearsBreakupDetails.Count > 0) {
                            ArearsHistory.AddRange(challanentity.ArearsBreakupDetails);
                        }
                    }
                }
            }
        }
    }
}

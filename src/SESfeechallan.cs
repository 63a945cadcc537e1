/*
 * Builds a two-copy fee challan report in which many controls come in pairs that are set together.
 * The report-level before-print handler copies branding into both copies and reads every
 * data-source item as JSON. From those items it keeps the first bank account, the first monthly
 * details and the first challan installments it finds. The student-info group handler records the
 * current student, challan and date, and shows or hides the scholarship controls. The two arrears
 * pivot grids read that stored challanid and the installment list to shade rows whose period
 * belongs to the current challan's installments, so the installments must already be loaded when
 * the grids draw.
 */
#pragma warning disable 1591

namespace SM.Reporting
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UI.PivotGrid;
    using ESS.Utils;
    using Newtonsoft.Json;
    using SM.Models;

    public partial class SESfeechallan : XtraReportBase
    {
        string filename = string.Empty;
        /// <summary>
        /// Holds the first non-empty bank account met in the data source; later items never
        /// overwrite it.
        /// </summary>
        string bankaccount = string.Empty;
        /// <summary>
        /// Text of the current group's connectpayno value, or "0" when the column is null,
        /// refreshed only when a new challan group starts.
        /// </summary>
        string connectpayno = string.Empty;
        /// <summary>
        /// Filled from the first data item that has monthly details, and left unchanged after that.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Filled from the first data item that has challan installments; the pivot grid handlers
        /// search it by challanid to find the installment periods to shade.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        /// <summary>
        /// Key of the challan group now printing, set by grpstudentinfo_BeforePrint and read by
        /// both arrears grid handlers to pick the matching installment entry.
        /// </summary>
        int challanid;
        int studentid;
        DateTime? challandate;
        int academicyearid;

        /// <summary>
        /// Designer-created container and controls; most printed items exist twice (for example
        /// grdarears1 and grdarears2, lblscholarship1 and lblscholarship2) and the handlers below
        /// set both at once.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        private XRLabel xrLabel26;
        private XRLabel xrLabel12;
        private XRPictureBox piclogo2;
        private XRLabel lblentity1;
        private XRLabel lbladress1;
        private XRLabel lbladress;
        private XRLabel lblcontact1;
        private XRLabel lblcontact;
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
        private XRLabel xrLabel22;
        private XRLabel xrLabel8;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel30;
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;
        private XRLabel txtarear1;
        private XRLabel lblarear1;
        private XRLabel lblarear2;
        private XRLabel txtarear2;
        private GroupHeaderBand GroupHeader1;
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
        private XRLabel txtafterduedate;
        private XRLabel xrLabel89;
        private XRLabel xrLabel121;
        private XRLabel txtafterduedate1;
        private XRLabel txtfine1;
        private XRLabel xrLabel53;
        private XRLabel xrLabel10;
        private XRLabel lblarears2;
        private XRLabel txtinstallment2;
        private XRLabel lblinstallment2;
        private XRLabel lblinstallment;
        private XRLabel txtinstallment;
        private XRPivotGrid grdarears2;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField6;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField xrPivotGridField8;
        private XRPivotGridField perioddtlid2;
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
        private XRLabel txtfine01;
        private GroupFooterBand GroupFooter3;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction2;
        private XRLabel xrLabel27;
        private XRLabel xrLabel80;
        private XRLabel xrLabel3;
        private XRLabel txtstdstxt1;
        private XRLabel txtstdstxt2;
        private XRLine xrLine1;
        private XRLine xrLine6;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine5;
        private XRLine xrLine4;
        private XRLine xrLine8;
        private XRLine xrLine9;
        private XRLine xrLine11;
        private XRLine xrLine10;
        private XRLine xrLine7;
        private XRLabel xrLabel29;

        public SESfeechallan()
        {
            // Must run first, because it creates every control that the following lines configure
            // or attach handlers to.
            this.InitializeComponent();
            // Record numbers running per group, so the serial numbers number the fee lines and
            // restart in each group.
            this.lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // Both arrears grids get the same pair of handlers: one fixes the row height, the
            // other shades rows by installment period.
            this.grdarears1.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.grdarears1_CustomRowHeight);
            this.grdarears1.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears1_FieldValueDisplayText);

            this.grdarears2.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.grdarears2_CustomRowHeight);
            this.grdarears2.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears2_FieldValueDisplayText);

        }

        private void grdarears3_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Runs for each field value shown in grdarears2 and handles only the row-area field named
        /// "perioddtlid". It checks that period against the current challan's installment details
        /// and sets the field-value back colour of the grid's first six fields, so the grid must
        /// hold at least six fields.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
            {
                // With no installments loaded, nothing is recoloured and the grid keeps whatever
                // colours it already has.
                if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // When several installment entries share the challanid, FirstOrDefault means
                    // only the first one's details are consulted. A missing entry yields null, and
                    // the check below then falls to the transparent branch.
                    var currchallan = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    int instfieldvalue = (int)e.Value.ToInt();

                    // Example: the current challanid is 10, and its installment details hold
                    // perioddtlid 3 and 4. A row value of 4 turns the fields light gray; a row
                    // value of 7 sets them transparent.
                    if (currchallan != null && currchallan.Count > 0 && currchallan.Exists(w => w.perioddtlid == instfieldvalue))
                    {
                        var grid = this.grdarears2;
                        grid.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    }
                    else
                    {
                        // Resetting all six fields is needed because the colour is set per field,
                        // not per value; without this branch, a gray set for an installment row
                        // would carry into the rows that follow.
                        var grid = this.grdarears2;
                        grid.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;

                    }
                }
            }
        }

        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Does the same work as the grdarears2 handler, but for grdarears1: it shades the first
        /// six fields light gray when the row's perioddtlid is an installment period of the current
        /// challan, and makes them transparent otherwise.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
            {
                if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    var currchallan = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    // The row value is converted to an int so that it can be compared with the
                    // perioddtlid of each installment detail.
                    int instfieldvalue = (int)e.Value.ToInt();

                    // Both branches set every one of the six fields, so each row's colour depends
                    // only on its own period and not on the row before it.
                    if (currchallan != null && currchallan.Count > 0 && currchallan.Exists(w => w.perioddtlid == instfieldvalue))
                    {
                        var grid = grdarears1;
                        grid.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grid.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    }
                    else
                    {
                        var grid = grdarears1;
                        grid.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grid.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    }
                 
                   
                }
            }

        }

        private void grdarears1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Gives both challan copies the same logo, entity name, address and contact from the base
        /// controls. It then scans the data source to gather the shared values that the group and
        /// grid handlers use later.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            piclogo.ImageUrl = piclogo2.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = this.txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = this.txtcontactbase.Text;

            // A null DataSource skips the scan. A DataSource that is not an IList makes this cast
            // throw.
            var J = (System.Collections.IList)this.DataSource;
            if (J != null && J.Count > 0)
            {

                foreach (var dt in J)
                {

                    // Each item's ToString must be JSON for a DTOSMFeechallanhdr; text that is not
                    // valid JSON makes Json.NET throw. An item that deserializes to null is
                    // skipped.
                    var old = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(dt.ToString());

                    if (old != null)
                    {
                        // The first non-empty bank account wins. Example: items holding "", "A"
                        // and "B" leave bankaccount as "A".
                        if (!string.IsNullOrEmpty(old.bankaccount))
                        {
                            if (string.IsNullOrEmpty(this.bankaccount))
                            {
                                this.bankaccount = old.bankaccount;
                            }
                        }
                        // The lists are fields, so they survive repeated print passes. The Count
                        // check stops a second pass, or a later item, from adding the same details
                        // again.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (old.MonthlyDetails != null && old.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(old.MonthlyDetails);
                            }
                        }
                        // Installments load only once, the same way as the monthly details. If no
                        // item carries installments, the list stays empty and the grids shade
                        // nothing.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if(old.ChallanInstallments!=null && old.ChallanInstallments.Count>0)
                            {
                                ChallanInstallment.AddRange(old.ChallanInstallments);
                            }
                        }


                    }
                }
            }
        }
        /// <summary>
        /// Reads the current fineamount, with null treated as 0, into a local variable.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            double instamount = Convert.ToDouble(this.GetCurrentColumnValue("fineamount") == null ? 0 : this.GetCurrentColumnValue("fineamount"));
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

      

        private void grpbankgrp_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        /// <summary>
        /// Calculation on data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grpstudentinfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Null column values become 0 for the ids and null for the date, so a row with no
            // values compares as student 0, challan 0, no date.
            int currentstudid = Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"));
            int currentchallanid = Convert.ToInt32(this.GetCurrentColumnValue("challanid") == null ? 0 : this.GetCurrentColumnValue("challanid"));
            DateTime? currentchallandate = this.GetCurrentColumnValue("challandate") != null ? this.GetCurrentColumnValue("challandate").ToDateN() : null;

            // A new challan starts when the student, the challan id or the challan date differs
            // from the stored one. Checking them in turn stops at the first difference. Example:
            // the stored state is student 5, challan 10. A row with student 5 and challan 11 fails
            // the first check, passes the second, and so counts as new.
            bool isnewchallan = false;
            if (this.studentid != currentstudid)
            {
                isnewchallan = true;
            }
            else if (this.challanid != currentchallanid)
            {
                isnewchallan = true;
            }
            else if (this.challandate != currentchallandate)
            {
                isnewchallan = true;
            }
            // Only on a new challan are the stored key values refreshed, along with academicyearid
            // and connectpayno. On repeated rows of the same challan, all stored state is left as
            // it was.
            if (isnewchallan)
            {
                this.studentid = Convert.ToInt32(this.GetCurrentColumnValue("studentid") == null ? 0 : this.GetCurrentColumnValue("studentid"));
                this.challanid = Convert.ToInt32(this.GetCurrentColumnValue("challanid") == null ? 0 : this.GetCurrentColumnValue("challanid"));
                this.challandate = this.GetCurrentColumnValue("challandate") != null ? this.GetCurrentColumnValue("challandate").ToDateN() : null;
                this.academicyearid = Convert.ToInt32(this.GetCurrentColumnValue("academicyearid") == null ? 0 : this.GetCurrentColumnValue("academicyearid"));
                // A null connectpayno is stored as the text "0", not as an empty string.
                this.connectpayno = (this.GetCurrentColumnValue("connectpayno") == null ? 0 : this.GetCurrentColumnValue("connectpayno")).ToString();
            }

            // Unlike the key columns, the discounts text is re-read for every group header,
            // whether or not the challan is new.
            string discountstxt = this.GetCurrentColumnValue("discountstxt") == null ? string.Empty : this.GetCurrentColumnValue("discountstxt").ToString();

            // Null, empty or whitespace-only discount text hides the scholarship label and amount
            // in both copies. Any other text shows all four controls.
            bool dispscholarship = !string.IsNullOrWhiteSpace(discountstxt);
            this.lblscholarship1.Visible = this.txtscholarship1.Visible = this.lblscholarship2.Visible = this.txtscholarship2.Visible = dispscholarship;

        }

    }
}

#pragma warning restore 1591

/*
 * Builds a printable fee challan report in three matching sets of controls, numbered 1 to 3 or
 * tagged as bank and school copies, each with its own serial label, barcode and pivot grid of
 * arrears. The constructor first creates all the controls, then makes the three serial labels
 * count records per group and hooks row-height and display-text handlers onto each pivot grid. For
 * the third grid, the display-text handler reads the current challanid and the ChallanInstallment
 * list to shade the rows whose period belongs to an instalment of that challan, while its
 * row-height handler fixes every row at 14.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrFuturistic : XtraReportBase
    {
        /// <summary>
        /// Id of the challan being printed; the third grid's display-text handler compares it with
        /// each entry's challanid in ChallanInstallment, so it must be set before the grid renders.
        /// It stays zero until assigned.
        /// </summary>
        private int challanid = 0;
        private int studentid = 0;
        /// <summary>
        /// Nullable, so an unset challan date stays distinct from any real date.
        /// </summary>
        private DateTime? challandate = null;
        private int academicyearid = 0;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Report bands; InitializeComponent creates the controls declared below and places them in
        /// these bands.
        /// </summary>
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
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel16;
        private XRLabel xrLabel20;
        private XRLabel txtamount;
        /// <summary>
        /// Set up in the constructor as a running record number that restarts in each group.
        /// </summary>
        private XRLabel lblserial;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private GroupFooterBand GroupFooter1;
        private GroupFooterBand GroupFooter2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel21;
        private XRLabel xrLabel23;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel lblentity;
        private XRPictureBox piclogo;
        /// <summary>
        /// Bank copy's serial label, given the same per-group record numbering as lblserial.
        /// </summary>
        private XRLabel lblserialbnk;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        /// <summary>
        /// School copy's serial label, numbered per group like the other two serial labels.
        /// </summary>
        private XRLabel lblserialsch;
        private XRPictureBox piclogo3;
        private XRLabel lblentity2;
        private XRPictureBox piclogo2;
        private XRLabel lblentity1;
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
        private XRLabel txtbeforedue2;
        private XRLabel xrLabel81;
        private XRLabel xrLabel103;
        private XRLabel xrLabel104;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        private XRLabel xrLabel101;
        private XRLabel txtbeforedue1;
        private XRPageInfo xrPageInfo3;
        private XRLabel xrLabel83;
        private XRLabel xrLabel77;
        private XRPageInfo xrPageInfo2;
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
        private XRLabel lblbankaccount1;
        private XRLabel lblarear2;
        private XRLabel txtarear2;
        private XRLabel txtarear3;
        private XRLabel lblarear3;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblarears1;
        private XRLabel xrLabel121;
        private XRLabel txtafterduedate1;
        private XRLabel txtafterduedate2;
        private XRLabel xrLabel124;
        private XRLabel xrLabel84;
        private XRLabel txtfine2;
        private XRLabel txtfine1;
        private XRLabel xrLabel53;
        private XRLabel lblarears3;
        private XRLabel lblarears2;
        private XRLabel lblinstallment3;
        private XRLabel txtinstallment3;
        private XRLabel txtinstallment2;
        private XRLabel lblinstallment2;
        private XRBarCode xrBarCode3;
        private XRBarCode xrBarCode2;
        private XRBarCode xrBarCode1;
        private XRLabel lblAdvance2;
        private XRLabel txtAdvance2;
        private XRLabel txtAdvance3;
        private XRLabel lblAdvance3;
        private GroupFooterBand GroupFooter3;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction2;
        private XRRichText txtinstruction3;
        private XRLabel lblconnectpayno1;
        private XRLabel xrLabel27;
        private XRLabel xrLabel102;
        private XRLabel xrLabel88;
        private XRLabel xrLabel19;
        private XRLabel txtconnectpayno1;
        private XRLabel xrLabel26;
        private XRLabel xrLabel63;
        private XRLabel xrLabel85;
        private XRLabel xrLabel65;
        private XRLabel xrLabel39;
        private XRLabel xrLabel64;
        private XRLabel txtbankaccount1;
        private XRLabel lblstudentid1;
        private XRLabel txtstudentid1;
        private XRLabel xrLabel70;
        private XRLine xrLine2;
        private XRLabel lblstudentid3;
        private XRLabel txtstudentid3;
        private XRLabel xrLabel46;
        private XRLabel txtbankaccount3;
        private XRLabel txtconnectpayno3;
        private XRLabel xrLabel50;
        private XRLabel lblconnectpayno3;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel lblbankaccount3;
        private XRLabel xrLabel59;
        private XRLabel xrLabel60;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel66;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel69;
        private XRLabel xrLabel76;
        private XRLabel xrLabel82;
        private XRLabel xrLabel86;
        private XRLabel xrLabel8;
        private XRLabel xrLabel15;
        private XRLabel xrLabel22;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel lblbankaccount2;
        private XRLine xrLine1;
        private XRLabel xrLabel38;
        private XRLabel xrLabel40;
        private XRLabel lblconnectpayno2;
        private XRLabel xrLabel42;
        private XRLabel txtconnectpayno2;
        private XRLabel txtbankaccount2;
        private XRLabel xrLabel73;
        private XRLabel txtstudentid2;
        private XRLabel lblstudentid2;
        private XRLabel txtfine01;
        private XRLabel txtAdvance1;
        private XRLabel lblAdvance1;
        private XRLabel lblinstallment;
        private XRLabel txtinstallment;
        private XRLabel txtafterduedate;
        private XRLabel xrLabel89;
        private XRLabel xrLabel10;
        private XRLabel txtarear1;
        private XRLabel lblarear1;
        private XRLabel txtbeforedue;
        private XRLabel xrLabel98;
        private XRLabel txttotal;
        private XRLabel xrLabel96;
        private XRLabel xrLabel3;
        private XRLabel xrLabel7;
        private XRLabel xrLabel12;
        private XRLabel xrLabel18;
        private XRLabel xrLabel35;
        private XRLabel xrLabel37;
        /// <summary>
        /// First of three arrears pivot grids, one per copy; each grid has its own field set,
        /// including a period-detail field (Colperioddtlid here).
        /// </summary>
        private XRPivotGrid grdarears1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalance;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colperioddtlid;
        private XRPivotGrid grdarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid2;
        /// <summary>
        /// The display-text handler colours this grid's fields by position, Fields[0] to Fields[5],
        /// so reordering the fields below changes which columns get shaded.
        /// </summary>
        private XRPivotGrid grdarears3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField12;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField15;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField16;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField17;
        /// <summary>
        /// Row field that the third grid's handler watches; the handler reacts only to a field
        /// whose FieldName is exactly "perioddtlid", so renaming it turns the shading off.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid3;
        private XRLabel xrLabel44;
        private XRLabel xrLabel47;
        private XRLabel xrLabel45;
        private XRLabel xrLabel71;
        private XRLabel xrLabel72;
        private XRLabel xrLabel74;
        private XRLabel xrLabel75;
        private XRLabel xrLabel80;
        private XRLabel xrLabel87;
        private XRLabel xrLabel94;
        private XRLabel xrLabel95;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel54;
        private XRLabel xrLabel58;
        private XRPanel xrPanel2;
        private XRPanel xrPanel3;
        private XRPanel xrPanel1;
        private XRLabel xrLabel57;
        private XRLabel xrLabel97;
        private XRLabel xrLabel41;
        private XRLabel xrLabel43;
        private XRLabel xrLabel4;
        private XRLabel xrLabel36;
        private XRLabel xrLabel28;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRLabel xrLabel107;
        private XRLabel xrLabel108;
        private XRLabel xrLabel111;
        private XRLabel xrLabel112;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel xrLabel113;
        private XRLabel xrLabel114;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private XRLabel xrLabel122;
        private XRLabel xrLabel123;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;
        private XRLabel xrLabel129;
        private XRLabel xrLabel130;
        private XRLabel xrLabel127;
        private XRLabel xrLabel128;
        private XRLabel xrLabel125;
        private XRLabel xrLabel126;

        /// <summary>
        /// Start as empty strings rather than null, so string operations on them do not need a null
        /// check.
        /// </summary>
        private string filename = string.Empty;
        private string bankaccount = string.Empty;
        private string connectpayno = string.Empty;


        /// <summary>
        /// Both lists start empty, never null. Each entry carries a challanid, and
        /// ChallanInstallment entries also carry an SMFeechallaninstdtls list of period details
        /// that the third grid's handler reads.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        /// <summary>
        /// InitializeComponent has to run before anything else here, because it creates the labels
        /// and grids that the following lines configure and subscribe to.
        /// </summary>
        public SMFeechallanhdrFuturistic()
        {
            InitializeComponent();
            // RecordNumber with Running set to Group makes the label show the record's position
            // within its group, so a group of three rows shows 1, 2, 3, and numbering starts again
            // at 1 for the next group.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;

            lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = SummaryRunning.Group;

            lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = SummaryRunning.Group;
            // Each grid gets its own pair of handlers, subscribed once per report instance, so the
            // handlers run for every row the grid draws.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;

            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;

            grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;
        }

        /// <summary>
        /// Shades the third grid's row values grey when their period belongs to an instalment of
        /// the current challan, and makes them transparent otherwise. It handles only row-area
        /// values of the "perioddtlid" field, and only when ChallanInstallment has entries;
        /// otherwise it leaves the colours as they are.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea
                   && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Uses the instalment details of the first entry whose challanid matches the
                // current challan. If several entries share that id, the later ones are ignored.
                // If none match, installmentdtls is null and the row falls through to the transparent branch.
                var installmentdtls = ChallanInstallment.Where(w => w.challanid == challanid)
                   .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // Converts the row's period value to int so it can be compared with the
                // perioddtlid of each instalment detail.
                int perioddtlid = ExtensionConversion.ToInt(e.Value);
                // Example: with challanid 42 and a matching entry whose details hold perioddtlids
                // 7 and 9, a row showing 7 or 9 turns grey and a row showing 8 takes the
                // transparent branch. An empty or missing detail list always takes the transparent
                // branch.
                if (installmentdtls != null && installmentdtls.Count > 0 && installmentdtls.Exists(w => w.perioddtlid == perioddtlid))
                {
                    // The colour is set on each field's appearance, not on a single cell, so the
                    // first six fields in the collection change together. The grid has eight
                    // fields, so the last two keep their colour.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                }
                else
                {
                    // Because the shading sits on the field and not the cell, a grey set for one
                    // row would carry over to the next; resetting to Transparent here keeps that
                    // from happening for rows outside the instalment.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Gives every row of the third grid the same height of 14, whatever its content, so the
        /// grid keeps a fixed, compact height.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
    }
}

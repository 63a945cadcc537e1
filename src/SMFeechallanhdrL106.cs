/*
 * Builds a DevExpress fee challan report whose layout repeats most controls in three numbered
 * sets, each with its own serial label, arrears pivot grid, barcode and instruction text. The
 * constructor first lets InitializeComponent create the controls. It then makes the three serial
 * labels print per-group running record numbers and attaches a row-height handler and a
 * display-text handler to each of the three arrears pivot grids. The grdarears3 handlers read
 * state kept on the report: the challanid field and the ChallanInstallment list, whose installment
 * details decide which arrears rows are shaded gray. That state must be filled before the grid
 * renders, or the display-text handler leaves the grid's colors untouched. Compiler warning 1591
 * is disabled for the class and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace SM.Reporting
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraReports.UI;
    using ESS.Utils;
    using SM.Models;

    public partial class SMFeechallanhdrL106 : XtraReportBase
    {
        /// <summary>
        /// Matched against the challanid of each ChallanInstallment entry in
        /// grdarears3_FieldValueDisplayText to pick the installment details for the challan being
        /// printed; as an int it is 0 until assigned.
        /// </summary>
        private int challanid;
        private int studentid;
        private DateTime? challandate;
        private int academicyearid;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpstudentinfo;
        private DevExpress.XtraReports.UI.XRRichText xrRichText4;
        private DevExpress.XtraReports.UI.XRRichText xrRichText3;
        private DevExpress.XtraReports.UI.XRRichText xrRichText2;
        private DevExpress.XtraReports.UI.XRRichText xrRichText1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel txtamount;
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel lblentity;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo;
        private DevExpress.XtraReports.UI.XRLabel lblserialbnk;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel lblserialsch;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo3;
        private DevExpress.XtraReports.UI.XRLabel lblentity2;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo2;
        private DevExpress.XtraReports.UI.XRLabel lblentity1;
        private DevExpress.XtraReports.UI.XRLabel lbladress2;
        private DevExpress.XtraReports.UI.XRLabel lbladress1;
        private DevExpress.XtraReports.UI.XRLabel lbladress;
        private DevExpress.XtraReports.UI.XRLabel lblcontact2;
        private DevExpress.XtraReports.UI.XRLabel lblcontact1;
        private DevExpress.XtraReports.UI.XRLabel lblcontact;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        private DevExpress.XtraReports.UI.XRLabel xrLabel93;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel103;
        private DevExpress.XtraReports.UI.XRLabel xrLabel104;
        private DevExpress.XtraReports.UI.XRLabel xrLabel99;
        private DevExpress.XtraReports.UI.XRLabel xrLabel100;
        private DevExpress.XtraReports.UI.XRLabel xrLabel101;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel lbllate01;
        private DevExpress.XtraReports.UI.XRLabel lbllate03;
        private DevExpress.XtraReports.UI.XRLabel lbllate02;
        private DevExpress.XtraReports.UI.XRLabel lbllate04;
        private DevExpress.XtraReports.UI.XRLabel lbllate12;
        private DevExpress.XtraReports.UI.XRLabel lbllate11;
        private DevExpress.XtraReports.UI.XRLabel lbllate010;
        private DevExpress.XtraReports.UI.XRLabel lbllate09;
        private DevExpress.XtraReports.UI.XRLabel lbllate08;
        private DevExpress.XtraReports.UI.XRLabel lbllate07;
        private DevExpress.XtraReports.UI.XRLabel lbllate06;
        private DevExpress.XtraReports.UI.XRLabel lbllate05;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel lblarear2;
        private DevExpress.XtraReports.UI.XRLabel txtarear2;
        private DevExpress.XtraReports.UI.XRLabel txtarear3;
        private DevExpress.XtraReports.UI.XRLabel lblarear3;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblarears1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel121;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedate1;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedate2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel124;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel txtfine2;
        private DevExpress.XtraReports.UI.XRLabel txtfine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel lblarears3;
        private DevExpress.XtraReports.UI.XRLabel lblarears2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment3;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment3;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment2;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode3;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode2;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
        private DevExpress.XtraReports.UI.XRLabel lblAdvance2;
        private DevExpress.XtraReports.UI.XRLabel txtAdvance2;
        private DevExpress.XtraReports.UI.XRLabel txtAdvance3;
        private DevExpress.XtraReports.UI.XRLabel lblAdvance3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction1;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction2;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction3;
        private DevExpress.XtraReports.UI.XRLabel lblconnectpayno1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel102;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpayno1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel lblstudentid1;
        private DevExpress.XtraReports.UI.XRLabel txtstudentid1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel lblstudentid3;
        private DevExpress.XtraReports.UI.XRLabel txtstudentid3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpayno3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel lblconnectpayno3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel lblconnectpayno2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpayno2;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel txtstudentid2;
        private DevExpress.XtraReports.UI.XRLabel lblstudentid2;
        private DevExpress.XtraReports.UI.XRLabel txtfine01;
        private DevExpress.XtraReports.UI.XRLabel txtAdvance1;
        private DevExpress.XtraReports.UI.XRLabel lblAdvance1;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel txtarear1;
        private DevExpress.XtraReports.UI.XRLabel lblarear1;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel98;
        private DevExpress.XtraReports.UI.XRLabel txttotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel96;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        /// <summary>
        /// First of three arrears pivot grids; the constructor subscribes each grid to a
        /// CustomRowHeight handler and a FieldValueDisplayText handler of the same shape, one pair
        /// per grid.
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
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid2;
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField12;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField15;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField16;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField17;
        /// <summary>
        /// The grdarears3 display-text handler recognizes the period field by its FieldName
        /// "perioddtlid" together with the row area, not by comparing against this field reference.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel95;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel97;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;

        /// <summary>
        /// These strings start as empty rather than null, so code that concatenates them or checks
        /// their length does not throw before a value is assigned.
        /// </summary>
        private string filename = string.Empty;
        private string bankaccount = string.Empty;
        private string connectpayno = string.Empty;

        /// <summary>
        /// Both lists start empty rather than null; the grdarears3 handler still checks for null
        /// and for a zero count before reading ChallanInstallment, so a reassignment to null is
        /// tolerated there.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Each entry exposes SMFeechallaninstdtls, a list of installment detail rows whose
        /// perioddtlid values mark which arrears periods the third grid shades gray for the
        /// matching challan.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        /// <summary>
        /// Creates the designed layout, then adds the numbering and grid behavior that the
        /// constructor sets in code rather than in the designer.
        /// </summary>
        public SMFeechallanhdrL106()
        {
            // Must run first: the control fields are declared without initializers, so they stay
            // null until this call and every line below would throw a NullReferenceException.
            this.InitializeComponent();

            // RecordNumber with Group running numbers each record 1, 2, 3 and restarts at 1 when a
            // new group starts, so two groups of three records print 1, 2, 3, 1, 2, 3 instead of 1
            // to 6.
            this.lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Configured exactly like lblserial, so this label counts by the same per-group
            // restart rule.
            this.lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Same per-group record numbering as the other two serial labels.
            this.lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            this.lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Handlers are attached here after InitializeComponent; subscribing the same method
            // again elsewhere would make it run twice for each event.
            this.grdarears1.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears1_CustomRowHeight);
            this.grdarears1.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears1_FieldValueDisplayText);

            this.grdarears2.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears2_CustomRowHeight);
            this.grdarears2.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears2_FieldValueDisplayText);

            // The third grid's pair of handlers, defined below, shade installment periods and fix
            // every row's height.
            this.grdarears3.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears3_CustomRowHeight);
            this.grdarears3.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears3_FieldValueDisplayText);
        }

        /// <summary>
        /// Runs each time the grid needs the display text of a field value. It leaves the text
        /// itself unchanged and uses the event only to recolor the grid's fields according to
        /// whether the current period belongs to the challan's installment plan.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Acts only on row-area values of the period field; values of other fields and of the
            // column or data areas fall through untouched. With a null or empty ChallanInstallment
            // nothing is recolored, so the grid keeps whatever colors were set before.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid" &&
                this.ChallanInstallment != null && this.ChallanInstallment.Count > 0)
            {
                // Looks up the installment detail list of the challan whose id equals the
                // challanid field. FirstOrDefault yields null when no entry matches, and when
                // several entries share the id only the first one's list is used.
                List<SMFeechallaninstdtl> dtl = this.ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                // Converts the displayed row value to the integer period id compared against the
                // installment details below.
                int perioddtlid = e.Value.ToInt();

                // Shades a row only when a detail list was found, is non-empty and contains this
                // period. For example, with details for periods 5 and 7, a row showing 7 turns
                // gray while a row showing 6 falls to the else branch and turns transparent.
                if (dtl != null && dtl.Count > 0 && dtl.Exists(w => w.perioddtlid == perioddtlid))
                {
                    // The color is set on the field objects themselves, not on the single cell
                    // passed in the event, so indices 0 to 5 are assumed to exist and every later
                    // draw of these fields uses the color set by the most recent call.
                    this.grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                }
                else
                {
                    // Resetting to transparent is required because the appearance lives on the
                    // shared field objects: without this branch, a gray set for one installment
                    // period would carry over to every period processed afterward.
                    this.grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                    this.grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                    this.grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                    this.grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                    this.grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                    this.grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Called for each grid row; gives every row the same fixed height whatever its content, so
        /// longer text is not given extra room.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // A constant of 14 report units regardless of the row or field, keeping the arrears
            // rows of the third grid a uniform height.
            e.RowHeight = 14;
        }
    }
}

#pragma warning restore 1591

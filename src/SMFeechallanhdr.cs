/*
 * Sets up a fee-challan report class built on XtraReportBase. Its fields hold the report's bands
 * and controls (labels, rich texts, barcodes, picture boxes and three arrears pivot grids), plus a
 * few values and lists that the event handlers read. The constructor creates the controls through
 * InitializeComponent, turns three serial labels into running counts that restart per group, and
 * hooks row-height and display-text handlers onto each arrears grid. While the third grid renders,
 * its handlers fix every row at height 14 and shade the grid's field values light grey when the
 * row's period appears in the installment details stored for the current challanid, transparent
 * otherwise. That shading therefore depends on challanid and ChallanInstallment already holding
 * the current challan's data when the grid is printed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using SM.Models;
using ESS.Utils;
using System.Drawing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.PivotGrid.Printing;
namespace SM.Reporting
{
    public partial class SMFeechallanhdr : XtraReportBase
    {
        /// <summary>
        /// challanid is the key the third grid's display-text handler matches against
        /// ChallanInstallment entries, so it has to hold the current challan's id before that grid
        /// renders; if no entry has this id, every period row of that grid is left transparent.
        /// </summary>
        private int challanid;
        private int studentid;
        /// <summary>
        /// Nullable, so a challan without a date is held as null rather than as DateTime.MinValue.
        /// </summary>
        private DateTime? challandate;
        private int academicyearid;
        /// <summary>
        /// Container of the designer components, filled during InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// None of the band and control fields from here down are assigned in their declarations,
        /// so they stay null until InitializeComponent assigns them; any code that touches them,
        /// such as the constructor's summary and event setup, must run after that call.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Group header band; the serial labels below count with SummaryRunning.Group, so their
        /// numbering restarts wherever a group like this begins.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand grpstudentinfo;
        private DevExpress.XtraReports.UI.XRRichText xrRichText4;
        private DevExpress.XtraReports.UI.XRRichText xrRichText3;
        private DevExpress.XtraReports.UI.XRRichText xrRichText2;
        private DevExpress.XtraReports.UI.XRRichText xrRichText1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel txtamount;
        /// <summary>
        /// Serial label; the constructor turns it into a per-group running count, together with
        /// lblserialsch and lblserialbnk.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel lblheader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        /// <summary>
        /// Group footer band, one of three declared (GroupFooter1, GroupFooter2, GroupFooter3).
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel lbldiscount1;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel lblentity;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel lblserialbnk;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel lblserialsch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo3;
        private DevExpress.XtraReports.UI.XRLabel lblentity2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo2;
        private DevExpress.XtraReports.UI.XRLabel lblentity1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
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
        /// <summary>
        /// Page-info control, one of three declared alongside xrPageInfo2 and xrPageInfo3.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLabel txttotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel96;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel98;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel103;
        private DevExpress.XtraReports.UI.XRLabel xrLabel104;
        private DevExpress.XtraReports.UI.XRLabel lbldiscount3;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount3;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount2;
        private DevExpress.XtraReports.UI.XRLabel lbldiscount2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel99;
        private DevExpress.XtraReports.UI.XRLabel xrLabel100;
        private DevExpress.XtraReports.UI.XRLabel xrLabel101;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel114;
        private DevExpress.XtraReports.UI.XRLabel xrLabel111;
        private DevExpress.XtraReports.UI.XRLabel xrLabel112;
        private DevExpress.XtraReports.UI.XRLabel xrLabel109;
        private DevExpress.XtraReports.UI.XRLabel xrLabel110;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private DevExpress.XtraReports.UI.XRLine xrLine17;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel113;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel105;
        private DevExpress.XtraReports.UI.XRLabel xrLabel106;
        private DevExpress.XtraReports.UI.XRLabel xrLabel95;
        private DevExpress.XtraReports.UI.XRLabel xrLabel97;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno3;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno3;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno1;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno1;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel txtarear1;
        private DevExpress.XtraReports.UI.XRLabel lblarear1;
        private DevExpress.XtraReports.UI.XRLabel lblarear2;
        private DevExpress.XtraReports.UI.XRLabel txtarear2;
        private DevExpress.XtraReports.UI.XRLabel txtarear3;
        private DevExpress.XtraReports.UI.XRLabel lblarear3;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblarears1;
        /// <summary>
        /// First of the three arrears pivot grids; each of them gets its own CustomRowHeight and
        /// FieldValueDisplayText handler in the constructor, so adding a fourth grid would also
        /// need its own pair wired there.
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
        private DevExpress.XtraReports.UI.XRLabel txtafterduedate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLabel xrLabel121;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedate1;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedate2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel124;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel txtfine2;
        private DevExpress.XtraReports.UI.XRLabel txtfine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel lblarears3;
        /// <summary>
        /// Third arrears grid, whose handlers appear below; its display-text handler indexes
        /// Fields[0] through Fields[5] directly, so the grid's field collection must hold at least
        /// six fields or those lines throw an index-out-of-range exception.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField12;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField15;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField16;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField17;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid3;
        private DevExpress.XtraReports.UI.XRLabel lblarears2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment3;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment3;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment;
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid2;
        private DevExpress.XtraReports.UI.XRLabel lblscholarship1;
        private DevExpress.XtraReports.UI.XRLabel txtscholarship1;
        private DevExpress.XtraReports.UI.XRLabel lblscholarship2;
        private DevExpress.XtraReports.UI.XRLabel txtscholarship2;
        private DevExpress.XtraReports.UI.XRLabel lblscholarship3;
        private DevExpress.XtraReports.UI.XRLabel txtscholarship3;
        /// <summary>
        /// Barcode controls, one per numbered set of controls like the other numbered triples in
        /// this class.
        /// </summary>
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode3;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode2;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel119;
        private DevExpress.XtraReports.UI.XRLabel xrLabel120;
        private DevExpress.XtraReports.UI.XRLabel xrLabel117;
        private DevExpress.XtraReports.UI.XRLabel xrLabel118;
        private DevExpress.XtraReports.UI.XRLabel xrLabel115;
        private DevExpress.XtraReports.UI.XRLabel xrLabel116;
        private DevExpress.XtraReports.UI.XRLabel txtAdvance1;
        private DevExpress.XtraReports.UI.XRLabel lblAdvance1;
        private DevExpress.XtraReports.UI.XRLabel lblAdvance2;
        private DevExpress.XtraReports.UI.XRLabel txtAdvance2;
        private DevExpress.XtraReports.UI.XRLabel txtAdvance3;
        private DevExpress.XtraReports.UI.XRLabel lblAdvance3;
        private DevExpress.XtraReports.UI.XRLabel txtfine01;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction1;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction2;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        private DevExpress.XtraReports.UI.XRLabel xrLabel102;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpayno3;
        private DevExpress.XtraReports.UI.XRLabel lblconnectpayno3;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpayno2;
        private DevExpress.XtraReports.UI.XRLabel lblconnectpayno2;
        private DevExpress.XtraReports.UI.XRLabel lblconnectpayno1;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpayno1;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel txtstdstxt1;
        private DevExpress.XtraReports.UI.XRLabel txtstdstxt3;
        private DevExpress.XtraReports.UI.XRLabel txtstdstxt2;
        /// <summary>
        /// String fields start as string.Empty rather than null, so reading them before they are
        /// assigned yields an empty string.
        /// </summary>
        private string filename = string.Empty;
        private string bankaccount = string.Empty;
        private string connectpayno = string.Empty;
        /// <summary>
        /// Both lists are created empty at construction, so reading Count on them works before any
        /// data is loaded.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Read by grdarears3_FieldValueDisplayText: the first entry whose challanid equals the
        /// challanid field supplies the installment detail list whose perioddtlid values decide
        /// which rows are shaded. While the list is empty, the handler leaves the colours
        /// untouched.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// The order inside the constructor matters: the controls exist only after
        /// InitializeComponent, so summary settings and event subscriptions follow it.
        /// </summary>
        public SMFeechallanhdr()
        {
            InitializeComponent();
            // With SummaryFunc.Count and SummaryRunning.Group, the label prints the number of rows
            // counted so far in the current group instead of a bound value. For example, a group
            // with three rows prints 1, 2, 3, and the next group starts again at 1.
            lblserial.Summary.Func = SummaryFunc.Count;
            lblserial.Summary.Running = SummaryRunning.Group;

            // Same running per-group count for the second serial label, so its numbering matches
            // lblserial row by row.
            lblserialsch.Summary.Func = SummaryFunc.Count;
            lblserialsch.Summary.Running = SummaryRunning.Group;

            // Same running per-group count for the third serial label.
            lblserialbnk.Summary.Func = SummaryFunc.Count;
            lblserialbnk.Summary.Running = SummaryRunning.Group;

            // Each grid gets a row-height handler and a display-text handler; the grdarears1 and
            // grdarears2 handlers are separate methods from the grdarears3 pair shown below.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;
            // Wiring for the third grid; these two handlers decide its row height and its
            // period-row shading.
            grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;
        }

        /// <summary>
        /// Runs for each field value the pivot grid is about to display. It acts only on row-area
        /// values of the field named "perioddtlid" and returns without changes for every other
        /// field or area. It does not change the text shown; it switches the background of the
        /// grid's first six fields between LightGray and Transparent.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // All checks are combined in one condition: a null field, another area, another field
            // name, or a null or empty ChallanInstallment each skip the lookup and leave the
            // current colours as they are.
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Takes the SMFeechallaninstdtls list of the first ChallanInstallment entry with
                // the current challanid. FirstOrDefault yields null when no entry matches, and the
                // check on the next test then sends control to the Transparent branch.
                List<SMFeechallaninstdtl> schallaninstdtl = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // The row value is converted with ToInt from the imported ESS.Utils namespace so
                // it can be compared with the integer perioddtlid of each detail row.
                var perioddtlid = e.Value.ToInt();
                // Shades the row only when the detail list is non-null, non-empty and contains
                // this period. For example, with challanid 42 and an entry for 42 whose details
                // have perioddtlid 7 and 9, a row showing 7 turns LightGray and a row showing 8
                // falls into the else branch.
                if (schallaninstdtl != null && schallaninstdtl.Count > 0 && schallaninstdtl.Exists(w => w.perioddtlid == perioddtlid))
                {
                    // The colour is written to each field's shared Appearance.FieldValue, not to
                    // this one cell, so it stays in effect until a later perioddtlid value
                    // switches it again.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                }
                else
                {
                    // Resetting to Transparent matters because the appearance is shared per field:
                    // without this branch, once a matching period had turned the fields grey they
                    // would stay grey for later non-matching rows.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Handles CustomRowHeight for the third grid, giving every row the same height whatever
        /// its content.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Fixed height of 14 for every row, overriding whatever height the grid would
            // otherwise compute for that row.
            e.RowHeight = 14;
        }
    }
}

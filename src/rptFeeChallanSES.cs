/*
 * Builds a DevExpress fee-challan report with three arrears pivot grids, three running serial
 * labels and many layout labels. The constructor first builds the layout, then makes each serial
 * label count records within its group. It then attaches a row-height handler and a display-text
 * handler to each of the three arrears grids. The report holds challan state in private fields:
 * challanid and ChallanInstallment are read while grdarears3 renders, to shade rows whose period
 * detail appears in the current challan's installment list. That shading only happens if those two
 * fields hold matching data when the grid draws its row values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptFeeChallanSES : XtraReportBase
    {

        #region Attributes

        /// <summary>
        /// Challan being printed. The grdarears3 display-text handler matches it against challanid
        /// on ChallanInstallment entries to find the installment detail list for this challan.
        /// </summary>
        int challanid;
        int studentid;
        /// <summary>
        /// Nullable, so "no date supplied" stays distinct from a real date such as
        /// DateTime.MinValue.
        /// </summary>
        DateTime? challandate;
        int academicyearid;
        /// <summary>
        /// These three strings start as empty rather than null, so they can be read or concatenated
        /// before any value is assigned.
        /// </summary>
        string filename = string.Empty;
        string bankaccount = string.Empty;
        string connectpayno = string.Empty;
        /// <summary>
        /// Starts as an empty list, so the field is never null right after construction.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Challan headers whose SMFeechallaninstdtls lists hold installment period details.
        /// grdarears3 checks its row values against them. It starts empty, and while it is empty
        /// the grdarears3 handler does nothing.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        #endregion

        #region Controls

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
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel txtamount;
        /// <summary>
        /// Serial-number label that the constructor turns into a running record count, restarting
        /// in each group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel lblheader;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel lbldiscount1;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel lblentity;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        /// <summary>
        /// Second serial label, given the same per-group record numbering in the constructor as
        /// lblserial.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblserialbnk;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        /// <summary>
        /// Third serial label, numbered the same way as lblserial and lblserialbnk.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLabel txttotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel96;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel98;
        private DevExpress.XtraReports.UI.XRLabel lbldiscount3;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount3;
        private DevExpress.XtraReports.UI.XRLabel txtdiscount2;
        private DevExpress.XtraReports.UI.XRLabel lbldiscount2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel109;
        private DevExpress.XtraReports.UI.XRLabel xrLabel110;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private DevExpress.XtraReports.UI.XRLine xrLine17;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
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
        private DevExpress.XtraReports.UI.XRLabel txtbatchno3;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno3;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno1;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno1;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblarears1;
        /// <summary>
        /// First of three arrears pivot grids. The constructor gives each grid its own
        /// CustomRowHeight and FieldValueDisplayText handlers.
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel lblarears3;
        /// <summary>
        /// Third arrears pivot grid. Its display-text handler recolours the value backgrounds of
        /// its fields at indexes 0 to 5, so this grid needs at least six fields in its Fields
        /// collection.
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
        /// <summary>
        /// Second arrears pivot grid, wired in the constructor the same way as the other two.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid2;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode3;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode2;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel115;
        private DevExpress.XtraReports.UI.XRLabel txtfine00;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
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
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel144;
        private DevExpress.XtraReports.UI.XRLabel xrLabel145;
        private DevExpress.XtraReports.UI.XRLabel xrLabel146;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel148;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel147;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction2;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel107;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel116;
        private DevExpress.XtraReports.UI.XRLabel xrLabel134;
        private DevExpress.XtraReports.UI.XRLabel txtfine01;
        private DevExpress.XtraReports.UI.XRLabel txtbeforeduedate1;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedat1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel105;
        private DevExpress.XtraReports.UI.XRLabel xrLabel106;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel95;
        private DevExpress.XtraReports.UI.XRLabel xrLabel97;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel123;
        private DevExpress.XtraReports.UI.XRLabel txtfine03;
        private DevExpress.XtraReports.UI.XRLabel xrLabel125;
        private DevExpress.XtraReports.UI.XRLabel xrLabel126;
        private DevExpress.XtraReports.UI.XRLabel xrLabel127;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue3;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedate3;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedat3;
        private DevExpress.XtraReports.UI.XRLabel txtbeforeduedate3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel103;
        private DevExpress.XtraReports.UI.XRLabel xrLabel104;
        private DevExpress.XtraReports.UI.XRLabel xrLabel121;
        private DevExpress.XtraReports.UI.XRLabel xrLabel122;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedate2;
        private DevExpress.XtraReports.UI.XRLabel txtbeforedue2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel114;
        private DevExpress.XtraReports.UI.XRLabel xrLabel117;
        private DevExpress.XtraReports.UI.XRLabel xrLabel118;
        private DevExpress.XtraReports.UI.XRLabel txtfine02;
        private DevExpress.XtraReports.UI.XRLabel xrLabel120;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel99;
        private DevExpress.XtraReports.UI.XRLabel xrLabel100;
        private DevExpress.XtraReports.UI.XRLabel xrLabel101;
        private DevExpress.XtraReports.UI.XRLabel txtbeforeduedate2;
        private DevExpress.XtraReports.UI.XRLabel txtafterduedat2;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpaysno1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel108;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpaysno3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel124;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel txtconnectpaysno2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel112;
        private DevExpress.XtraReports.UI.XRLabel xrLabel113;
        private DevExpress.XtraReports.UI.XRLabel xrLabel111;
        private DevExpress.XtraReports.UI.XRLabel xrLabel119;
        private DevExpress.XtraReports.UI.XRLabel xrLabel129;
        private DevExpress.XtraReports.UI.XRLabel xrLabel128;
        private DevExpress.XtraReports.UI.XRLabel xrLabel130;
        private DevExpress.XtraReports.UI.XRLabel xrLabel131;
        private DevExpress.XtraReports.UI.XRLabel xrLabel132;
        private DevExpress.XtraReports.UI.XRLabel xrLabel133;
        private DevExpress.XtraReports.UI.XRLabel xrLabel135;
        private DevExpress.XtraReports.UI.XRLabel xrLabel136;
        private DevExpress.XtraReports.UI.XRLabel xrLabel137;
        private DevExpress.XtraReports.UI.XRLabel xrLabel149;
        private DevExpress.XtraReports.UI.XRLabel xrLabel143;
        private DevExpress.XtraReports.UI.XRLabel xrLabel138;
        private DevExpress.XtraReports.UI.XRLabel xrLabel139;
        private DevExpress.XtraReports.UI.XRLabel xrLabel140;
        private DevExpress.XtraReports.UI.XRLabel xrLabel141;
        private DevExpress.XtraReports.UI.XRLabel xrLabel142;
        private DevExpress.XtraReports.UI.XRLabel lblscholarship1;
        private DevExpress.XtraReports.UI.XRLabel txtscholarship1;
        private DevExpress.XtraReports.UI.XRLabel lblscholarship3;
        private DevExpress.XtraReports.UI.XRLabel txtscholarship3;
        private DevExpress.XtraReports.UI.XRLabel txtscholarship2;
        private DevExpress.XtraReports.UI.XRLabel lblscholarship2;
        private DevExpress.XtraReports.UI.XRLabel lbldiscountss1;
        private DevExpress.XtraReports.UI.XRLabel txtdiscounts1;
        private DevExpress.XtraReports.UI.XRLabel lblarear1;
        private DevExpress.XtraReports.UI.XRLabel txtinstallments1;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment1;
        private DevExpress.XtraReports.UI.XRLabel txtarear1;
        private DevExpress.XtraReports.UI.XRLabel txtarear3;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment3;
        private DevExpress.XtraReports.UI.XRLabel txtinstallments3;
        private DevExpress.XtraReports.UI.XRLabel lblarear3;
        private DevExpress.XtraReports.UI.XRLabel txtdiscounts3;
        private DevExpress.XtraReports.UI.XRLabel lbldiscountss3;
        private DevExpress.XtraReports.UI.XRLabel txtarear2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment2;
        private DevExpress.XtraReports.UI.XRLabel txtinstallments2;
        private DevExpress.XtraReports.UI.XRLabel lblarear2;
        private DevExpress.XtraReports.UI.XRLabel txtdiscounts2;
        private DevExpress.XtraReports.UI.XRLabel lbldiscountss2;

        #endregion

        #region Constructors

        /// <summary>
        /// Builds the report in a fixed order: layout first, then serial-number summaries, then
        /// pivot grid event handlers. This order matters because both later steps touch controls
        /// that exist only after InitializeComponent has run.
        /// </summary>
        public rptFeeChallanSES()
        {
            // Must come first: it creates every band and control, including lblserial and the
            // grdarears grids, so the lines below would hit null fields if it ran later.
            this.InitializeComponent();
            // RecordNumber shows the position of the current record instead of a computed total.
            // With Running set to Group, the count restarts in each group, so a group of three
            // records prints 1, 2, 3 and the next group starts again at 1.
            this.lblserial.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = SummaryRunning.Group;

            // Same per-group numbering for the second serial label, so its count lines up with
            // lblserial for the same records.
            this.lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserialsch.Summary.Running = SummaryRunning.Group;

            // Third serial label, same setup, so all three serial columns show identical numbers
            // for a given record.
            this.lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserialbnk.Summary.Running = SummaryRunning.Group;


            // Each grid gets a handler that fixes its row height and one that runs as row and
            // column values are turned into text. The handlers are attached here, after
            // InitializeComponent, because the grids exist only from that point.
            this.grdarears1.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.grdarears1_CustomRowHeight);
            this.grdarears1.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears1_FieldValueDisplayText);
            this.grdarears2.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.grdarears2_CustomRowHeight);
            this.grdarears2.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears2_FieldValueDisplayText);
            this.grdarears3.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.grdarears3_CustomRowHeight);
            // Only the grdarears3 pair is attached to the handlers defined in this class below.
            // Each grid is bound to its own pair by name.
            this.grdarears3.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdarears3_FieldValueDisplayText);
        }

        #endregion


        /// <summary>
        /// Runs as grdarears3 builds the display text of a field value. It shades the value
        /// backgrounds of fields 0 to 5 light gray when the row's perioddtlid appears in the
        /// current challan's installment details, and clears them otherwise. It never changes
        /// e.DisplayText, only appearance.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Acts only on row-area values of the field named "perioddtlid", and only when
            // installment data exists. For column headers, other fields, or an empty
            // ChallanInstallment, the colours keep whatever was last set.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && this.ChallanInstallment != null && this.ChallanInstallment.Count > 0)
            {
                // Takes the SMFeechallaninstdtls list of the first header whose challanid equals
                // this report's challanid. Later headers with the same id are ignored. If no
                // header matches, FirstOrDefault yields null and the else branch below clears the
                // shading.
                var challaninst = this.ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // The row value arrives as an object and is converted with the ToInt extension, so
                // it can be compared with the integer perioddtlid of each installment detail.
                int perioddtlid = e.Value.ToInt();
                // Example: challanid is 42 and header 42 lists details with perioddtlid 7 and 9. A
                // row value of 7 passes this test and is shaded; a value of 8 fails it and is
                // cleared.
                if (challaninst != null && challaninst.Count > 0
                    && challaninst.Exists(w => w.perioddtlid == perioddtlid))
                {
                    // The colour is written to the shared FieldValue appearance of each of the six
                    // fields, not to this single value. Every field value drawn while this setting
                    // stands uses it.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                }
                else
                {
                    // Transparent undoes gray set for an earlier matching row. Without this reset,
                    // once one row matched, all later rows would also appear shaded.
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
        /// Gives every row of grdarears3 the same fixed height, whatever its content.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // 14 is in the report's measurement units. Lowering it may clip text drawn in the
            // grid's fonts.
            e.RowHeight = 14;
        }
    }
}

/*
 * Defines a DevExpress report that lays out a fee challan from labels, rich texts, bar codes,
 * pivot grids and group bands, all held as fields. The constructor first builds the designed
 * layout through InitializeComponent. It then turns the three serial labels into per-group record
 * counters. Finally it attaches row-height and display-text handlers to the three arrears pivot
 * grids. For the third grid, the handlers keep every row at one fixed height and shade a row's
 * value cells grey when its period id appears in the installment details of the challan in
 * challanid. That shading reads the shared ChallanInstallment list and the challanid field, and
 * the handler changes nothing while the list is empty.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using UT.Models;
using DevExpress.Utils;

namespace SM.Reporting
{
    public partial class rptAdmissionFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Challan id that the arrears highlight compares with each installment header's challanid.
        /// As an int field it holds 0 until assigned, so until then only headers whose challanid is
        /// 0 can match.
        /// </summary>
        private int challanid;
        private int studentid;
        private DateTime? challandate;
        private int academicyearid;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The layout controls below are plain fields that the constructor and the handlers reach
        /// by name. They exist only after InitializeComponent has run, so no property on them can
        /// be set before that call.
        /// </summary>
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
        /// Row-number label that the constructor switches to a running record count.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel lblheader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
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
        /// <summary>
        /// Copy of the row counter, set up identically to lblserial in the constructor.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblserialbnk;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        /// <summary>
        /// Copy of the row counter, set up identically to lblserial in the constructor.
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
        /// First of three arrears pivot grids. Each grid gets its own pair of row-height and
        /// display-text handlers in the constructor.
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
        /// Arrears grid whose row shading and row height are decided by the two handlers at the end
        /// of the class.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField12;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField15;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField16;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField17;
        /// <summary>
        /// The highlight handler finds the period column by FieldName "perioddtlid" in the row
        /// area, not through this field reference. If the data field name changes, the shading
        /// stops.
        /// </summary>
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
        /// These strings start empty rather than null, so a string method called on them before
        /// assignment does not throw.
        /// </summary>
        private string filename = string.Empty;
        private string bankaccount = string.Empty;
        private string connectpayno = string.Empty;

        /// <summary>
        /// Both header lists start empty rather than null. ChallanInstallment is the list the
        /// grdarears3 highlight searches: the handler uses the first header whose challanid matches
        /// and looks through its SMFeechallaninstdtls collection for a perioddtlid.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// The layout is built first and the controls are adjusted afterwards. The order matters
        /// because the labels and grids touched here only exist once InitializeComponent has run.
        /// </summary>
        public rptAdmissionFeeChallan()
        {
            InitializeComponent();

            // RecordNumber with Group running numbers the detail rows within each group and
            // restarts at the next group. For example, a group with three rows prints 1, 2, 3, and
            // the following group starts again at 1.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Uses the same settings as lblserial, so all three counters print the same number for
            // the same row.
            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;


            // Handlers are attached once per report instance, here in the constructor. Attaching
            // them a second time would make each one run twice for every row.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;

            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;

            // For grdarears3 these are the two handlers defined below. The display-text hook is
            // where the grey row shading is decided.
            grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;


        }
        /// <summary>
        /// Runs for each field value the grid is about to draw. It acts only on row-area values of
        /// the perioddtlid field, and only when ChallanInstallment has entries. In every other case
        /// it leaves the current colors untouched.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            //Highlight entire row:
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Takes the first installment header with the current challanid and returns its
                // detail list. If no header matches, sld is null and the row falls through to the
                // transparent branch.
                var sld = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // ToInt comes from ESS.Utils and turns the row value into the period id compared
                // below.
                int pid = e.Value.ToInt();
                // Worked case: challanid is 5, and its header lists perioddtlid 3 and 4. A row
                // valued 4 turns grey, while a row valued 7, or any row when that detail list is
                // empty, turns transparent.
                if (sld != null && sld.Count > 0 && sld.Exists(w => w.perioddtlid == pid))
                {
                    // The color is written to the Appearance of fields 0 to 5 rather than to a
                    // single cell, and each call overwrites it. The setting in effect therefore
                    // follows the period value being displayed. Fields at higher indexes keep
                    // their own colors.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                }
                else
                {
                    // This reset is needed because the grey set for an earlier matching row would
                    // otherwise stay on the field appearance these values share.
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
        /// Gives every row of grdarears3 the same height regardless of its content, which keeps the
        /// grid's height predictable within its band.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // The height is fixed, so text that needs more room than a 14-high row does not get a
            // taller row.
            e.RowHeight = 14;
        }
    }
}

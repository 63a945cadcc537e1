/*
 * Defines a DevExpress fee challan report that extends XtraReportBase. InitializeComponent, called
 * in the constructor, creates the bands and controls declared as fields. The constructor then
 * turns three serial labels into running record counters that restart for each group. It also
 * attaches row-height and display-text handlers to the three arrears pivot grids. The handler for
 * grdarears3 shades the value cells of its first six fields when a row's perioddtlid appears in
 * the current challan's installment details, so challanid and ChallanInstallment must hold that
 * challan's data before the grid renders.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PivotArea = DevExpress.XtraPivotGrid.PivotArea;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrSeltara : XtraReportBase
    {
        /// <summary>
        /// Identifier of the challan being printed. The grdarears3 display-text handler compares it
        /// with each ChallanInstallment entry's challanid to find that challan's installment
        /// details. At its default of 0 it matches only entries whose challanid is also 0.
        /// </summary>
        private int challanid;
        private int studentid;
        /// <summary>
        /// Nullable, so the challan date can be absent instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? challandate;
        private int academicyearid;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every band and control field from here down stays null until InitializeComponent runs in
        /// the constructor, so no code may use them before that call.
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
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;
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
        private XRLabel lblarears1;
        /// <summary>
        /// Arrears pivot grid whose CustomRowHeight and FieldValueDisplayText events are subscribed
        /// in the constructor, in the same way as grdarears2 and grdarears3.
        /// </summary>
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
        private XRLabel txtafterduedate2;
        private XRLabel xrLabel124;
        private XRLabel xrLabel84;
        private XRLabel txtfine2;
        private XRLabel txtfine1;
        private XRLabel xrLabel53;
        private XRLabel xrLabel10;
        private XRLabel lblarears3;
        private XRPivotGrid grdarears3;
        private XRPivotGridField xrPivotGridField11;
        private XRPivotGridField xrPivotGridField12;
        private XRPivotGridField xrPivotGridField13;
        private XRPivotGridField xrPivotGridField14;
        private XRPivotGridField xrPivotGridField15;
        private XRPivotGridField xrPivotGridField16;
        private XRPivotGridField xrPivotGridField17;
        private XRPivotGridField perioddtlid3;
        private XRLabel lblinstallment3;
        private XRLabel txtinstallment3;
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
        private XRLabel lblscholarship3;
        private XRLabel txtscholarship3;
        private XRBarCode xrBarCode3;
        private XRBarCode xrBarCode2;
        private XRBarCode xrBarCode1;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel txtAdvance1;
        private XRLabel lblAdvance1;
        private XRLabel lblAdvance2;
        private XRLabel txtAdvance2;
        private XRLabel txtAdvance3;
        private XRLabel lblAdvance3;
        private XRLabel txtfine01;
        private XRLabel txtbatchno3;
        private XRLabel txtbatchno2;
        private XRLabel lblbatchno3;
        private XRLabel lblbatchno2;
        private XRLabel txtbatchno1;
        private XRLabel lblbatchno1;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private XRLabel xrLabel30;
        private XRLabel xrLabel34;
        private XRRichText txtinstruction;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRLine xrLine3;
        private XRLabel xrLabel80;
        private XRLabel xrLabel55;
        private XRLabel xrLabel54;
        private XRRichText txtinstruction3;
        private XRRichText txtinstruction1;
        private XRLabel lblarears2;
        private XRLabel lblconnectpayno3;
        private XRLabel txtconnectpayno3;
        private XRLabel lblconnectpayno2;
        private XRLabel txtconnectpayno2;
        private XRLabel lblconnectpayno1;
        private XRLabel txtconnectpayno1;
        private XRLabel txtbankaccount1;
        /// <summary>
        /// These start as empty strings instead of null, so string operations on them are valid
        /// before any value is assigned.
        /// </summary>
        private string filename = string.Empty;
        private string bankaccount = string.Empty;
        private string connectpayno = string.Empty;
        /// <summary>
        /// Both lists start empty, never null. The grdarears3 handler still checks
        /// ChallanInstallment for null and for zero entries, because the field can be reassigned
        /// later.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        public SMFeechallanhdrSeltara()
        {
            // This call must come first. It creates the labels and pivot grids that the following
            // lines configure and subscribe to, and these would still be null before it.
            InitializeComponent();

            // RecordNumber with Group running makes the label print the row's position within its
            // group. For example, three fee lines print 1, 2 and 3, and the count restarts at 1
            // when the next group begins.
            this.lblserial.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = SummaryRunning.Group;
            
            // lblserialsch and lblserialbnk get the same per-group counter, and each label counts
            // on its own.
            this.lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserialsch.Summary.Running = SummaryRunning.Group;

            this.lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserialbnk.Summary.Running = SummaryRunning.Group;

            // Each arrears grid gets its own pair of handlers, so row height and value display can
            // differ between the three grids.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;
            grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;

        }

        /// <summary>
        /// Runs for each field value the grid is about to display. It acts only on row-area values
        /// of the perioddtlid field, and only when ChallanInstallment has at least one entry. Any
        /// other call returns without changing anything, so the colours set by the last call that
        /// did act stay in place.
        /// </summary>
        void grdarears3_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Takes the installment detail list of the first ChallanInstallment entry whose
                // challanid equals this report's challanid. inst is null when no entry matches,
                // and then the transparent branch runs.
                var inst = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // The row's period detail id, converted with the ESS.Utils ToInt extension so it
                // can be compared with each detail's integer perioddtlid.
                var id = e.Value.ToInt();
                // Example: if the current challan's installment details hold perioddtlid 12 and
                // 15, a row with value 12 takes the gray branch and a row with value 13 takes the
                // transparent branch. A null or empty inst also leads to the transparent branch.
                if (inst != null && inst.Count > 0 && inst.Exists(w => w.perioddtlid == id))
                {
                    // The colour is set on the FieldValue appearance of fields 0 through 5 as a
                    // whole, not on the single value in this event. It therefore applies to those
                    // fields until the next matching call changes it.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                }
                else
                {
                    // Transparent clears the shading on the same six fields, so a row outside the
                    // installment details does not keep the gray left by an earlier matching row.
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
        /// Gives every row of grdarears3 the same fixed height of 14, whatever height the grid
        /// would otherwise compute for its content.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
    }
}

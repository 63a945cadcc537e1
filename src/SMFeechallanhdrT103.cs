/*
 * Builds a DevExpress fee challan report. The report keeps challan, student, academic year, date,
 * arrears and bank account values in private fields, with a large set of bands, labels, rich text
 * boxes and three arrears pivot grids. Most controls come in sets whose names end in 1, 2 and 3.
 * The constructor runs InitializeComponent, then makes the serial labels count records per group
 * and attaches row-height and display-text handlers to each arrears grid. When grdarears3 draws a
 * period value in its row area, its handler finds the current challan's installment details in
 * ChallanInstallment and shades the row fields gray if that period is an installment period,
 * clearing the shade otherwise. For this to work, challanid and ChallanInstallment must be filled
 * before the grid renders.
 */
using DevExpress.Data;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting {
    public partial class SMFeechallanhdrT103 : XtraReportBase  {
        /// <summary>
        /// Identifies the challan being printed. grdarears3_FieldValueDisplayText compares it with
        /// each ChallanInstallment entry's challanid to pick the installment details used for
        /// shading, so it must hold the right value before the grid is drawn.
        /// </summary>
        int challanid;
        int studentid;
        DateTime? challandate;
        int academicyearid;
        double arearsamount;
        string filename = string.Empty;
        string bankaccount = string.Empty;
        List<DTOFineSetup> FineChallan;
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
        private XRPivotGrid grdarears1;
        private XRPivotGridField Coldescription;
        private XRPivotGridField Colamount;
        private XRLabel lblarears1;
        private XRPivotGrid grdarears2;
        private XRPivotGridField Coldescription1;
        private XRPivotGridField Colamount1;
        private XRPivotGridField xrPivotGridField3;
        private XRLabel lblarears2;
        private XRPivotGridField colsno;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRPivotGridField coltemp;
        private XRPivotGridField colsno3;
        private XRPivotGridField colsno1;
        private XRLabel lblarears3;
        private XRPivotGrid grdarears3;
        private XRPivotGridField colsno2;
        private XRPivotGridField Coldescription2;
        private XRPivotGridField colamount2;
        private XRPivotGridField xrPivotGridField5;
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
      
        /// <summary>
        /// Both lists start empty, not null, so the Count checks in the grid handlers read zero and
        /// skip the shading logic until real entries are added.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Each entry carries a challanid and an SMFeechallaninstdtls list whose items have a
        /// perioddtlid. Only the first entry whose challanid matches the report's challanid is
        /// consulted, so later duplicates for the same challan are ignored.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        public SMFeechallanhdrT103() {
            // Must come first because it creates lblserial, the grids and every other control. The
            // Summary settings and event subscriptions below would dereference null fields if they
            // ran before it.
            InitializeComponent();
            // The three serial labels, one per copy, number the items per group, so the count
            // restarts at each group and all three copies number their items the same way.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // Each arrears grid gets its own pair of handlers, one fixing row height and one
            // reacting to field values as they are displayed. The grdarears3 version never changes
            // e.DisplayText and uses the event only to set background colours just before a value
            // is drawn.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;
            grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;

        }
        /// <summary>
        /// Runs once for each field value the grid displays. It acts only on values of the
        /// perioddtlid row field and only when ChallanInstallment has entries. Example: challanid
        /// is 500 and the first entry with challanid 500 has details for perioddtlid 3 and 4. A row
        /// value of 4 finds a match, so all six fields turn LightGray. A row value of 5 finds none,
        /// so they are set to Transparent.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e) {
            // Values outside the row area, and events that carry no field at all, fall through
            // unchanged and keep whatever colour the last row decision left.
            if (e.Field != null && e.Field.Area == PivotArea.RowArea) {
                if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0) {
                    // Select followed by FirstOrDefault yields null when no entry matches
                    // challanid, and the matched entry's detail list may itself be null or empty.
                    // The condition below covers all three cases by sending them to the
                    // Transparent branch.
                    var installment = ChallanInstallment.Where(w => w.challanid == challanid)
                    .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    // The row value is turned into an int with the ESS.Utils ToInt extension so it
                    // can be compared directly with the integer perioddtlid of each installment
                    // detail.
                    var perioddtlid = e.Value.ToInt();
                    if (installment != null && installment.Count > 0 && installment.Exists(w => w.perioddtlid == perioddtlid)) {
                        // The colour is written to the field-level appearance of fields 0 through
                        // 5 by index, so the grid must hold at least six fields or this indexing
                        // throws. Because these appearance objects are shared by every value of a
                        // field, each decision overwrites the previous one rather than colouring a
                        // single cell.
                        grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray; grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray; grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray; grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                    }
                    else {
                        // Resetting to Transparent matters because the appearance objects are
                        // shared. Without it, a gray set for an installment period would stay in
                        // force for every later period that is not part of the installment.
                        grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent; grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent; grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent; grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                    }
                }
            }

        }

        /// <summary>
        /// Every row of grdarears3 gets the same height of 14, whatever the row's level or content,
        /// which keeps the grid's rows uniform.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e) {
            e.RowHeight = 14;
        }
    }
}

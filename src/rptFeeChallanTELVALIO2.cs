/*
 * Defines a printable fee challan report whose layout holds three parallel sets of labels, bar
 * codes, rich-text blocks and pivot grids, numbered 1 to 3. The constructor builds the controls,
 * makes three serial-number labels count records from one in each group, and attaches row-height
 * and display-text handlers to each of the three arrears grids. Instance state such as the challan
 * id and the ChallanInstallment list is read by those handlers while the report renders, so it has
 * to be filled before rendering starts. The handler shown here shades the first six fields of the
 * third arrears grid light gray whenever a row's period detail id belongs to an installment of the
 * current challan, and clears the shading otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using SM.Models;
using UT.Models;
using System.Net.Http;
using ESS.ServiceCommon;
using SM.Model;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO2 : XtraReportBase
    {
        /// <summary>
        /// Current challan id; the grid display-text handler uses it to choose which entry of
        /// ChallanInstallment supplies the installment period ids.
        /// </summary>
        private int challanid;
        private int studentid;
        /// <summary>
        /// Nullable, so a report can exist without a challan date being set; code that reads it
        /// must handle the missing case.
        /// </summary>
        private DateTime? challandate;
        private int academicyearid;
        /// <summary>
        /// Designer container for the report's components, as in the usual WinForms and DevExpress
        /// designer pattern.
        /// </summary>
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
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel16;
        private XRLabel xrLabel20;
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
        private XRLabel xrLabel33;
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
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;
        private XRLabel txtbatchno3;
        private XRLabel lblbatchno3;
        private XRLabel txtbatchno2;
        private XRLabel lblbatchno2;
        private XRLabel lblbatchno1;
        private XRLabel txtbatchno1;
        private XRLabel lblbankaccount1;
        private XRLabel txtbankaccount2;
        private XRLabel txtarear1;
        private XRLabel lblarear1;
        private XRLabel lblarear2;
        private XRLabel txtarear2;
        private XRLabel txtarear3;
        private XRLabel lblarear3;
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
        private XRLabel lblarears2;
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
        private XRLabel txtfine00;
        private GroupFooterBand GroupFooter3;
        private XRLabel xrLabel27;
        private XRLabel xrLabel80;
        private XRLabel xrLabel87;
        private XRLabel xrLabel102;
        private XRLabel xrLabel88;
        private XRLabel xrLabel19;
        private XRLabel txtbankaccount1;
        private XRLabel txtconnectpayno3;
        private XRLabel lblconnectpayno3;
        private XRLabel txtconnectpayno2;
        private XRLabel lblconnectpayno2;
        private XRLabel lblconnectpayno1;
        private XRLabel txtconnectpayno1;
        private XRLabel txtbankaccount3;
        private XRLabel lblbankaccount3;
        private XRLabel lblbankaccount2;
        private XRLabel txtstdstxt1;
        private XRLabel txtstdstxt3;
        private XRLabel txtstdstxt2;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRLabel xrLabel72;
        private XRLabel xrLabel69;
        private XRLabel xrLabel68;
        private XRLabel xrLabel55;
        private XRLabel xrLabel54;
        private XRLabel xrLabel35;
        private XRLabel xrLabel34;
        private XRLabel xrLabel31;
        private XRLabel xrLabel18;
        private XRLabel xrLabel15;
        private XRLabel xrLabel7;
        private XRLabel xrLabel3;
        private XRLine xrLine1;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private XRLabel xrLabel122;
        private XRLabel xrLabel108;
        private XRLabel xrLabel107;
        private XRLabel xrLabel126;
        private XRLabel xrLabel127;
        private XRLabel xrLabel123;
        private XRLabel xrLabel125;
        private XRLabel xrLabel132;
        private XRLabel xrLabel133;
        private XRLabel xrLabel130;
        private XRLabel xrLabel131;
        private XRLabel xrLabel128;
        private XRLabel xrLabel129;
        private XRLabel xrLabel134;
        private XRLabel txtfine01;
        private XRLabel xrLabel135;
        private XRLabel xrLabel139;
        private XRLabel txtaftervaliditydate2;
        private XRLabel xrLabel137;
        private XRLabel txtaftervaliditydate1;
        private XRLabel txtaftervaliditydate;
        private XRLabel xrLabel136;
        private XRLabel xrLabel138;
        private XRLabel xrLabel142;
        private XRLabel xrLabel143;
        private XRLabel xrLabel140;
        private XRLabel xrLabel141;
        private XRLabel xrLabel148;
        private XRLabel xrLabel149;
        private XRLabel xrLabel146;
        private XRLabel xrLabel147;
        private XRLabel xrLabel145;
        private XRLabel xrLabel144;
        private XRLabel xrLabel150;
        private XRLabel xrLabel151;
        private XRLabel xrLabel154;
        private XRLabel xrLabel155;
        private XRLabel xrLabel153;
        private XRLabel xrLabel152;
        private XRRichText txtinstruction3;
        private XRRichText txtinstruction2;
        private XRRichText txtinstruction1;
        /// <summary>
        /// These three strings start empty rather than null, so string operations on them do not
        /// throw before a value is set.
        /// </summary>
        string filename = string.Empty;
        string bankaccount = string.Empty;
        string connectpayno = string.Empty;
        /// <summary>
        /// Starts as an empty list instead of null, so code reading it finds zero headers until it
        /// is filled.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Challan headers, each holding its own SMFeechallaninstdtls list. It starts empty, so the
        /// shading branch in the display-text handler is skipped until headers are added.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        public rptFeeChallanTELVALIO2()
        {
            // Must run first: it creates the labels and grids, and every statement below
            // dereferences them; before this call they are null and the constructor would throw a
            // NullReferenceException.
            InitializeComponent();

            // RecordNumber with Group running makes the label print its row's position within the
            // current group, restarting at 1 when a new group begins. For example, a group with
            // three fee lines shows 1, 2, 3, and the next group starts again at 1.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Same numbering as lblserial, applied to the second set of fee lines so that it
            // counts independently.
            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Same numbering again for the third set of fee lines.
            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // Handlers are attached once here, after the grids exist. Attaching them a second time
            // would make each event run its handler twice.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;

            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;

            grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;

        }

        /// <summary>
        /// Runs as the third grid formats each field value. For row values of the perioddtlid field
        /// it decides whether the grid's first six fields get a light gray background, based on
        /// whether that period is one of the current challan's installment periods.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area values are handled. Column headers and data cells, and events that
            // carry no field, pass through unchanged.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
            {
                // The colour is decided only from the perioddtlid row field. When
                // ChallanInstallment is null or empty the method returns without touching any
                // appearance, so the colour last set stays in effect.
                if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Takes the detail list of the first header whose challanid equals
                    // this.challanid. FirstOrDefault returns null when no header matches, and if
                    // several headers share the id only the first one's details are used. The
                    // lookup runs again for every row value the grid formats.
                    List<SMFeechallaninstdtl> installmentdtl = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    // The row value is the period detail id, converted with the ToInt extension so
                    // it can be compared with each detail's perioddtlid.
                    int perioddtlid = e.Value.ToInt();
                    // Example: the current challan is 5 and its details have perioddtlid 3 and 4.
                    // A row value of 4 matches, so the fields turn gray. A row value of 7, or a
                    // challan with no details, takes the else branch.
                    if (installmentdtl != null && installmentdtl.Count > 0 && installmentdtl.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // The fields are picked by position in the Fields collection, 0 through 5,
                        // not by name. Reordering or inserting fields changes which ones are
                        // shaded, and any field after index 5 keeps its colour. The colour goes on
                        // each field's shared FieldValue appearance rather than on a single cell.
                        grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;

                    }
                    else
                    {
                        // Resets the same six fields to transparent. Because the appearance
                        // belongs to the field and is not kept per row, leaving this out would let
                        // a gray set for an earlier matching row carry over to later rows that do
                        // not match.
                        grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                    }
                }
            }
        }
    }
}

/*
 * A DevExpress report that lays out a fee challan, with bands for student information, a detail
 * row per item, group footers, and three sets of serial, logo, address, barcode and arrears
 * controls. The constructor builds the designer controls, makes the three serial labels count
 * records within each group, and hooks height and display-text handlers onto the three arrears
 * pivot grids. The third grid's handlers are defined here: every row is 14 units high, and row
 * headers are shaded light gray when their period appears among the installment details of the
 * current challan. The challanid field and the ChallanInstallment list are the shared state those
 * handlers read.
 */
using DevExpress.XtraReports.UI;
using SM.Models;
using SM.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI.PivotGrid;
using System.Drawing.Imaging;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT106 : XtraReportBase
    {
        /// <summary>
        /// challanid selects which entry of ChallanInstallment the arrears grid handlers compare
        /// against, so it must hold the current challan's id before the grids render.
        /// </summary>
        int challanid, studentid;
        DateTime? challandate;
        int academicyearid;
        /// <summary>
        /// Designer container for components created by InitializeComponent.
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
        private XRLabel xrLabel16;
        private XRLabel xrLabel20;
        private XRLabel xrLabel28;
        private XRLabel txtamount;
        /// <summary>
        /// Numbered by the constructor with a running record-number summary; lblserialsch and
        /// lblserialbnk below are set up the same way.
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
        private XRLabel lblserialbnk;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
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
        /// First of three arrears pivot grids; each gets its own CustomRowHeight and
        /// FieldValueDisplayText handler in the constructor.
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
        private XRPivotGrid grdarears2;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField6;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField xrPivotGridField8;
        private XRPivotGridField perioddtlid2;
        /// <summary>
        /// Third arrears grid, whose handlers are shown below; its first six fields receive the
        /// highlight color, and the shading is keyed on the perioddtlid row field.
        /// </summary>
        private XRPivotGrid grdarears3;
        private XRPivotGridField xrPivotGridField11;
        private XRPivotGridField xrPivotGridField12;
        private XRPivotGridField xrPivotGridField13;
        private XRPivotGridField xrPivotGridField14;
        private XRPivotGridField xrPivotGridField15;
        private XRPivotGridField xrPivotGridField16;
        private XRPivotGridField xrPivotGridField17;
        /// <summary>
        /// Row-area field whose values are matched against installment perioddtlid values to decide
        /// the shading.
        /// </summary>
        private XRPivotGridField perioddtlid3;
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
        private XRLabel xrLabel46;
        /// <summary>
        /// Text fields that start empty so that reading them before assignment never yields null.
        /// </summary>
        string filename = string.Empty;
        private string bankaccount = string.Empty;
        private string banckgroupstxt = string.Empty;
        private string connectpayno = string.Empty;
        /// <summary>
        /// Both lists start empty rather than null, so the grid3 handler's Count &gt; 0 test simply
        /// skips shading until data is supplied.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Each entry carries a challanid and its SMFeechallaninstdtls list; the grid3 handler
        /// takes the details of the first entry whose challanid equals the challanid field.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        public SMFeechallanhdrT106()
        {
            // Controls must exist before the summaries and event handlers below can be attached to
            // them.
            InitializeComponent();
            // RecordNumber with Group running makes the label print 1, 2, 3 for the rows of one
            // group and start again at 1 in the next group; for example, groups of three and two
            // rows show 1, 2, 3 then 1, 2.
            this.lblserial.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = SummaryRunning.Group;
            this.lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserialsch.Summary.Running = SummaryRunning.Group;
            this.lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserialbnk.Summary.Running = SummaryRunning.Group;
            // Each grid is wired to its own pair of handlers, so changing one grid's row height or
            // shading leaves the other two unaffected.
            this.grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            this.grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
            this.grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            this.grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;
            this.grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            this.grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;
        }

        /// <summary>
        /// Runs for each field value the grid formats; only row-area values of the perioddtlid
        /// field change anything, and the display text itself is left as it is.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // When ChallanInstallment is empty, nothing is changed and the fields keep whatever
            // BackColor they last had.
            if (e.Field != null && e.Field.Area == PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // If no entry matches challanid, FirstOrDefault gives null, and the null check
                // below sends the row to the transparent branch.
                List<SMFeechallaninstdtl> lSMFeechallaninstdtls = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // The row value is converted with ToInt so it can be compared with the integer
                // perioddtlid of each installment detail.
                int perioddtlid = e.Value.ToInt();
                // Null or empty detail lists short-circuit to false through the conditional, so
                // Exists is only called on a list with items; for example, details with periods 4
                // and 7 shade rows 4 and 7 and clear every other row.
                if (lSMFeechallaninstdtls != null && lSMFeechallaninstdtls.Count > 0 ? lSMFeechallaninstdtls.Exists(w => w.perioddtlid == perioddtlid) : false)
                {
                    // BackColor is set on the field's FieldValue appearance, which belongs to the
                    // whole field rather than to one cell, so each call overwrites the color left
                    // by the previous row's call.
                    this.grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                    this.grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                }
                else
                {
                    // Transparent resets the color that a preceding matched row may have set on
                    // these shared field appearances.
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
        /// Gives every row of the third arrears grid the same height, whatever its content.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            // A fixed 14 overrides the height the grid would otherwise compute, so text that needs
            // more height is not given extra room.
            e.RowHeight = 14;
        }
    }
}

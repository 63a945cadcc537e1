/*
 * Builds a DevExpress tuition fee challan report that holds three matching sets of controls, each
 * with its own serial label, logo, address and contact labels, payment labels, barcode and arrears
 * pivot grid. The constructor numbers records on the three serial labels and attaches row-height
 * and display-text handlers to the three arrears grids. The grdarears3 display-text handler reads
 * challanid and the ChallanInstallment list. It shades the grid's value cells light gray when the
 * row's period is one of the current challan's installment periods. Both values are read while the
 * grid lays out its rows, so they must be filled before the report renders.
 */
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.ServiceCommon;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrTuition : XtraReportBase
    {
        /// <summary>
        /// The grdarears3 handler uses this as the key for choosing an entry in ChallanInstallment.
        /// While it is still 0, rows are shaded only if some entry itself carries challanid 0.
        /// </summary>
        int challanid = 0;
        int studentid = 0;
        DateTime? challandate = null;
        int academicyearid = 0;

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
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel16;
        private XRLabel xrLabel20;
        private XRLabel txtamount;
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
        /// Each of the three arrears grids has its own set of pivot fields. The grdarears3 handler
        /// indexes that grid's Fields collection by position, from 0 to 5, so reordering or
        /// removing fields there changes which columns get shaded.
        /// </summary>
        private XRPivotGrid grdarears1;
        private XRPivotGridField Colchallanno;
        private XRPivotGridField Colchallandate;
        private XRPivotGridField Colchallanamount;
        private XRPivotGridField xrPivotGridField10;
        private XRPivotGridField Colfine;
        private XRPivotGridField Colbalance;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGrid grdarears2;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField6;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField xrPivotGridField8;
        private XRPivotGridField perioddtlid2;
        private XRPivotGrid grdarears3;
        private XRPivotGridField xrPivotGridField11;
        private XRPivotGridField xrPivotGridField12;
        private XRPivotGridField xrPivotGridField13;
        private XRPivotGridField xrPivotGridField14;
        private XRPivotGridField xrPivotGridField15;
        private XRPivotGridField xrPivotGridField16;
        private XRPivotGridField xrPivotGridField17;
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
        private XRLabel xrLabel28;
        private XRPivotGridField xrPivotGridField18;
        private XRPivotGridField xrPivotGridField9;
        private XRPivotGridField xrPivotGridField19;
        private XRPivotGridField pivotGridField2;
        private XRPivotGridField pivotGridField1;

        string filename = string.Empty;
        string bankaccount = string.Empty;
        string connectpayno = string.Empty;
        /// <summary>
        /// Both lists start out empty rather than null. Until entries are added, the grdarears3
        /// handler skips its shading block and leaves every field's color as it was.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();


        public SMFeechallanhdrTuition()
        {
            InitializeComponent();

            // RecordNumber with Running set to Report counts records 1, 2, 3 and so on across the
            // whole report instead of restarting in each group. The same pair of settings is
            // repeated for lblserialsch and lblserialbnk, so all three serial labels count the
            // same way.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;

            // Subscribing dereferences the grid fields, so these lines must run after
            // InitializeComponent. Each grid gets its own pair of row-height and display-text
            // handlers.
            this.grdarears1.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears1_CustomRowHeight);
            this.grdarears1.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears1_FieldValueDisplayText);
            this.grdarears2.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears2_CustomRowHeight);
            this.grdarears2.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears2_FieldValueDisplayText);
            this.grdarears3.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears3_CustomRowHeight);
            this.grdarears3.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears3_FieldValueDisplayText);

        }
        /// <summary>
        /// Runs for each field value the grid formats. For rows of the perioddtlid field, it
        /// chooses light gray or transparent for the first six fields of grdarears3, depending on
        /// whether that period is listed among the installment details of the current challan.
        /// </summary>
        void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {

            // Only the row-area field named "perioddtlid" drives the shading. Every other field
            // and every header value passes through unchanged, so renaming that field silently
            // turns shading off.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                // With no installment data, neither branch runs. The fields keep whatever color
                // the previous call left, which is the designer's color if the handler has not set
                // one yet.
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {

                    // Takes the installment detail list of the first entry whose challanid matches
                    // the current one. For example, if challanid is 42 and ChallanInstallment
                    // holds one entry with challanid 42 whose SMFeechallaninstdtls carry
                    // perioddtlid 7 and 8, the result is that two-item list. If no entry matches,
                    // FirstOrDefault yields null and the row falls to the transparent branch.
                    var slaninstallment = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    // The displayed row value is the period detail id, converted with the ToInt
                    // extension from ESS.Utils so it can be compared with the perioddtlid of each
                    // installment detail.
                    int perioddtlid = e.Value.ToInt();

                    // Continuing the example, a row with value 7 or 8 is shaded and a row with
                    // value 9 is not. An empty or null detail list is also treated as "not an
                    // installment period".
                    if (slaninstallment != null && slaninstallment.Count > 0 && slaninstallment.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // The color is set on the field objects' FieldValue appearance, not on one
                        // cell. It therefore stays in effect for those fields until a later
                        // perioddtlid row switches it. grdarears3 must hold at least six fields
                        // for indexes 0 to 5 to resolve.
                        grdarears3.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears3.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears3.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears3.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears3.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                        grdarears3.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    }
                    else
                    {
                        // Resetting to Transparent keeps a light gray left by an earlier
                        // installment row from carrying over to a row whose period is not an
                        // installment period.
                        grdarears3.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears3.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears3.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears3.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears3.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
                        grdarears3.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;

                    }
                }

            }

        }

        /// <summary>
        /// Gives every row of grdarears3 a fixed height of 14, whatever its content. A value that
        /// needs more room than that is not given extra height.
        /// </summary>
        void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
    }
}

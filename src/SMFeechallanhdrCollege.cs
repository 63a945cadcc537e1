/*
 * Lays out a college fee challan report that derives from XtraReportBase and is built from
 * DevExpress bands, labels, bar codes and pivot grids. The report holds the keys and data for one
 * challan, such as the challan and student ids and lists of challan headers. The constructor first
 * runs InitializeComponent. It then turns three serial labels into per-group record counters and
 * subscribes a row-height handler and a display-text handler on each of the three arrears pivot
 * grids. The handler for the third grid compares each row's perioddtlid with the installment
 * details of the entry in ChallanInstallment that matches challanid, and shades the first six
 * fields gray on a match. Both challanid and ChallanInstallment are read while the grid renders,
 * so they must be set before then.
 */
namespace SM.Reporting
{
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.UI.PivotGrid;
    using ESS.Utils;
    using SM.Models;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;

    public partial class SMFeechallanhdrCollege : XtraReportBase
    {
        /// <summary>
        /// Starts as string.Empty rather than null, like the other string fields here, so reading
        /// it before it is assigned gives an empty string instead of a null reference.
        /// </summary>
        private string bankaccount = string.Empty;
        /// <summary>
        /// Key of the challan being printed; grdarears3_FieldValueDisplayText uses it to pick the
        /// matching entry from ChallanInstallment, and while it stays at its default of 0 only an
        /// entry with challanid 0 can match.
        /// </summary>
        private int challanid;
        private int studentid;
        private DateTime? challandate;
        private int academicyearid;
        private string connectpayno = string.Empty;
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Challan headers whose SMFeechallaninstdtls lists give the installment periods; the third
        /// arrears grid shades rows whose perioddtlid appears in the list of the entry for
        /// challanid. Starts as an empty list, though the handler still checks it for null.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        private IContainer components = null;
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
        private string filename = string.Empty;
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

        /// <summary>
        /// Setup here runs for every instance once the designer controls exist: the serial counters
        /// and the pivot-grid event handlers are configured after InitializeComponent.
        /// </summary>
        public SMFeechallanhdrCollege()
        {
            this.InitializeComponent();
            // RecordNumber with Running set to Group makes the label count records within a group
            // and restart at each new group. For example, three detail rows in the first group
            // print 1, 2, 3, and the first row of the next group prints 1 again. The same setting
            // is repeated for the other two serial labels.
            this.lblserial.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserial.Summary.Running = SummaryRunning.Group;
            this.lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserialsch.Summary.Running = SummaryRunning.Group;
            this.lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            this.lblserialbnk.Summary.Running = SummaryRunning.Group;
            // Each of the three arrears grids gets a row-height handler and a display-text
            // handler; these subscriptions need the grid objects, so they must stay after
            // InitializeComponent.
            this.grdarears1.CustomRowHeight += new EventHandler<PivotCustomRowHeightEventArgs>(this.grdarears1_CustomRowHeight);
            this.grdarears1.FieldValueDisplayText += new EventHandler<PivotFieldDisplayTextEventArgs>(this.grdarears1_FieldValueDisplayText);
            this.grdarears2.CustomRowHeight += new EventHandler<PivotCustomRowHeightEventArgs>(this.grdarears2_CustomRowHeight);
            this.grdarears2.FieldValueDisplayText += new EventHandler<PivotFieldDisplayTextEventArgs>(this.grdarears2_FieldValueDisplayText);
            this.grdarears3.CustomRowHeight += new EventHandler<PivotCustomRowHeightEventArgs>(this.grdarears3_CustomRowHeight);
            this.grdarears3.FieldValueDisplayText += new EventHandler<PivotFieldDisplayTextEventArgs>(this.grdarears3_FieldValueDisplayText);
        }

        /// <summary>
        /// Runs when the grid asks for the display text of a field value. It leaves the text
        /// unchanged and only uses the event to set the background colors for the row being drawn.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area values of the perioddtlid field are checked; data and column values,
            // and events with no field, pass through with no color change.
            if ((e.Field != null) && (e.Field.Area == PivotArea.RowArea))
            {
                if (e.Field.FieldName == "perioddtlid")
                {
                    // With a null or empty installment list the colors are not touched, so they
                    // keep whatever value they were last given.
                    if ((this.ChallanInstallment != null) && (this.ChallanInstallment.Count > 0))
                    {
                        // Takes the first ChallanInstallment entry whose challanid equals this
                        // report's challanid and reads its detail list. If no entry matches,
                        // source is null and the transparent branch below applies.
                        List<SMFeechallaninstdtl> source = this.ChallanInstallment.Where<DTOSMFeechallanhdr>(w => w.challanid == this.challanid).Select<DTOSMFeechallanhdr, List<SMFeechallaninstdtl>>(s => s.SMFeechallaninstdtls).FirstOrDefault<List<SMFeechallaninstdtl>>();
                        // The row value is converted with the ESS.Utils ToInt extension so it can
                        // be compared with each detail's integer perioddtlid.
                        int perioddtlid = e.Value.ToInt();
                        // Example: if the entry for challan 12 lists periods 3 and 7, a row whose
                        // value is 7 takes the gray branch and a row whose value is 4 takes the
                        // transparent one.
                        if ((source != null) && ((source.Count > 0) && source.Exists(w => w.perioddtlid == perioddtlid)))
                        {
                            // The color is set on the appearance of the first six grid fields,
                            // chosen by index. Reordering the grid's fields changes which fields
                            // are shaded.
                            this.grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            this.grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else
                        {
                            // Resets the same six fields to transparent, so the gray set for an
                            // earlier matching row is undone for a row that is not an installment
                            // period.
                            this.grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                            this.grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives every row of the third arrears grid the same fixed height of 14, whatever its
        /// content; sender and the row details in the event are not used.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
    }
}

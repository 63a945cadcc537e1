/*
 * Defines a DevExpress report that prints a fee challan in three near-identical copies, each with
 * its own suffixed set of labels, rich-text instructions, barcode and arrears pivot grid. The
 * constructor first builds the designer controls, then sets the three serial labels to number
 * records within each group and hooks row-height and display-text events on the three arrears
 * grids. The grdarears3 display-text handler reads two fields, challanid and ChallanInstallment.
 * It shades the grid's row values light gray when a row's period detail id belongs to the current
 * challan's installment details. Both fields must hold the intended values before the report
 * renders, or no row is shaded.
 */
using DevExpress.XtraPivotGrid;
using ESS.Utils;
using SM.Model;
using SM.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.ServiceCommon;
using System.Drawing.Printing;

namespace SM.Reporting
{
    public partial class SMFeechallanhdr_Seltara : XtraReportBase
    {
        /// <summary>
        /// Key that the grdarears3 handler matches against each ChallanInstallment entry's
        /// challanid; at its default of 0, only entries whose challanid is also 0 match.
        /// </summary>
        int challanid = 0;
        int studentid = 0;
        DateTime? challandate = null;
        string filename = string.Empty;
        int academicyearid;
        string bankaccount = string.Empty;
        string connectpayno = string.Empty;
        /// <summary>
        /// Designer container for the report's components, paired with the controls created in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRRichText xrRichText4;
        private DevExpress.XtraReports.UI.XRRichText xrRichText3;
        private DevExpress.XtraReports.UI.XRRichText xrRichText2;
        private DevExpress.XtraReports.UI.XRRichText xrRichText1;
        /// <summary>
        /// Group header band; the serial labels' group-running summaries restart their count at
        /// each group boundary such as this.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand grpstudentinfo;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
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
        /// <summary>
        /// Starts as an empty list rather than null, so code that enumerates it before it is filled
        /// sees zero items instead of throwing.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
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
        /// <summary>
        /// First of the three arrears grids; each has its own CustomRowHeight and
        /// FieldValueDisplayText handlers, attached in the constructor.
        /// </summary>
        private XRPivotGrid grdarears1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalance;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        /// <summary>
        /// Row field whose values a display-text handler can test through FieldName "perioddtlid";
        /// the handler compares by that name, not by this field reference.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colperioddtlid;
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
        /// <summary>
        /// Third arrears grid, whose row values are shaded by grdarears3_FieldValueDisplayText
        /// using field indexes 0 to 5 of its Fields collection.
        /// </summary>
        private XRPivotGrid grdarears3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField12;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField15;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField16;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField17;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid3;
        private XRLabel lblarears2;
        private XRLabel lblinstallment3;
        private XRLabel txtinstallment3;
        private XRLabel txtinstallment2;
        private XRLabel lblinstallment2;
        private XRLabel lblinstallment;
        private XRLabel txtinstallment;
        private XRPivotGrid grdarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid2;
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
        private XRLabel txtfine01;
        private GroupFooterBand GroupFooter3;
        /// <summary>
        /// Challan headers, each carrying a list of installment details in SMFeechallaninstdtls;
        /// starts empty, and while it stays empty the grdarears3 handler returns without changing
        /// any colors.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction2;
        private XRRichText txtinstruction3;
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

        /// <summary>
        /// Builds the report: creates the designer controls, then configures numbering and grid
        /// events, and that order matters.
        /// </summary>
        public SMFeechallanhdr_Seltara()
        {
            // Fields such as lblserial and grdarears1 have no initializer in this class, so they
            // must be created before the lines below touch them; moving these lines above this
            // call would dereference null controls.
            InitializeComponent();
          
            // RecordNumber with Group running makes the label show each detail record's position
            // within its group, so a group of three rows prints 1, 2, 3 and the next group starts
            // again at 1.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

            // The school copy and bank copy serial labels get the same settings so all three
            // copies number their rows identically.
            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // Each grid gets its own handler pair, so a handler can reach its own grid's Fields
            // collection directly instead of inspecting sender.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;

            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;

            grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;



        }


        /// <summary>
        /// Shades the row-header values of grdarears3 for periods covered by an installment of the
        /// current challan. It finds the challan's installment list in ChallanInstallment, converts
        /// the row value to an int, and checks whether any installment detail has that perioddtlid.
        /// It changes field appearances only and never sets e.DisplayText, so the text shown is
        /// unchanged.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area values are examined, because the period detail id is a row field;
            // column and data values pass through untouched.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
            {
                // The name test runs the rest only for the period-id row values; an empty
                // ChallanInstallment skips it, leaving whatever colors were last set.
                if (e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
                {

                    // Takes the installment list of the first header whose challanid equals the
                    // current challanid; with no match FirstOrDefault yields null, which the check
                    // below handles.
                    List<SMFeechallaninstdtl> instlst = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                    // The row value arrives as an object, so it is converted to an int before
                    // being compared with perioddtlid.
                    int _perioddtlid = ESS.Utils.ExtensionConversion.ToInt(e.Value);

                    // Example: if the challan's installment details carry perioddtlid 5 and 7, a
                    // row value of 7 takes the gray branch and a row value of 6 takes the
                    // transparent branch.
                    if (instlst != null && instlst.Count > 0 && instlst.Exists(w => w.perioddtlid == _perioddtlid))
                    {
                        // The color is set on field-level Appearance for Fields[0] through
                        // Fields[5] rather than on the single cell, so it depends on the order of
                        // fields in the collection; reordering or removing fields in the designer
                        // changes which columns are shaded, and fewer than six fields would make
                        // these index lookups throw.
                        grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                    }
                    else
                    {
                        // Resetting to Transparent for non-matching rows stops the gray set for an
                        // earlier matching row from carrying over to later rows.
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

        /// <summary>
        /// Gives every row of grdarears3 the same height regardless of its content, keeping the
        /// arrears table a predictable size within its copy of the challan.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

      
    }
}

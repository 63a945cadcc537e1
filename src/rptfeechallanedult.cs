/*
 * Builds a DevExpress XtraReports fee challan laid out as several near-identical copies, the
 * controls with the suffixes 1, 2 and 3 and sch/bnk, each with a serial-numbered line list, an
 * arrears pivot grid, installment, fine, advance and barcode labels. The constructor loads the
 * designer layout, sets the three serial labels to number records per group, and attaches a
 * row-height handler and a display-text handler to each of the three arrears grids. For the third
 * grid, each row value of the perioddtlid field is looked up in the installment details of the
 * ChallanInstallment header whose challanid matches the report's challanid field. If it is found,
 * the grid's first six fields are shaded light gray, otherwise transparent. That handler reads
 * only ChallanInstallment and challanid, and it changes nothing while ChallanInstallment is null
 * or empty.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Model;
using SM.Models;

#endregion

namespace SM.Reporting
{
    public partial class rptfeechallanedult : XtraReportBase
    {
        private string filename = string.Empty;
        private string bankaccount = string.Empty;
        private string connectpayno = string.Empty;
        /// <summary>
        /// Lists of challan headers. ChallanInstallment is searched by challanid in the grdarears3
        /// display-text handler, and each matching header's SMFeechallaninstdtls list decides which
        /// period rows are shaded.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Key used to pick the header out of ChallanInstallment. If no header has this value, the
        /// lookup yields null and every period row is drawn transparent.
        /// </summary>
        private int challanid;
        private int studentid;
        private DateTime? challandate;
        private int academicyearid;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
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
        private XRLabel xrLabel20;
        private XRLabel xrLabel18;
        private XRLabel xrLabel28;
        private XRLabel txtamount;
        private XRLabel lblserial;
        private XRLabel lblheader;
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
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel26;
        private XRLabel lbladress;
        private XRLabel lblcontact;
        private XRLabel xrLabel90;
        private XRLabel xrLabel93;
        private XRPageInfo xrPageInfo1;
        private XRLine xrLine14;
        private XRLabel txttotal;
        private XRLabel xrLabel96;
        private XRLabel txtbeforedue;
        private XRLabel xrLabel98;
        private XRLabel xrLabel109;
        private XRLabel xrLabel110;
        private XRLabel xrLabel22;
        private XRLabel xrLabel8;
        private XRLabel lbllate01;
        private XRLabel lbllate03;
        private XRLabel lbllate02;
        private XRLabel lbllate04;
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel lblbatchno1;
        private XRLabel txtbatchno1;
        private XRLabel txtarear1;
        private XRLabel lblarear1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblarears1;
        private XRPivotGrid grdarears1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalance;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colperioddtlid;
        private XRLabel txtafterduedate;
        private XRLabel xrLabel89;
        private XRLabel xrLabel10;
        private XRLabel lblinstallment;
        private XRLabel txtinstallment;
        private XRBarCode xrBarCode1;
        private XRLabel xrLabel115;
        private XRLabel xrLabel116;
        private XRLabel txtAdvance1;
        private XRLabel lblAdvance1;
        private XRLabel txtfine01;
        private GroupFooterBand GroupFooter3;
        private XRRichText txtinstruction1;
        private XRLabel xrLabel19;
        private XRLabel xrLabel3;
        private XRLabel txtstdstxt1;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;
        private XRLabel xrLabel117;
        private XRLabel xrLabel118;
        private XRLabel xrLabel74;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel txtbatchno3;
        private XRLabel txtbatchno2;
        private XRLabel lbladress2;
        private XRPictureBox piclogo2;
        private XRLabel lbladress1;
        private XRLabel xrLabel29;
        private XRLabel xrLabel12;
        private XRLabel xrLabel85;
        private XRLabel lblentity2;
        private XRLabel xrLabel82;
        private XRLabel lblcontact2;
        private XRLabel lblcontact1;
        private XRLine xrLine17;
        private XRLabel lblbatchno3;
        private XRLabel lblbatchno2;
        private XRLine xrLine18;
        private XRLabel lblentity1;
        private XRPictureBox piclogo3;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;
        private XRLabel xrLabel66;
        private XRLabel xrLabel71;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel113;
        private XRLabel xrLabel114;
        private XRLabel xrLabel111;
        private XRLabel xrLabel112;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel60;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel72;
        private XRLabel xrLabel73;
        private XRLabel xrLabel30;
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
        private XRLabel lblAdvance2;
        private XRLabel txtAdvance2;
        private XRLabel txtAdvance3;
        private XRLabel lblAdvance3;
        private XRPivotGrid grdarears2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField7;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField8;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid2;
        private XRLabel lblinstallment3;
        private XRLabel txtinstallment3;
        private XRLabel txtinstallment2;
        private XRLabel lblinstallment2;
        private XRLabel lblarears3;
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
        private XRLabel xrLabel121;
        private XRLabel txtafterduedate1;
        private XRLabel txtafterduedate2;
        private XRLabel xrLabel124;
        private XRLabel xrLabel84;
        private XRLabel txtfine2;
        private XRLabel txtfine1;
        private XRLabel xrLabel53;
        private XRLabel lblarear2;
        private XRLabel txtarear2;
        private XRLabel txtarear3;
        private XRLabel lblarear3;
        private XRLabel txtbeforedue2;
        private XRLabel xrLabel81;
        private XRLabel xrLabel103;
        private XRLabel xrLabel104;
        private XRLabel xrLabel99;
        private XRLabel xrLabel100;
        private XRLabel xrLabel101;
        private XRLabel txtbeforedue1;
        private XRLabel xrLabel102;
        private XRLabel xrLabel88;
        private XRBarCode xrBarCode3;
        private XRBarCode xrBarCode2;
        private XRLabel lbllate12;
        private XRLabel lbllate11;
        private XRLabel lbllate010;
        private XRLabel lbllate09;
        private XRLabel lbllate08;
        private XRLabel lbllate07;
        private XRLabel lbllate06;
        private XRLabel lbllate05;
        private XRPageInfo xrPageInfo3;
        private XRLabel xrLabel83;
        private XRLabel xrLabel77;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel92;
        private XRLabel xrLabel91;
        private XRLabel txtstdstxt3;
        private XRLabel txtstdstxt2;
        private XRRichText txtinstruction3;
        private XRRichText txtinstruction2;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;

        public rptfeechallanedult()
        {
            // The control fields have no initializers, so they stay null until InitializeComponent
            // assigns them. The summary settings and event subscriptions below depend on that, so
            // this call must come first.
            InitializeComponent();

            // RecordNumber numbers the detail lines. Running per group restarts the count at each
            // group, so every copy numbers its lines from the start.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;

            lblserialsch.Summary.Func = SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = SummaryRunning.Group;

            lblserialbnk.Summary.Func = SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = SummaryRunning.Group;

            // Each arrears grid gets its own pair of handlers. The handlers for the third grid
            // appear at the end of this class.
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;

            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;

            grdarears3.CustomRowHeight += grdarears3_CustomRowHeight;
            grdarears3.FieldValueDisplayText += grdarears3_FieldValueDisplayText;
        }

        /// <summary>
        /// Runs as the pivot grid renders a field value. It recolours the grid's first six fields
        /// depending on whether the period being drawn belongs to the current challan's installment
        /// details.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender,
            DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area values are considered. Values in column, data or filter areas, and
            // calls with no field, leave the appearance untouched.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
            {
                // Only the period key field drives shading. Other row fields keep whatever colour
                // the last period value set.
                if (e.Field.FieldName == "perioddtlid")
                {
                    // With a null or empty installment list, neither branch runs, so the colours
                    // stay as the designer or an earlier call left them.
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        // Takes the details list of the first header whose challanid equals this
                        // report's challanid. For example, with headers 41 and 42 and challanid
                        // 42, only 42's list is used. With duplicate headers, only the first one
                        // counts. With no match, FirstOrDefault gives null.
                        var smFeechallaninstdtl1 =
                            ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls)
                                .FirstOrDefault();
                        // The cell value arrives as an object and is converted with the ToInt
                        // extension so it can be compared with the integer perioddtlid of each
                        // detail.
                        var perioddtlid = e.Value.ToInt();
                        // Example: details carrying perioddtlid 5 and 7. A row value of 7
                        // satisfies Exists and is shaded. A row value of 6, a null or empty
                        // details list, or no matching header all fall to the transparent branch.
                        if (smFeechallaninstdtl1 != null && smFeechallaninstdtl1.Count > 0 &&
                            smFeechallaninstdtl1.Exists(w => w.perioddtlid == perioddtlid))
                        {
                            // Only field indexes 0 through 5 are recoloured. Any field at index 6
                            // or beyond keeps its own appearance. The colour is written to each
                            // field's shared FieldValue appearance rather than to a single cell,
                            // so it stays in effect for whatever renders next until another period
                            // value changes it.
                            grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                            grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                        }
                        else
                        {
                            // Resetting to transparent undoes shading left by an earlier matching
                            // period. Without it, a gray setting would persist onto later
                            // non-installment rows, because the appearance lives on the field.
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

        /// <summary>
        /// Gives every row of the third arrears grid a fixed height of 14 report units, whatever
        /// its content, so the grid's size depends only on its row count.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
    }
}

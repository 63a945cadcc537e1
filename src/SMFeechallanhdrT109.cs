/*
 * Sets up a DevExpress report whose designer-built layout holds three pivot grids and many labels,
 * and in the constructor turns three serial labels into per-group record counters and attaches
 * row-height and display-text handlers to each grid. For the third grid, the display-text handler
 * shades a row's field values light gray when that row's period id appears among the installment
 * details of the challan whose id equals challanid in ChallanInstallment. The handler reads only
 * the challanid and ChallanInstallment fields. Those fields must hold their values before the grid
 * renders, or no shading is applied.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using ESS.Utils;
using System.Text.RegularExpressions;
using SM.Models;
using DevExpress.XtraReports.UI.PivotGrid;

namespace SM.Reporting
{
    public partial class SMFeechallanhdrT109 : XtraReportBase
    {
        #region private Declaration
        /// <summary>
        /// String defaults start as empty rather than null, so code reading them before assignment
        /// gets a usable value.
        /// </summary>
        string filename = string.Empty;
        /// <summary>
        /// Key used by the third grid's handler to pick the matching entry out of
        /// ChallanInstallment; at its default of 0 only an entry with challanid 0 would match.
        /// </summary>
        int challanid = 0;
        int studentid = 0;
        /// <summary>
        /// Nullable so that "no date given" can be told apart from a real date.
        /// </summary>
        DateTime? challandate = null;
        int academicyearid;
        string bankaccount = string.Empty, connectpayno = string.Empty;
        /// <summary>
        /// Created empty at construction, so reading Count is valid before any data is assigned.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Source of the installment details used for row shading in grdarears3; while it is null
        /// or empty the handler returns without touching any colors.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        #endregion

        #region Designer Declaration
        /// <summary>
        /// Controls created by InitializeComponent; many come in numbered groups of three, such as
        /// grdarears1 to grdarears3, piclogo to piclogo3 and txtbeforedue to txtbeforedue2, so a
        /// layout change usually has to be repeated in each group.
        /// </summary>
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
        private XRLabel txtbeforedue;
        private XRLabel xrLabel98;
        private XRLabel txtbeforedue2;
        private XRLabel xrLabel81;
        private XRLabel lbldiscount3;
        private XRLabel txtdiscount3;
        private XRLabel txtdiscount2;
        private XRLabel lbldiscount2;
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
        /// Pivot grid whose CustomRowHeight and FieldValueDisplayText events are subscribed in the
        /// constructor, like its two counterparts grdarears2 and grdarears3.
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
        /// <summary>
        /// The shading handler addresses this grid's fields by index 0 to 5, so reordering or
        /// removing fields in its collection changes which columns get colored or throws if fewer
        /// than six remain.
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
        /// The handler matches on FieldName "perioddtlid", so whichever field carries the period id
        /// must keep that exact FieldName and sit in the row area for shading to happen.
        /// </summary>
        private XRPivotGridField perioddtlid3;
        private XRLabel lblarears2;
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
        private XRLabel xrLabel3;
        private XRLabel lblbankaccount3;
        private XRLabel lblbankaccount2;
        private XRLabel txtstdstxt1;
        private XRLabel txtstdstxt3;
        private XRLabel txtstdstxt2;
        private XRLabel xrLabel135;
        private XRLabel txtdiscount6;
        private XRLabel lbldiscount6;
        private XRLabel txtdiscount5;
        private XRLabel lbldiscount5;
        private XRLabel txtdiscount4;
        private XRLabel lbldiscount4;
        private XRLabel lbldiscount1;
        private XRLabel txtdiscount1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine1;
        private XRLine xrLine5;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRPivotGrid grdarears2;
        private XRPivotGridField colchallan2;
        private XRPivotGridField coldate2;
        private XRPivotGridField colamount2;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField colfine2;
        private XRPivotGridField coltotal2;
        private XRPivotGridField colchallanid2;
        private XRPivotGridField perioddtlid2;
        private XRLine xrLine6;
        private XRLine xrLine12;
        private XRLine xrLine11;
        private XRLine xrLine10;
        private XRLine xrLine9;
        private XRLine xrLine8;
        private XRLine xrLine7;
        private XRLabel txtdiscount7;
        private XRLabel lbldiscount7;
        private XRLabel lbldiscount9;
        private XRLabel txtdiscount9;
        private XRLabel lbldiscount8;
        private XRLabel txtdiscount8;
        #endregion

        #region Constructor
        public SMFeechallanhdrT109()
        {
            // Must run first because it creates every control the following lines configure;
            // touching lblserial or the grids before it would dereference null fields.
            InitializeComponent();
            // RecordNumber with a Group running range makes the label print 1, 2, 3 and so on,
            // restarting at 1 in each new group, for example a group of three records shows 1, 2,
            // 3 and the next group starts at 1 again.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Group;
            // The same per-group counter is applied to the other two serial labels so that all
            // three show identical numbering.
            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = SummaryRunning.Group;
            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = SummaryRunning.Group;

            // Handlers are attached once here; attaching them again elsewhere would make each
            // event run the handler twice.
            grdarears1.CustomRowHeight += new System.EventHandler<PivotCustomRowHeightEventArgs>(grdarears1_CustomRowHeight);
            grdarears1.FieldValueDisplayText += new System.EventHandler<PivotFieldDisplayTextEventArgs>(grdarears1_FieldValueDisplayText);

            grdarears2.CustomRowHeight += new System.EventHandler<PivotCustomRowHeightEventArgs>(grdarears2_CustomRowHeight);
            grdarears2.FieldValueDisplayText += new System.EventHandler<PivotFieldDisplayTextEventArgs>(grdarears2_FieldValueDisplayText);

            // These two subscriptions drive the fixed row height and the gray shading of paid
            // periods in the third grid.
            grdarears3.CustomRowHeight += new System.EventHandler<PivotCustomRowHeightEventArgs>(grdarears3_CustomRowHeight);
            grdarears3.FieldValueDisplayText += new System.EventHandler<PivotFieldDisplayTextEventArgs>(grdarears3_FieldValueDisplayText);
        }
        #endregion

        #region ChallanCreation Functions
        #region CreateChallanReport Functions        
        /// <summary>
        /// Runs for each field value the grid displays; only row-area values of the perioddtlid
        /// field pass the filter, so column headers, data cells and other fields leave the colors
        /// as they are.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Finds the first ChallanInstallment entry whose challanid equals the challanid
                // field and takes its SMFeechallaninstdtls list; FirstOrDefault yields null when
                // no entry matches, and duplicates beyond the first are ignored.
                List<SMFeechallaninstdtl> receipts = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // The row value is the period id being displayed, converted to int so it can be
                // compared with each detail's perioddtlid.
                int perioddtlid = e.Value.ToInt();
                // Example: if the matching details hold perioddtlid 5 and 7, a row showing 5 takes
                // the gray branch and a row showing 6 takes the transparent branch; a null or
                // empty detail list also falls to the transparent branch.
                if (receipts != null && receipts.Count > 0 && receipts.Exists(w => w.perioddtlid == perioddtlid))
                {
                    // The color is set on each field's shared appearance, not on the single cell,
                    // so fields 0 to 5 of the whole grid are recolored, which is why the else
                    // branch must reset them.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
                }
                else
                {
                    // Resetting to Transparent stops a gray left by an earlier matched row from
                    // carrying over to a row whose period has no installment detail.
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
        /// Gives every row of the third grid the same height of 14 regardless of its content, so
        /// longer text is not given extra room.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }


        #endregion

        #endregion

    }
}

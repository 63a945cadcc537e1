/*
 * Lays out a DevExpress fee challan report as a partial class, holding its designer-built bands,
 * labels, rich text boxes, barcodes, lines and three pivot grids as fields. The constructor runs
 * InitializeComponent first. It then turns three serial labels into record counters that restart
 * in each group, and attaches a row-height handler and a display-text handler to each pivot grid.
 * Per-challan values such as the challan id and the installment headers sit in private fields,
 * which the grid handlers read while the report renders. The third grid's display-text handler
 * shades that grid's first six fields light gray when a row's period detail id belongs to an
 * installment of the current challan, and sets them back to transparent otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DevExpress.XtraReports.UI;
using SM.Model;
using ESS.Utils;
using SM.Models;
using System.Drawing;

namespace SM.Reporting
{
    public partial class rptFeeChallanTELVALIO : XtraReportBase
    {
        /// <summary>
        /// Sets up the report's controls, then applies the counter settings and event wiring that
        /// sit on top of the designer layout.
        /// </summary>
        public rptFeeChallanTELVALIO()
        {
            // Has to come first: the labels and grids used in the lines below are fields declared
            // without initializers, so they must be assigned before their Summary settings or
            // events are touched.
            InitializeComponent();
            // RecordNumber makes the label print the running position of the current record
            // instead of a bound value.
            lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            // Running = Group restarts the count in each group. A group with three detail rows
            // prints 1, 2, 3, and the next group starts again at 1.
            lblserial.Summary.Running = SummaryRunning.Group;
            // The same per-group numbering is repeated for the second serial label, so that both
            // copies show the same sequence for a group.
            lblserialsch.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialsch.Summary.Running = SummaryRunning.Group;
            // The third serial label gets the identical counter settings, so all three serial
            // labels number the rows of a group alike.
            lblserialbnk.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            lblserialbnk.Summary.Running = SummaryRunning.Group;
            // Each report instance subscribes its own grid once here. The handlers then run for
            // every row the grid lays out and every field value it formats.
            grdarears1.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears1_CustomRowHeight);
            grdarears1.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears1_FieldValueDisplayText);

            // The second grid gets its own pair of handlers rather than sharing the first grid's,
            // so each handler can address its own grid's Fields collection.
            grdarears2.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears2_CustomRowHeight);
            grdarears2.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears2_FieldValueDisplayText);

            // Wires the third grid to grdarears3_FieldValueDisplayText below, which shades rows
            // according to ChallanInstallment and challanid. Both must hold data before this grid
            // renders, or no row is shaded.
            grdarears3.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears3_CustomRowHeight);
            grdarears3.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears3_FieldValueDisplayText);
        }

        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it do not need a
        /// null check before a value is assigned.
        /// </summary>
        private string filename = string.Empty;
        /// <summary>
        /// challanid is the key the display-text handler uses to pick this challan's header out of
        /// ChallanInstallment. Its default of 0 matches only a header whose challanid is 0.
        /// </summary>
        private int challanid, studentid;
        private string bankaccount = string.Empty;
        private string connectpayno = string.Empty;
        /// <summary>
        /// Nullable and null by default, so "no date set" stays distinct from any real date.
        /// </summary>
        private DateTime? challandate = (DateTime?)null;
        /// <summary>
        /// Starts at 0 until an academic year id is assigned.
        /// </summary>
        private int academicyearid = 0;
        /// <summary>
        /// Created empty rather than left null, so a Count or LINQ call on it works before any data
        /// is loaded.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Installment headers. Each one's SMFeechallaninstdtls list carries the perioddtlid values
        /// that decide which grdarears3 rows are shaded. The handler does nothing while this list
        /// is empty.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();

        /// <summary>
        /// Container for the components that the designer code registers with this report.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Group header band. Controls placed here print once per group instead of once per detail
        /// row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand grpstudentinfo;
        private DevExpress.XtraReports.UI.XRRichText xrRichText4;
        private DevExpress.XtraReports.UI.XRRichText xrRichText3;
        private DevExpress.XtraReports.UI.XRRichText xrRichText2;
        private DevExpress.XtraReports.UI.XRRichText xrRichText1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel txtamount;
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
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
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
        private DevExpress.XtraReports.UI.XRLabel lblserialbnk;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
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
        /// First arrears pivot grid. Its row height and field display text are handled through the
        /// events wired in the constructor.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalance;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        /// <summary>
        /// Pivot field for the period detail id in the first grid. Period detail ids are the values
        /// the installment details are compared against.
        /// </summary>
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
        /// Third arrears pivot grid. Its display-text handler below recolors its fields by index,
        /// so the order of its Fields collection matters.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grdarears3;
        /// <summary>
        /// grdarears3.Fields[0] through [5] are addressed by position in the handler. Reordering or
        /// inserting fields here changes which fields are shaded.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField11;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField12;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField13;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField15;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField16;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField17;
        /// <summary>
        /// The handler finds this column by its FieldName "perioddtlid" in the row area, not by
        /// this member. Changing the bound field name stops the shading.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField perioddtlid3;
        private DevExpress.XtraReports.UI.XRLabel lblarears2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment3;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment3;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment2;
        private DevExpress.XtraReports.UI.XRLabel lblinstallment;
        private DevExpress.XtraReports.UI.XRLabel txtinstallment;
        /// <summary>
        /// Second arrears pivot grid, built from its own set of pivot fields and wired to its own
        /// handlers in the constructor.
        /// </summary>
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
        /// <summary>
        /// Barcode controls. Each XRBarCode renders its text as a barcode image on the printed
        /// challan.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel txtfine00;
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
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount3;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel txtstdstxt1;
        private DevExpress.XtraReports.UI.XRLabel txtstdstxt3;
        private DevExpress.XtraReports.UI.XRLabel txtstdstxt2;
        /// <summary>
        /// Cross-band lines are drawn across several bands at once, so they stay continuous between
        /// the header, detail and footer sections.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel122;
        private DevExpress.XtraReports.UI.XRLabel xrLabel108;
        private DevExpress.XtraReports.UI.XRLabel xrLabel107;
        private DevExpress.XtraReports.UI.XRLabel xrLabel126;
        private DevExpress.XtraReports.UI.XRLabel xrLabel127;
        private DevExpress.XtraReports.UI.XRLabel xrLabel123;
        private DevExpress.XtraReports.UI.XRLabel xrLabel125;
        private DevExpress.XtraReports.UI.XRLabel xrLabel132;
        private DevExpress.XtraReports.UI.XRLabel xrLabel133;
        private DevExpress.XtraReports.UI.XRLabel xrLabel130;
        private DevExpress.XtraReports.UI.XRLabel xrLabel131;
        private DevExpress.XtraReports.UI.XRLabel xrLabel128;
        private DevExpress.XtraReports.UI.XRLabel xrLabel129;
        private DevExpress.XtraReports.UI.XRLabel xrLabel134;
        private DevExpress.XtraReports.UI.XRLabel txtfine01;
        private DevExpress.XtraReports.UI.XRLabel xrLabel135;
        private DevExpress.XtraReports.UI.XRLabel xrLabel139;
        private DevExpress.XtraReports.UI.XRLabel txtaftervaliditydate2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel137;
        private DevExpress.XtraReports.UI.XRLabel txtaftervaliditydate1;
        private DevExpress.XtraReports.UI.XRLabel txtaftervaliditydate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel136;
        private DevExpress.XtraReports.UI.XRLabel xrLabel138;
        private DevExpress.XtraReports.UI.XRLabel xrLabel142;
        private DevExpress.XtraReports.UI.XRLabel xrLabel143;
        private DevExpress.XtraReports.UI.XRLabel xrLabel140;
        private DevExpress.XtraReports.UI.XRLabel xrLabel141;
        private DevExpress.XtraReports.UI.XRLabel xrLabel148;
        private DevExpress.XtraReports.UI.XRLabel xrLabel149;
        private DevExpress.XtraReports.UI.XRLabel xrLabel146;
        private DevExpress.XtraReports.UI.XRLabel xrLabel147;
        private DevExpress.XtraReports.UI.XRLabel xrLabel145;
        private DevExpress.XtraReports.UI.XRLabel xrLabel144;
        private DevExpress.XtraReports.UI.XRLabel xrLabel150;
        private DevExpress.XtraReports.UI.XRLabel xrLabel151;
        private DevExpress.XtraReports.UI.XRLabel xrLabel154;
        private DevExpress.XtraReports.UI.XRLabel xrLabel155;
        private DevExpress.XtraReports.UI.XRLabel xrLabel153;
        private DevExpress.XtraReports.UI.XRLabel xrLabel152;

        /// <summary>
        /// Runs each time grdarears3 formats a field value. For a row-area perioddtlid value it
        /// decides whether this row is an installment period of the current challan, and sets the
        /// fill of the grid's first six fields to match. It changes only appearance and never the
        /// text in e.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only row-area values of the perioddtlid field are considered, and only when
            // installment data exists. Column headers, data cells and other fields leave the
            // colors as the previous call set them.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // Selects the detail list of the first header whose challanid equals the report's
                // challanid. FirstOrDefault yields null when no header matches, which the next
                // check handles.
                var installmentdetails = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                // The row value arrives as an object, so it is converted to an int to compare
                // against the perioddtlid of each detail.
                int perioddtlid = e.Value.ToInt();
                // Example: with challanid 5 and header 5 holding details for periods 12 and 14, a
                // row valued 12 takes the gray branch and a row valued 13 takes the else branch. A
                // null or empty detail list also ends in the else branch.
                if (installmentdetails != null && installmentdetails.Count > 0 && installmentdetails.Exists(w => w.perioddtlid == perioddtlid))
                {
                    // The color is written to each field's own Appearance object instead of to the
                    // event arguments. This sets the fill that the field uses for its values.
                    grdarears3.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                    grdarears3.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                }
                else
                {
                    // Transparent is set explicitly because the field Appearance keeps the gray
                    // set for an earlier row. Without this reset, a non-installment row processed
                    // after an installment row would keep the gray fill.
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

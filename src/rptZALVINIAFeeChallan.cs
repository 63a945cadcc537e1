/*
 * Lays out a fee challan report on XtraReportBase, printing three side-by-side sets of the same
 * fields whose left edges sit near x = 0, 580 and 869.167. The Detail band prints one 14-unit row
 * per record, with a serial cell, the feetype text and the amount formatted with {0:n0}.
 * GroupFooter1 closes each group with per-group totals of amount, then arrears, before-due and
 * after-due rows, and runs GroupFooter1_BeforePrint before it prints. Inherited bands and controls
 * are hidden or adjusted first, then the footer and detail controls get their settings. Setup
 * continues in InitializeComponentPart2 to InitializeComponentPart6, called in order at the end.
 */
#region Using Directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Web;

using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;

#endregion

namespace SM.Reporting
{
    public partial class rptZALVINIAFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Creates every band, label, grid and picture box and then assigns their properties. All
        /// the fields are constructed before any Controls.AddRange call further down. This matters
        /// because AddRange receives these references, and calling it before construction would
        /// pass nulls into the band's control collection.
        /// </summary>
        private void InitializeComponent ()
        {
            // Six summary objects are created up front, one for each label that carries a summary.
            // xrSummary1 to xrSummary3 feed the three serial cells with report-wide running, and
            // xrSummary4 to xrSummary6 feed the three TOTAL value labels with per-group running.
            // Each one is assigned to exactly one label below, so changing one column's summary
            // leaves the other five untouched.
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            // Detail is the band repeated once per data record. It receives the nine labels
            // created next, three per copy: a serial cell, a feetype cell and an amount cell.
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.txtamount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            // GroupFooter1 receives, through its AddRange below, the labels, the grdarears1 and
            // grddues pivot grids and the three txtinstruction rich-text boxes created from here
            // down to lblinstallmentamount3. The pivot grid field objects created in between are
            // not added to the band.
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedateamt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbeforedue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtdisc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedateamt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtafterduedateamt3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbldues = new DevExpress.XtraReports.UI.XRLabel();
            // grdarears1 is a pivot grid placed in GroupFooter1. The eight XRPivotGridField
            // objects created after it, Colchallanno through Colperioddtlid, are only constructed
            // here, and no field list is assigned to the grid within this method.
            this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            // Three rich-text boxes, one per copy. They are also the targets of the
            // ISupportInitialize BeginInit calls made before any property is set.
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtlatecharges3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtlatecharges2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtlatecharges1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            // grddues is the second pivot grid in GroupFooter1. It is followed by five field
            // objects: xrPivotGridField5, Colduechallanno, Colduechallandate, Colduechallanamount
            // and xrPivotGridField3.
            this.grddues = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colduechallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colduechallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colduechallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtinstallmentamount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallmentamount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallmentamount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallmentamount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstallmentamount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblinstallmentamount3 = new DevExpress.XtraReports.UI.XRLabel();
            // From GroupHeader2 down to GroupHeader1 at the end of this list, no object created
            // here is given properties or added to a band within this method. That covers the
            // lines, the logo picture boxes, the entity, header, address and contact labels, the
            // batch and bank account labels, the barcodes, the watermarks and grdpayment.
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblcontact2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            // Three logo picture boxes, following the same numbered one-per-copy pattern as the
            // labels around them.
            this.piclogo3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.piclogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo5 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo6 = new DevExpress.XtraReports.UI.XRPageInfo();
            // Three barcode controls and three watermark labels, again in sets of three.
            this.barcode1 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrBarCode2 = new DevExpress.XtraReports.UI.XRBarCode();
            this.watermark1 = new DevExpress.XtraReports.UI.XRLabel();
            this.watermark2 = new DevExpress.XtraReports.UI.XRLabel();
            this.watermark3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            // grdpayment is a third pivot grid. Six field objects are created right after it,
            // Coltransdate through xrPivotGridField2, along with its caption label
            // lblpaymenthistory.
            this.grdpayment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Coltransdate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colpayamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colmode = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblpaymenthistory = new DevExpress.XtraReports.UI.XRLabel();
            // GroupHeader1 is the last object constructed. From here on, every field that receives
            // a property in this method is non-null.
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();

            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // cell2
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.StylePriority.UseFont = false;
            // With both StylePriority flags cleared, the inherited report-name label takes its
            // font and alignment from its own properties rather than from an assigned style. The
            // page header band it belongs to by name is made invisible just above.
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            // 
            // cell4
            // 
            this.PageFooterBase.Visible = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(887.8333F, 0F);
            // pageinfobase is moved to x = 887.8333 on the top row. Clearing UseTextAlignment lets
            // the control's own TextAlignment win over any style alignment.
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            // timeinfobase is placed at x = 25, the left side of the row, across from pageinfobase
            // on the right. Its alignment also comes from the control itself.
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(942.8333F, 30F);
            // lblwebbase, lblemailbase and lblcontactbase share x = 942.8333 and stack at y = 30,
            // 15 and 0, in 15-unit rows. Their value labels txtwebbase, txtemailbase and
            // txtcontactbase sit 45 units further right, at 942.8333 + 45 = 987.8333, on the same
            // rows.
            this.lblwebbase.StylePriority.UseFont = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(942.8333F, 15F);
            // The email caption is on the middle row, y = 15. Because UseFont is false, it keeps
            // its own Font even if a style with a different font is applied.
            this.lblemailbase.StylePriority.UseFont = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(942.8333F, 0F);
            // The contact caption is on the top row, y = 0, level with pageinfobase and
            // timeinfobase.
            this.lblcontactbase.StylePriority.UseFont = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.StylePriority.UseFont = false;
            // txtentitybase keeps its inherited position and size. Only its font and alignment are
            // switched to the control's own values.
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(13F, 0F);
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.StylePriority.UseFont = false;
            // txtaddressbase is handled like txtentitybase: no position change, but its own font
            // and alignment override any style.
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(987.8333F, 0F);
            // txtcontactbase is the value paired with lblcontactbase: same y = 0, offset 45 units
            // to x = 987.8333.
            this.txtcontactbase.StylePriority.UseFont = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(987.8333F, 15.00003F);
            // y = 15.00003 differs from lblemailbase's y = 15 by three hundred-thousandths, so the
            // email caption and value still print on the same row.
            this.txtemailbase.StylePriority.UseFont = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(987.8333F, 30F);
            // The web value is on the bottom row at y = 30, paired with lblwebbase at the same
            // height.
            this.txtwebbase.StylePriority.UseFont = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.StylePriority.UseFont = false;
            // txtclientbase also switches to its own font and alignment, with no location change
            // here.
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            // A zero-height top margin band leaves no printed space reserved above the first band
            // on each page.
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 20F;
            // The bottom margin band is 20 report units tall, so band content stops that far above
            // the bottom edge of the page.
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserial,
            this.txtamount,
            this.xrLabel46,
            this.xrLabel52,
            this.xrLabel51,
            this.lblserial2,
            this.lblserial3,
            this.xrLabel54,
            this.xrLabel53});
            // A row height of 14 equals the SizeF height of every Detail label, so each record
            // prints as a single line. No vertical gap is left between consecutive records.
            this.Detail.HeightF = 14F;
            this.Detail.Name = "Detail";
            // 
            // lblserial
            // 
            this.lblserial.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // lblserial spans x 0 to 17.5. xrLabel46 starts at 17.5 and is 156.4164 wide, ending
            // at 173.9164 where txtamount begins, so the three cells of the first copy abut with
            // no gap.
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Multiline = true;
            this.lblserial.Name = "lblserial";
            // The padding is zero on all four sides; the fifth argument, 100, is the DPI the
            // padding values are expressed in. This lets the narrow 17.5-unit serial cell use its
            // whole width for the centred value.
            this.lblserial.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblserial.SizeF = new System.Drawing.SizeF(17.5F, 14F);
            this.lblserial.StylePriority.UseFont = false;
            this.lblserial.StylePriority.UsePadding = false;
            this.lblserial.StylePriority.UseTextAlignment = false;
            // Report-wide running makes the value keep accumulating across group boundaries
            // instead of restarting each time GroupFooter1 closes a group. The summary function
            // itself is left at the XRSummary default here.
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial.Summary = xrSummary1;
            // Only lblserial sets an initial Text of "0". lblserial2 and lblserial3 get the same
            // summary setup but leave Text unset, which is the one setting in which the three
            // serial cells differ.
            this.lblserial.Text = "0";
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtamount
            // 
            this.txtamount.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // txtamount starts at 17.5 + 156.4164 = 173.9164. Its right edge, 173.9164 + 88.95853
            // = 262.875, is the right edge of the first copy.
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 0F);
            this.txtamount.Multiline = true;
            this.txtamount.Name = "txtamount";
            // A null amount prints as 0 instead of an empty cell, which keeps the amount column
            // visually complete.
            this.txtamount.NullValueText = "0";
            this.txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtamount.SizeF = new System.Drawing.SizeF(88.95853F, 14F);
            this.txtamount.StylePriority.UseFont = false;
            this.txtamount.StylePriority.UsePadding = false;
            this.txtamount.StylePriority.UseTextAlignment = false;
            // The literal Text is superseded at print time, because the expression binding below
            // sets Text in BeforePrint. For example, an amount of 12500.4 prints as 12,500 under a
            // culture that groups thousands with commas, since n0 rounds to no decimals.
            this.txtamount.Text = "[amount]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // The binding is evaluated for each record as the cell prints. FormatString turns the
            // numeric amount into text, so TextFormatString is not needed on this label.
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            // 
            // xrLabel46
            // 
            this.xrLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(17.5F, 0F);
            this.xrLabel46.Multiline = true;
            this.xrLabel46.Name = "xrLabel46";
            // A null feetype prints as a dash rather than a blank cell.
            this.xrLabel46.NullValueText = "-";
            // A left padding of 2 keeps the left-aligned feetype text just clear of the serial
            // cell's edge. The amount cells use zero padding because they are right-aligned.
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(156.4164F, 14F);
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UsePadding = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            // Text references the feetype field directly, with no TextFormatString, so the value
            // prints as it comes from the data.
            this.xrLabel46.Text = "[feetype]";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            this.xrLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // xrLabel52 is the second copy's feetype cell. Its x of 580 + 17.5 = 597.5 places it
            // at the same offset from lblserial2 as xrLabel46 has from lblserial.
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(597.5F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(156.4163F, 14F);
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "[feetype]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            this.xrLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The second copy's amount cell starts at 597.5 + 156.4163 ≈ 753.9164 and uses the
            // same NullValueText, Text and FormatString binding as txtamount.
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(753.9164F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            // As with txtamount, a null amount shows 0 here.
            this.xrLabel51.NullValueText = "0";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(88.95856F, 14F);
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[amount]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // This binding repeats txtamount's, so both copies print identical formatted amounts
            // for the same record.
            this.xrLabel51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            // 
            // lblserial2
            // 
            this.lblserial2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // lblserial2 starts the second copy at x = 580. Each second-copy control in the Detail
            // and footer rows is its first-copy counterpart shifted right by about 580; for
            // example, 173.9164 becomes 753.9164.
            this.lblserial2.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.lblserial2.Multiline = true;
            this.lblserial2.Name = "lblserial2";
            this.lblserial2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblserial2.SizeF = new System.Drawing.SizeF(17.5F, 14F);
            this.lblserial2.StylePriority.UseFont = false;
            this.lblserial2.StylePriority.UsePadding = false;
            this.lblserial2.StylePriority.UseTextAlignment = false;
            // xrSummary2 is a separate instance with the same report-wide running as xrSummary1,
            // so this column accumulates independently of lblserial.
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial2.Summary = xrSummary2;
            this.lblserial2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblserial3
            // 
            this.lblserial3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The third copy begins at 869.167, with each third-copy position equal to the
            // first-copy position plus 869.167. For example, 0 becomes 869.167 and 17.5 becomes
            // 886.667.
            this.lblserial3.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 0F);
            this.lblserial3.Multiline = true;
            this.lblserial3.Name = "lblserial3";
            this.lblserial3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblserial3.SizeF = new System.Drawing.SizeF(17.5F, 14F);
            this.lblserial3.StylePriority.UseFont = false;
            this.lblserial3.StylePriority.UsePadding = false;
            this.lblserial3.StylePriority.UseTextAlignment = false;
            // xrSummary3 gives the third serial cell its own report-wide running summary.
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblserial3.Summary = xrSummary3;
            this.lblserial3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // xrLabel54 is the third copy's amount cell. It ends at 1043.209 + 88.95862 ≈ 1132.17,
            // the rightmost edge of the Detail row.
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 0F);
            this.xrLabel54.Multiline = true;
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.NullValueText = "0";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(88.95862F, 14F);
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UsePadding = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "[amount]";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // This is the same n0 FormatString binding as the other two amount cells.
            this.xrLabel54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            // 
            // xrLabel53
            // 
            this.xrLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // xrLabel53 is the third copy's feetype cell, 156.4164 wide like xrLabel46, with the
            // same dash for null values.
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(886.667F, 0F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.NullValueText = "-";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(156.4164F, 14F);
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "[feetype]";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txttotal,
            this.xrLabel96,
            this.xrLabel55,
            this.xrLabel47,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabel4,
            this.xrLabel82,
            this.xrLabel50,
            this.xrLabel49,
            this.xrLabel5,
            this.txtafterduedateamt1,
            this.xrLabel71,
            this.txtbeforedue,
            this.xrLabel98,
            this.txtdisc,
            this.xrLabel75,
            this.txtafterduedateamt2,
            this.xrLabel8,
            this.xrLabel10,
            this.txtafterduedateamt3,
            this.xrLabel80,
            this.xrLabel77,
            this.xrLabel76,
            this.lbldues,
            this.grdarears1,
            this.lblarears1,
            this.txtinstruction1,
            this.txtinstruction2,
            this.txtinstruction3,
            this.txtlatecharges3,
            this.xrLabel112,
            this.txtlatecharges2,
            this.xrLabel110,
            this.txtlatecharges1,
            this.xrLabel108,
            this.grddues,
            this.txtinstallmentamount1,
            this.lblinstallmentamount1,
            this.txtinstallmentamount2,
            this.lblinstallmentamount2,
            this.txtinstallmentamount3,
            this.lblinstallmentamount3});
            // The rows configured in this method end at 60.33333 + 14.58333 = 74.91666. The band's
            // 117.5417 height therefore leaves about 42.6 units below them for the footer's other
            // listed controls.
            this.GroupFooter1.HeightF = 117.5417F;
            this.GroupFooter1.Name = "GroupFooter1";
            // GroupFooter1_BeforePrint runs each time this footer is about to print, which is once
            // per group, before its controls are rendered. It can therefore still change their
            // text or visibility, and setting Cancel on the event arguments suppresses the footer
            // for that group.
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // txttotal
            // 
            this.txttotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            // Footer labels use a bold 7.2-point Tahoma font. The size matches the Detail rows and
            // the weight marks these rows as totals.
            this.txttotal.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotal.ForeColor = System.Drawing.Color.Black;
            // txttotal uses the same x (173.9164) and width (88.95853) as txtamount, so the group
            // total sits directly under the first copy's amount column.
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 0F);
            this.txttotal.Multiline = true;
            this.txttotal.Name = "txttotal";
            // If the summed amount evaluates to null, the total prints 0 rather than a blank cell.
            this.txttotal.NullValueText = "0";
            this.txttotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // Footer rows are 14.58333 high and start at y = 0, 14.58333, 31.16667 and 60.33333.
            // The before-due row therefore starts 2 units below the arrears row's bottom edge of
            // 29.16666.
            this.txttotal.SizeF = new System.Drawing.SizeF(88.95853F, 14.58333F);
            // The Top border on the caption and value cells draws a rule above the totals row,
            // separating it from the last detail row.
            this.txttotal.StylePriority.UseBorders = false;
            this.txttotal.StylePriority.UseFont = false;
            this.txttotal.StylePriority.UseForeColor = false;
            this.txttotal.StylePriority.UsePadding = false;
            this.txttotal.StylePriority.UseTextAlignment = false;
            // Group running resets the summary at each new group. For example, amounts 3000, 1500
            // and 500 in one group give 5,000, and the next group's total starts again from zero.
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary4;
            this.txttotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // The n0 format is applied to the numeric summary result: thousands grouping and no
            // decimals, so 5000.25 prints as 5,000.
            this.txttotal.TextFormatString = "{0:n0}";
            // sumRunningSum over [amount], combined with the Group running setting above, yields
            // the total of the current group's amounts by the time the footer prints.
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            // 
            // xrLabel96
            // 
            this.xrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel96.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // xrLabel96 spans 0 to 173.9164, the combined width of the serial and feetype columns.
            // TOTAL therefore sits right-aligned just left of the amount column, and a right
            // padding of 10 leaves a gap before the number.
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Multiline = true;
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel96.StylePriority.UseBorders = false;
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.StylePriority.UsePadding = false;
            this.xrLabel96.StylePriority.UseTextAlignment = false;
            this.xrLabel96.Text = "TOTAL : ";
            this.xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel55
            // 
            this.xrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel55.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel55.ForeColor = System.Drawing.Color.Black;
            // The second copy's total sits under xrLabel51 at 753.9164 with the same 88.95856
            // width.
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(753.9164F, 0F);
            this.xrLabel55.Multiline = true;
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.NullValueText = "0";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(88.95856F, 14.58333F);
            this.xrLabel55.StylePriority.UseBorders = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UseForeColor = false;
            this.xrLabel55.StylePriority.UsePadding = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            // xrSummary5 gives the second copy its own per-group running total, independent of
            // txttotal's.
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel55.Summary = xrSummary5;
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel55.TextFormatString = "{0:n0}";
            this.xrLabel55.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            // 
            // xrLabel47
            // 
            this.xrLabel47.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel47.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The second copy's TOTAL caption is the xrLabel96 layout shifted to x = 580.
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.xrLabel47.Multiline = true;
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel47.StylePriority.UseBorders = false;
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UsePadding = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = "TOTAL : ";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel57
            // 
            this.xrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel57.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The third copy's TOTAL caption is at 869.167, spanning that copy's serial and
            // feetype columns.
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 0F);
            this.xrLabel57.Multiline = true;
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel57.StylePriority.UseBorders = false;
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UsePadding = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "TOTAL : ";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel56.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel56.ForeColor = System.Drawing.Color.Black;
            // The third copy's total sits under xrLabel54 at 1043.209.
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 0F);
            this.xrLabel56.Multiline = true;
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.NullValueText = "0";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(88.95862F, 14.58333F);
            this.xrLabel56.StylePriority.UseBorders = false;
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseForeColor = false;
            this.xrLabel56.StylePriority.UsePadding = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            // xrSummary6 resets per group, like xrSummary4 and xrSummary5.
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel56.Summary = xrSummary6;
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel56.TextFormatString = "{0:n0}";
            this.xrLabel56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The arrears caption starts one footer row down, at y = 14.58333. Its value,
            // xrLabel5, sits on the same row at x = 173.9164, under the amount column.
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.58333F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Arrears :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel82
            // 
            this.xrLabel82.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel82.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The after-due caption sits at y = 60.33333, so the 14.58333-high strip between 45.75
            // (the before-due row's bottom) and 60.33333 holds none of the controls placed in this
            // method. This label and txtafterduedateamt1 carry Bottom borders, which underline the
            // after-due row.
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.33333F);
            this.xrLabel82.Multiline = true;
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel82.StylePriority.UseBorders = false;
            this.xrLabel82.StylePriority.UseFont = false;
            this.xrLabel82.StylePriority.UsePadding = false;
            this.xrLabel82.StylePriority.UseTextAlignment = false;
            this.xrLabel82.Text = "Amount After Due Date :";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel50.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel50.ForeColor = System.Drawing.Color.Black;
            // xrLabel50 is the first copy's before-due value on the row at y = 31.16667. Text
            // references the amountbeforduedate field and TextFormatString formats it, so 25000
            // prints as 25,000.
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 31.16667F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "0";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(88.95853F, 14.58333F);
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseForeColor = false;
            this.xrLabel50.StylePriority.UsePadding = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "[amountbeforduedate]";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel50.TextFormatString = "{0:n0}";
            // 
            // xrLabel49
            // 
            this.xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel49.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The before-due caption spans the same 173.9164 width as the TOTAL caption, keeping
            // the caption column aligned across the footer rows.
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.16667F);
            this.xrLabel49.Multiline = true;
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(173.9164F, 14.58333F);
            this.xrLabel49.StylePriority.UseBorders = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UsePadding = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Amount Before Due Date :";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            // xrLabel5 is the first copy's arrears value, right-aligned in the amount column.
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 14.58333F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "0";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(88.95853F, 14.58333F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            // Text references the arearsamount field. A null value prints 0 through NullValueText,
            // and a number is formatted n0, so 1234567.8 prints as 1,234,568.
            this.xrLabel5.Text = "[arearsamount]";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel5.TextFormatString = "{0:n0}";
            // 
            // txtafterduedateamt1
            // 
            this.txtafterduedateamt1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedateamt1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedateamt1.ForeColor = System.Drawing.Color.Black;
            // txtafterduedateamt1 sits on the after-due row, in the amount column.
            this.txtafterduedateamt1.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 60.33333F);
            this.txtafterduedateamt1.Multiline = true;
            this.txtafterduedateamt1.Name = "txtafterduedateamt1";
            this.txtafterduedateamt1.NullValueText = "0";
            this.txtafterduedateamt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtafterduedateamt1.SizeF = new System.Drawing.SizeF(88.95853F, 14.58333F);
            this.txtafterduedateamt1.StylePriority.UseBorders = false;
            this.txtafterduedateamt1.StylePriority.UseFont = false;
            this.txtafterduedateamt1.StylePriority.UseForeColor = false;
            this.txtafterduedateamt1.StylePriority.UsePadding = false;
            this.txtafterduedateamt1.StylePriority.UseTextAlignment = false;
            // Unlike the arrears and before-due values, this label gets no Text or expression
            // binding in this method, only its n0 format, its NullValueText of 0 and its
            // alignment.
            this.txtafterduedateamt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedateamt1.TextFormatString = "{0:n0}";
            // 
            // xrLabel71
            // 
            this.xrLabel71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel71.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The second copy's arrears caption is at 579.9996, effectively the same 580 offset as
            // the other second-copy controls.
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(579.9996F, 14.58333F);
            this.xrLabel71.Multiline = true;
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(173.9163F, 14.58333F);
            this.xrLabel71.StylePriority.UseBorders = false;
            this.xrLabel71.StylePriority.UseFont = false;
            this.xrLabel71.StylePriority.UsePadding = false;
            this.xrLabel71.StylePriority.UseTextAlignment = false;
            this.xrLabel71.Text = "Arrears :";
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue.ForeColor = System.Drawing.Color.Black;
            // txtbeforedue is xrLabel50 moved to the second copy (753.9159 ≈ 173.9164 + 580),
            // reading the same amountbeforduedate field with the same format.
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(753.9159F, 31.16667F);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(88.95856F, 14.58333F);
            this.txtbeforedue.StylePriority.UseBorders = false;
            this.txtbeforedue.StylePriority.UseFont = false;
            this.txtbeforedue.StylePriority.UseForeColor = false;
            this.txtbeforedue.StylePriority.UsePadding = false;
            this.txtbeforedue.StylePriority.UseTextAlignment = false;
            this.txtbeforedue.Text = "[amountbeforduedate]";
            this.txtbeforedue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel98.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The second copy's before-due caption sits on the y = 31.16667 row, left of
            // txtbeforedue.
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(579.9996F, 31.16667F);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(173.9163F, 14.58333F);
            this.xrLabel98.StylePriority.UseBorders = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "Amount Before Due Date :";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtdisc
            // 
            this.txtdisc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            // Setup continues in InitializeComponentPart2 through InitializeComponentPart6, called
            // in that order right after txtdisc receives its first property. They run inside the
            // same BeginInit batch that was opened before any property was set.
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}

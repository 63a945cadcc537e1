/*
 * Builds a fee challan report on DevExpress XtraReports, where the logo, entity name, address and
 * contact are each shown on a pair of controls, such as lblentity and lblentity2 or piclogo and
 * piclogo3. The constructor turns the three serial labels into running record numbers and attaches
 * two handlers to the grdarears1 pivot grid. rptAlliedFeeChallan_BeforePrint parses each data
 * source row as JSON into a DTOSMFeechallanhdr. It keeps the first non-empty connect-pay number,
 * watermark and four detail lists in instance fields. The grid handlers read that stored state:
 * the cached installments decide how grid field values are shaded, and each grid row gets a fixed
 * height.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace SM.Reporting
{
    public partial class rptAlliedFeeChallanabsent : XtraReportBase
    {
        /// <summary>
        /// Key used to choose the ChallanInstallment entry when shading the arrears grid; entries
        /// whose challanid differs from it are ignored.
        /// </summary>
        int challanid = 0;
        int studentid = 0;
        DateTime? challandate;
        /// <summary>
        /// Set once by rptAlliedFeeChallan_BeforePrint from the first row that has a non-empty
        /// bankaccount, and kept for any later print of the same report instance.
        /// </summary>
        string connectpayno = "";
        /// <summary>
        /// Overwritten on every CustomRowHeight call, so it holds the index of the last row the
        /// grid sized, not a row count.
        /// </summary>
        int arearsrowindex = 0;
        /// <summary>
        /// Holds the first non-empty watermark found in the data rows; once set, later rows cannot
        /// replace it.
        /// </summary>
        string watermark = string.Empty;
        /// <summary>
        /// These four lists start empty and are each filled at most once per report instance, from
        /// the first data row that carries a non-empty list of that kind.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
        List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Read by grdarears1_FieldValueDisplayText; while it is empty, that handler changes no
        /// colours.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        private System.ComponentModel.IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblcontact2;
        private XRLabel lblcontact;
        private XRLabel lbladress2;
        private XRLabel lbladress;
        private XRLabel lblheader2;
        private XRLabel lblentity2;
        private XRLabel lblentity;
        private XRLabel lblheader;
        private XRLabel xrLabel26;
        private XRLabel txtbatchno1;
        private XRLabel lblbatchno1;
        private XRLabel xrLabel85;
        private XRLabel lblbatchno3;
        private XRLabel txtbatchno3;
        private GroupHeaderBand rpheader;
        private GroupFooterBand GroupFooter2;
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
        private XRLabel xrLabel21;
        private XRLabel xrLabel23;
        private XRLabel xrLabel11;
        private XRLabel xrLabel14;
        private XRLabel xrLabel1;
        private XRLabel xrLabel9;
        private XRLabel xrLabel17;
        private XRLabel xrLabel2;
        private XRLabel xrLabel20;
        private XRLabel xrLabel18;
        private XRLabel xrLabel3;
        private XRLabel xrLabel13;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel137;
        private XRLabel xrLabel138;
        private XRLabel xrLabel142;
        private XRLabel xrLabel141;
        private XRLabel txtbankaccount1;
        private XRLabel lblbankaccount1;
        private XRLabel lblbankaccount3;
        private XRLabel txtbankaccount3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField20;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField21;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField22;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField23;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField24;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField25;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField26;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel32;
        private XRLabel xrLabel37;
        private XRLabel xrLabel15;
        private XRLabel xrLabel19;
        private XRLabel xrLabel22;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel lblserial3;
        private XRLabel lblserial2;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel46;
        private XRLabel txtamount;
        private XRLabel lblserial;
        private XRLabel xrLabel90;
        private XRLabel xrLabel92;
        private GroupHeaderBand grpbankaccount;
        private GroupFooterBand GroupFooter3;
        private XRPictureBox piclogo;
        private XRPictureBox piclogo3;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLine xrLine5;
        private XRLine xrLine8;
        private XRLabel xrLabel76;
        private XRLabel xrLabel77;
        private XRLabel xrLabel78;
        private XRLabel txtdiscount3;
        private XRLabel xrLabel80;
        private XRLabel txtafterduedateamt3;
        private XRLine xrLine12;
        private XRLine xrLine14;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransno;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel16;
        private XRLabel txtdiscount1;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel xrLabel82;
        private XRLabel txtafterduedateamt1;
        private XRLabel xrLabel88;
        private XRLabel xrLabel93;
        private XRPageInfo xrPageInfo6;
        private XRPageInfo xrPageInfo3;
        private XRLine xrLine23;
        private XRLabel xrLabel84;
        private XRLabel xrLabel87;
        private XRLabel xrLabel101;
        private XRLabel xrLabel102;
        private XRLabel xrLabel103;
        private XRLabel lbldues1;
        private XRLabel lbldues2;
        private XRBarCode xrBarCode2;
        private XRLabel lblarears1;
        private XRPivotGrid grdarears1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallandate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField10;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colbalance;
        private XRLabel xrLabel108;
        private XRLabel txtlatecharges1;
        private XRLabel xrLabel112;
        private XRLabel txtlatecharges3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private XRLabel watermark3;
        private XRLabel watermark1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colperioddtlid;
        private XRLabel xrLabel81;
        private XRLabel xrLabel83;
        private XRLabel xrLabel48;
        private XRLabel xrLabel66;
        private XRBarCode xrBarCode3;
        private XRRichText xrrich;
        private XRPivotGrid grdarears3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField34;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField35;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField36;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField37;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField38;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField39;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField40;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField41;
        private XRLabel xrLabel115;
        private XRLabel xrLabel113;
        private XRLabel xrLabel111;
        private XRLabel xrLabel121;
        private XRLabel xrLabel119;
        private XRLine xrLine9;
        private XRLabel xrLabel124;
        private XRLabel xrLabel125;
        private XRLabel xrLabel107;
        private XRLabel xrLabel104;
        private XRLabel xrLabel126;
        private XRLabel xrLabel127;
        private XRLabel xrLabel130;
        private XRLabel xrLabel131;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel105;
        private XRLabel xrLabel106;
        private XRLabel xrLabel94;
        private XRLabel xrLabel86;
        private XRLabel xrLabel136;
        private XRLabel xrLabel143;
        private XRLabel xrLabel133;
        private XRLabel xrLabel132;
        private XRLabel xrLabel144;
        private XRLabel xrLabel145;
        private XRLabel xrLabel148;
        private XRLabel xrLabel149;
        private XRLabel xrLabel116;
        private XRLabel xrLabel118;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRLine xrLine3;
        private XRLine xrLine4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField pivotGridField1;
        private XRLabel lblcofeename6;
        private XRLabel txtcofee6;
        private XRLabel lblcofeename8;
        private XRLabel txtcofee8;
        private XRLabel lblcofeename4;
        private XRLabel txtcofee4;
        private XRLabel txtcofee7;
        private XRLabel lblcofeename7;
        private XRLabel lblcofeename5;
        private XRLabel txtcofee5;
        private XRLabel lblcofeename2;
        private XRLabel txtcofee2;
        private XRLabel lblcofeename1;
        private XRLabel txtcofee1;
        private XRLabel lblcofeename3;
        private XRLabel txtcofee3;
        private XRLabel xrLabel25;
        private XRLabel xrLabel27;
        private XRLabel xrLabel24;
        private XRLabel xrLabel12;
        /// <summary>
        /// InitializeComponent runs before the settings below, because they dereference the control
        /// fields.
        /// </summary>
        public rptAlliedFeeChallanabsent() {
           
            InitializeComponent();
            // RecordNumber with Running set to Report numbers records 1, 2, 3 across the whole
            // report rather than restarting in each group; all three serial labels get the same
            // setting.
            lblserial.Summary.Func = SummaryFunc.RecordNumber;
            lblserial.Summary.Running = SummaryRunning.Report;
            lblserial2.Summary.Func = SummaryFunc.RecordNumber;
            lblserial2.Summary.Running = SummaryRunning.Report;
            lblserial3.Summary.Func = SummaryFunc.RecordNumber;
            lblserial3.Summary.Running = SummaryRunning.Report;
            // Attached with +=, so each construction of the report wires each handler exactly
            // once.
            grdarears1.CustomRowHeight += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(grdarears1_CustomRowHeight);
            grdarears1.FieldValueDisplayText += new EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(grdarears1_FieldValueDisplayText);

        }
        /// <summary>
        /// Called as the pivot grid formats field values. It acts only on values of the perioddtlid
        /// field placed in the filter area, and only after BeforePrint has cached at least one
        /// installment.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.FilterArea && e.Field.FieldName == "perioddtlid" && ChallanInstallment != null && ChallanInstallment.Count > 0)
            {
                // The null-conditional gives null when no cached entry has the current challanid,
                // and the Exists check below then picks Transparent.
                var installment = ChallanInstallment.FirstOrDefault(w => w.challanid == challanid)?.SMFeechallaninstdtls;
                // e.Value is the period id being displayed, converted to int so it can be compared
                // with the installment detail ids.
                var perioddtlid = e.Value.ToInt();
                // Example: if the challan's installment details list perioddtlid 5 and 7, a
                // displayed value of 7 gives LightGray and a value of 6 gives Transparent.
                var color1 = (installment != null && installment.Exists(w => w.perioddtlid == perioddtlid)) ? Color.LightGray : Color.Transparent;
                // The colour goes onto the FieldValue appearance of every field in the grid, not
                // only the one being drawn, so each call replaces the colour that the previous
                // call set for all fields.
                foreach (var field in grdarears1.Fields)
                {
                    // The as cast skips any field object that is not an XRPivotGridField instead
                    // of throwing.
                    var fl = field as DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField;
                    if (fl != null)
                    {

                        fl.Appearance.FieldValue.BackColor = color1;
                    }
                }
            }
        }




        /// <summary>
        /// Forces every arrears row to a height of 14 whatever its content, and records which row
        /// was sized.
        /// </summary>
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
            arearsrowindex = e.RowIndex;
        }
       
        /// <summary>
        /// Copies the base report's logo, entity name, address and contact into both controls of
        /// each pair, then scans the data source to cache values used by the grid handler.
        /// </summary>
        private void rptAlliedFeeChallan_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Each chained assignment gives both controls the same value, taken from the base
            // controls on XtraReportBase.
            piclogo.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity2.Text =  txtentitybase.Text;
            lbladress.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact2.Text = txtcontactbase.Text;
            // A data source that is not an IList makes this cast throw InvalidCastException, and a
            // null one leaves lst null so the scan is skipped.
            IList lst = (IList)this.DataSource;
            if (lst != null && lst.Count > 0)
            {
                foreach (var ltm in lst)
                {
                    // Each row is turned back into text and parsed as JSON, so a row's ToString
                    // must yield a JSON object for DTOSMFeechallanhdr; other text makes
                    // JsonConvert throw, while a JSON null gives null and is skipped.
                    var item = JsonConvert.DeserializeObject<SM.Models.DTOSMFeechallanhdr>(ltm.ToString());
                    if (item != null)
                    {
                        // The connect-pay number is taken only from a row that has a bank account,
                        // and only while none has been taken. Example: row A with no bankaccount
                        // and connectpayno P1, then row B with a bankaccount and P2, gives P2. If
                        // the accepted row's connectpayno is empty, the field stays empty and a
                        // later row can still fill it.
                        if(!string.IsNullOrEmpty(item.bankaccount) && string.IsNullOrEmpty(connectpayno))
                        {
                            connectpayno = item.connectpayno;
                        }
                        // The first row with a non-empty watermark wins, and rows without one are
                        // passed over.
                        if(!string.IsNullOrEmpty(item.watermark) && string.IsNullOrEmpty(watermark))
                        {
                            watermark = item.watermark;
                        }
                        // The Count check keeps later rows from adding to a list once one row has
                        // filled it. Because the lists live on the instance, printing the same
                        // report again keeps the data from the first scan.
                        if (PaymentHistory == null || PaymentHistory.Count == 0)
                        {
                            if (item.LastSixMonthPayments != null && item.LastSixMonthPayments.Count > 0)
                            {
                                PaymentHistory.AddRange(item.LastSixMonthPayments);
                            }
                        }
                        // Same first-wins rule for the monthly details: for example, if rows 1 and
                        // 2 both carry MonthlyDetails, only row 1's entries are kept.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (item.MonthlyDetails != null && item.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(item.MonthlyDetails);
                            }
                        }

                        // Same first-wins rule for the dues details; rows whose DuesDetails is
                        // null or empty leave the list open for a later row.
                        if (DuesDetails == null || DuesDetails.Count == 0)
                        {
                            if (item.DuesDetails != null && item.DuesDetails.Count > 0)
                            {
                                DuesDetails.AddRange(item.DuesDetails);
                            }
                        }
                        // ChallanInstallment is the list grdarears1_FieldValueDisplayText reads,
                        // so grid shading can only appear after this block has added entries.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (item.ChallanInstallments != null && item.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(item.ChallanInstallments);
                            }
                        }

                    }
                }
            }
        }
    }
}

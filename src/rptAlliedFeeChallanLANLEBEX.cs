/*
 * Builds a fee challan report whose header data and detail lists come from JSON text held in the
 * report's data source. The constructor sets up running serial numbers and attaches two handlers
 * to the first arrears pivot grid. The BeforePrint handler copies the entity logo, name, address
 * and contact into two parallel sets of controls. It then deserializes each data-source item and
 * keeps the first non-empty connect-pay number, watermark and four detail lists in fields. The
 * arrears grid handler reads the installment list from those fields, so its shading has any effect
 * only once that list has been filled.
 */
#region DevEx Using

using System.Net.Http.Headers;
using System.Web;
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using ESS.Utils;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using SM.Models;

#endregion

namespace SM.Reporting {
  public partial class rptAlliedFeeChallanLANLEBEX : XtraReportBase {

    /// <summary>
    /// Compared with each installment header's challanid to choose whose period details shade the
    /// arrears grid rows.
    /// </summary>
    private int challanid;
    private int studentid;
    private DateTime? challandate;
    private IContainer components;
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
    private XRLine xrLine5;
    private XRLine xrLine8;
    private XRLabel xrLabel76;
    private XRLabel xrLabel77;
    private XRLine xrLine12;
    private XRLine xrLine14;
    private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransno;
    private XRLabel xrLabel49;
    private XRLabel xrLabel50;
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
    private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfine;
    private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
    private XRLabel watermark3;
    private XRLabel watermark1;
    private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colperioddtlid;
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
    private XRLabel xrLabel111;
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
    private XRLine xrLine1;
    private XRLine xrLine2;
    private XRLine xrLine3;
    private XRLine xrLine4;
    private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField pivotGridField1;
    private XRLabel txtcofee1;
    private XRLabel lblcofeename3;
    private XRLabel txtcofee3;
    private XRLabel xrLabel4;

    /// <summary>
    /// Empty means not yet captured; BeforePrint only assigns it while it is still null or empty,
    /// so the first qualifying item wins.
    /// </summary>
    private string connectpayno = "";
    /// <summary>
    /// Follows the same first-non-empty-wins rule as connectpayno, but keyed on the watermark text
    /// itself.
    /// </summary>
    private string watermark = string.Empty;
    /// <summary>
    /// These four lists start empty and non-null, so the null checks in BeforePrint never pass on
    /// their own; each list is filled from one item at most.
    /// </summary>
    private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
    private List<DTOFeePayment> PaymentHistory = new List<DTOFeePayment>();
    private List<DTOSMFeechallanhdr> DuesDetails = new List<DTOSMFeechallanhdr>();
    private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
    /// <summary>
    /// Runs the designer setup before touching any control, because the labels and grid used below
    /// exist only after InitializeComponent.
    /// </summary>
    public rptAlliedFeeChallanLANLEBEX() {
      InitializeComponent();
      // Shows the record's position inside its group, restarting for each group, so three rows in
      // two groups print 1, 2, 3 and then 1, 2, 3 again.
      lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
      lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

      lblserial2.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
      lblserial2.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;

      // Only grdarears1 gets these handlers; grdarears3 keeps its designer row height and colors.
      grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
      grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
    }

    /// <summary>
    /// Holds the row index from the most recent CustomRowHeight call; nothing else in the code
    /// shown reads it.
    /// </summary>
    private int arearsrowindex = 0;
    /// <summary>
    /// Chooses a background color from whether the row's period is one of the current challan's
    /// installment periods.
    /// </summary>
    private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e) {
      // Acts only on row-area values of the perioddtlid field and only once installments have been
      // loaded; in every other case the existing colors stay.
      if (e.Field == null || e.Field.Area != DevExpress.XtraPivotGrid.PivotArea.RowArea || e.Field.FieldName != "perioddtlid" || ChallanInstallment == null || ChallanInstallment.Count == 0)
        return;

      // Takes the first installment header whose challanid matches this report's field; with no
      // match, oinst is null and the row is left transparent.
      var oinst = ChallanInstallment.FirstOrDefault(w => w.challanid == this.challanid)?.SMFeechallaninstdtls;
      int perioddtlid = e.Value.ToInt();
      // With installment periods {5, 7}, a row value of 7 gives LightGray and a value of 6 gives
      // Transparent.
      Color bgcolor = oinst != null && oinst.Exists(w => w.perioddtlid == perioddtlid) ? Color.LightGray : Color.Transparent;

      // The color is set on the field-value appearance of every field, not only perioddtlid, so
      // all field headers share the color chosen by the latest call.
      foreach (var f in grdarears1.Fields) {
        var field = f as DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField;
        if (field != null)
          field.Appearance.FieldValue.BackColor = bgcolor;
      }

    }

    /// <summary>
    /// Fixes every row at 14 and records the index, which is the only state this handler leaves
    /// behind.
    /// </summary>
    private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e) {
      e.RowHeight = 14;
      arearsrowindex = e.RowIndex;
    }

    /// <summary>
    /// Copies the shared branding into both control sets, then fills the class fields from the data
    /// source; the fields persist on the instance, so a repeated run keeps the values from the
    /// first run.
    /// </summary>
    private void rptAlliedFeeChallan_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
      // Both logos take the same image URL, so the two copies cannot differ.
      piclogo.ImageUrl = piclogo3.ImageUrl = entityPicBase.ImageUrl;

      ((XRControl)lblentity).Text = ((XRControl)lblentity2).Text = ((XRControl)txtentitybase).Text;
      ((XRControl)lbladress).Text = ((XRControl)lbladress2).Text = ((XRControl)txtaddressbase).Text;
      ((XRControl)lblcontact).Text = ((XRControl)lblcontact2).Text = ((XRControl)txtcontactbase).Text;

      // If the data source is not an IList, or is empty, nothing is captured and all four lists
      // stay empty.
      var _items = base.DataSource as IList;
      if (_items != null && _items.Count > 0) {
        foreach (var itm in _items) {
          // Each item's ToString text must be JSON for a DTOSMFeechallanhdr; malformed text throws
          // from JsonConvert and stops the loop, and the text "null" yields null.
          var shdr = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(itm.ToString());

          if (shdr != null) {

            // The bank account only gates the capture: with item A having no bank account and
            // connect-pay X, and item B having an account and connect-pay Y, the result is Y. An
            // empty Y leaves the field empty, so a later item can still fill it.
            if (!string.IsNullOrEmpty(shdr.bankaccount) && string.IsNullOrEmpty(connectpayno)) {
              connectpayno = shdr.connectpayno;
            }

            if (!string.IsNullOrEmpty(shdr.watermark) && string.IsNullOrEmpty(watermark)) {
              watermark = shdr.watermark;
            }

            // Once a non-empty payment list has been added, Count is above zero, so later items'
            // lists are ignored rather than merged.
            if (PaymentHistory == null || PaymentHistory.Count == 0) {
              if (shdr.LastSixMonthPayments != null && shdr.LastSixMonthPayments.Count > 0) {
                PaymentHistory.AddRange(shdr.LastSixMonthPayments);
              }
            }

            if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0) {
              if (shdr.MonthlyDetails != null && shdr.MonthlyDetails.Count > 0) {
                MonthlyFeeChallan.AddRange(shdr.MonthlyDetails);
              }
            }

            if (DuesDetails == null || DuesDetails.Count == 0) {
              if (shdr.DuesDetails != null && shdr.DuesDetails.Count > 0) {
                DuesDetails.AddRange(shdr.DuesDetails);
              }
            }

            // The installment list fills the same way; until it does, the arrears grid handler
            // returns early.
            if (ChallanInstallment == null || ChallanInstallment.Count == 0) {
              if (shdr.ChallanInstallments != null && shdr.ChallanInstallments.Count > 0) {
                ChallanInstallment.AddRange(shdr.ChallanInstallments);
              }
            }
          }
        }
      }
    }
  }
}

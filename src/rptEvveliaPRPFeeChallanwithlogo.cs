/*
 * Builds a fee challan report on DevExpress XtraReports. The class holds the report's bands,
 * labels, picture boxes and pivot grids as fields, next to per-challan state such as identifiers,
 * bank text and three fee challan lists. The constructor first builds the controls through
 * InitializeComponent and only then attaches event handlers to each grid. The three fee grids
 * (grd, grd1, grd2) share one pattern: fixed 16-unit rows, and bold or regular text chosen by the
 * typeid row value. The arrears grid grdarears2 shades a row light gray when that row's period
 * appears in the installment details of the current challan. It reads ChallanInstallment and
 * challanid for this, so shading only happens once that list holds data for the matching challan.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Http;
using System.Linq;
using SM.Models;
using System.Resources;
using ESS.Utils;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;

namespace SM.Reporting
{
    public partial class rptEvveliaPRPFeeChallanwithlogo : XtraReportBase
    {
        private string filename = string.Empty;

        /// <summary>
        /// Identifier of the challan being printed; grdarears2's display handler compares
        /// ChallanInstallment entries against it to find which periods to shade.
        /// </summary>
        private int challanid;
        private int studentid;
        private DateTime? challandate;
        private int academicyearid;
        private int perioddtlid;

        private string bankaccount = string.Empty;
        private string banckgroupstxt = string.Empty;
        private string banckgroupcode = string.Empty;
        private string watermarklogo = string.Empty;
        private Image img;
        /// <summary>
        /// Read once per report instance from the application's appSettings key imageUrl;
        /// ConfigurationManager returns null when the key is absent, so code using it cannot assume
        /// a value.
        /// </summary>
        private string imageUrl = System.Configuration.ConfigurationManager.AppSettings.Get("imageUrl");
        /// <summary>
        /// These lists start empty rather than null, so Count checks made before any data is loaded
        /// see zero items instead of throwing.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Source for grdarears2 shading: each entry carries a challanid and a SMFeechallaninstdtls
        /// list whose perioddtlid values mark the periods to highlight.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        List<DTOSMFeechallanhdr> FeeChallanDetail = new List<DTOSMFeechallanhdr>();

        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader2;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField xrPivotGridField7;
        private XRPivotGridField xrPivotGridField8;
        private XRPivotGridField xrPivotGridField3;
        private XRPivotGridField xrPivotGridField4;
        private XRPivotGridField xrPivotGridField5;
        private XRPivotGridField xrPivotGridField11;
        private XRPivotGridField xrPivotGridField12;
        private XRPivotGridField xrPivotGridField13;
        private XRPivotGridField xrPivotGridField6;
        private XRPivotGridField xrPivotGridField9;
        private XRPivotGridField xrPivotGridField10;
        private XRPivotGridField xrPivotGridField17;
        private XRPivotGridField xrPivotGridField18;
        private XRPivotGridField xrPivotGridField19;
        private XRPivotGridField xrPivotGridField14;
        private XRPivotGridField xrPivotGridField15;
        private XRPivotGridField xrPivotGridField16;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private DevExpress.Utils.DPIAwareImageCollection dpiAwareImageCollection1;
        private XRLabel xrLabel55;
        private XRLabel xrLabel73;
        private XRLabel xrLabel29;
        private XRLabel xrLabel34;
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction2;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRLabel xrLabel46;
        private XRLabel xrLabel47;
        private XRLabel xrLabel50;
        private XRLabel txtaccountno2;
        private XRLabel lblbranch2;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel58;
        private XRLabel xrLabel61;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel xrLabel67;
        private XRLabel xrLabel68;
        private XRLabel xrLabel69;
        private XRLabel xrLabel2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel10;
        private XRLabel xrLabel12;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel txtaccountno1;
        private XRLabel lblbranch1;
        private XRLabel xrLabel22;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel51;
        private XRPivotGrid grd2;
        private XRPivotGridField colgrd2feetypestxt;
        private XRPivotGridField colgrd2amount;
        private XRPivotGridField colgrd2typeid;
        private XRPivotGridField colgrd2amount1;
        private XRPivotGrid grd1;
        private XRPivotGridField colfeetypestxt;
        private XRPivotGridField colgrd1amount;
        private XRPivotGridField colgrd1typeid;
        private XRPivotGridField colgrd1amount1;
        private XRLabel xrLabel18;
        private XRLabel lblarear2;
        private XRPivotGrid grdarears2;
        private XRPivotGridField xrPivotGridField34;
        private XRPivotGridField xrPivotGridField35;
        private XRPivotGridField xrPivotGridField36;
        private XRPivotGridField xrPivotGridField37;
        private XRPivotGridField xrPivotGridField38;
        private XRPivotGridField xrPivotGridField39;
        private XRPivotGridField xrPivotGridField40;
        private XRPivotGridField xrPivotGridField41;
        private XRLabel lblarear1;
        private XRPivotGrid grdarears1;
        private XRPivotGridField xrPivotGridField24;
        private XRPivotGridField xrPivotGridField25;
        private XRPivotGridField xrPivotGridField28;
        private XRPivotGridField xrPivotGridField29;
        private XRPivotGridField xrPivotGridField30;
        private XRPivotGridField xrPivotGridField31;
        private XRPivotGridField xrPivotGridField32;
        private XRPivotGridField xrPivotGridField33;
        private XRPivotGridField colgrd1indx;
        private XRPivotGridField colgrd2indx;
        private XRPictureBox xrPictureBox1;
        private XRRichText txtinstruction;
        private XRPivotGrid grdarears;
        private XRPivotGridField Colchallanno;
        private XRPivotGridField Colchallandate;
        private XRPivotGridField Colchallanamount;
        private XRPivotGridField xrPivotGridField26;
        private XRPivotGridField Colfine;
        private XRPivotGridField Colbalance;
        private XRPivotGridField xrPivotGridField27;
        private XRPivotGridField Colperioddtlid;
        private XRLabel lblarear;
        private XRLabel xrLabel100;
        private XRLabel txtbankgroup;
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel xrLabel86;
        private XRLabel xrLabel94;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel59;
        private XRLabel xrLabel60;
        private XRLabel xrLabel62;
        private XRLabel xrLabel63;
        private XRLabel xrLabel137;
        private XRLabel xrLabel138;
        private XRLabel lblbranch;
        private XRLabel xrLabel43;
        private XRLabel txtaccountno;
        private XRLabel xrLabel3;
        private XRPivotGrid grd;
        private XRPivotGridField colfeehead;
        private XRPivotGridField colamount;
        private XRPivotGridField colindx;
        private XRPivotGridField Coltypeid;
        private XRPivotGridField colamount1;
        private XRLabel xrLabel4;
        private XRLabel xrLabel13;
        private XRLabel xrLabel20;
        private XRLabel xrLabel9;
        private XRLabel xrLabel1;
        private XRLabel xrLabel14;
        private XRLabel xrLabel11;
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        private XRPictureBox xrPictureBox2;
        private XRPictureBox xrPictureBox3;
        private XRLabel xrLabel19;
        private XRLabel xrLabel52;
        private XRLabel xrLabel35;

        public rptEvveliaPRPFeeChallanwithlogo()
        {
            // Must run before the subscriptions below, because it creates grd, grd1, grd2 and the
            // arrears grids; attaching handlers first would throw on null fields.
            InitializeComponent();
            // Each arrears grid gets its own pair of row-height and display-text handlers, so one
            // grid's formatting does not leak into another.
            grdarears.CustomRowHeight += grdarears_CustomRowHeight;
            grdarears.FieldValueDisplayText += grdarears_FieldValueDisplayText;

            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;

            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;

            // The fee grids get display-text handlers that switch bold on and off by typeid value.
            grd.FieldValueDisplayText += grd_FieldValueDisplayText;
            grd2.FieldValueDisplayText += grd2_FieldValueDisplayText;
            grd1.FieldValueDisplayText += grd1_FieldValueDisplayText;
            // Row-height handlers for the fee grids all force 16, while grdarears2 uses 14.
            grd.CustomRowHeight += grd_CustomRowHeight;
            grd1.CustomRowHeight += grd1_CustomRowHeight;
            grd2.CustomRowHeight += grd2_CustomRowHeight;

        }
        /// <summary>
        /// Fixes every grd2 row to 16 whatever its content holds, so the printed row height stays
        /// constant as data changes.
        /// </summary>
        private void grd2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 16;
        }

        /// <summary>
        /// Same fixed 16 for grd1, matching grd and grd2.
        /// </summary>
        private void grd1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 16;
        }

        private void grd_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 16;
        }
        /// <summary>
        /// Runs for each field value grd1 renders, but acts only on row-area values of the typeid
        /// field. It then sets the font of the grid's first and fourth fields, Fields[0] and
        /// Fields[3], to bold or regular 8.25 pt.
        /// </summary>
        private void grd1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // The null check skips calls that carry no field; values from column and data areas,
            // or from other row fields, leave the fonts untouched.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "typeid")
            {

                // Example: a typeid of 8 passes the IsEqual check against 2, 8, 10 and 13, and
                // both fields become bold. A typeid of 5 fails, and they are set back to regular.
                if (e.Value.ToInt().IsEqual(2, 8, 10, 13))
                {
                    grd1.Fields[0].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                    grd1.Fields[3].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Bold);

                }
                else
                {
                    // The reset is needed because the font belongs to the whole field, not to the
                    // single value being drawn; without it, rows after a matching typeid would
                    // stay bold.
                    grd1.Fields[0].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                    grd1.Fields[3].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                }
            }

        }

        /// <summary>
        /// Applies the same typeid rule as grd1's handler to grd2, using the same field indexes 0
        /// and 3, so reordering grd2's fields changes which columns are styled.
        /// </summary>
        private void grd2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "typeid")
            {
                if (e.Value.ToInt().IsEqual(2, 8, 10, 13))
                {
                    grd2.Fields[0].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                    grd2.Fields[3].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                }
                else
                {
                    grd2.Fields[0].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                    grd2.Fields[3].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Regular);

                }
            }
        }

        /// <summary>
        /// Same rule again for grd, tied to Fields[0] and Fields[3] by position rather than by
        /// name.
        /// </summary>
        private void grd_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "typeid")
            {
                if (e.Value.ToInt().IsEqual(2, 8, 10, 13))
                {
                    grd.Fields[0].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                    grd.Fields[3].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Bold);

                }
                else
                {
                    grd.Fields[0].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                    grd.Fields[3].Appearance.FieldValue.Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                }
            }
        }

        /// <summary>
        /// Shades arrears rows in grdarears2. For each row value of the perioddtlid field, it looks
        /// up the current challan's installment details and sets the background of fields 0 to 5 to
        /// light gray when the period is listed. Otherwise it sets them to transparent.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only row values of perioddtlid are handled; each row's period id decides the color
            // used while that row is drawn.
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "perioddtlid")
            {
                // With no installment data the method does nothing, so the fields keep whatever
                // background they were last given.
                if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                {
                    // Takes the detail list of the first entry whose challanid equals the current
                    // challan. Further entries with the same id are ignored, and no match yields
                    // null.
                    var details = ChallanInstallment.Where(w => w.challanid == challanid)
                        .Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                    // The row value arrives as an object; ToInt turns it into the number compared
                    // against each detail's perioddtlid.
                    var perioddtlid = e.Value.ToInt();

                    // Example: if challanid is 42 and its details hold perioddtlid 7 and 9, a row
                    // value of 7 shades gray, while 11 falls to the transparent branch.
                    if (details != null && details.Count > 0 && details.Exists(w => w.perioddtlid == perioddtlid))
                    {
                        // Six fields, indexes 0 to 5, are colored so the whole row reads as one
                        // band; the grid needs at least six fields for these indexes.
                        grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.LightGray;
                        grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.LightGray;
                    }
                    else
                    {
                        // Transparent clears shading left by an earlier matching row, since
                        // BackColor is held per field and carries over to later rows.
                        grdarears2.Fields[0].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears2.Fields[1].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears2.Fields[2].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears2.Fields[3].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears2.Fields[4].Appearance.FieldValue.BackColor = Color.Transparent;
                        grdarears2.Fields[5].Appearance.FieldValue.BackColor = Color.Transparent;
                    }
                }
            }
        }

        /// <summary>
        /// Fixes every grdarears2 row to 14, shorter than the 16 used by the fee grids.
        /// </summary>
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
    }
}

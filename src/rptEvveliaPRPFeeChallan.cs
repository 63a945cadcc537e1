/*
 * Builds a DevExpress fee challan report whose pivot grids are restyled row by row as they print.
 * The constructor first builds the layout with InitializeComponent and then attaches row-height
 * and display-text handlers to each grid. The fee grids grd, grd1 and grd2 switch two of their
 * columns between bold and regular text based on each row's typeid value. The grid grdarears2
 * shades six columns light gray for periods that belong to the current challan's installments,
 * reading the ChallanInstallment list and the challanid field. These handlers change a field's
 * shared appearance rather than a single cell, so each branch writes its style explicitly to keep
 * one row's look from carrying into the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Web;
using DevExpress.Utils;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.PivotGrid.Printing;
using DevExpress.XtraPivotGrid;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptEvveliaPRPFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Challan id that grdarears2_FieldValueDisplayText matches against ChallanInstallment
        /// headers to decide which arrears rows to shade.
        /// </summary>
        private int challanid;
        private int studentid;
        private DateTime? challandate;
        private int academicyearid;
        private int perioddtlid;
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel13;
        private XRLabel xrLabel20;
        private XRLabel xrLabel9;
        private XRLabel xrLabel1;
        private XRLabel xrLabel14;
        private XRLabel xrLabel11;
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        /// <summary>
        /// Fee grid whose typeid row values decide whether columns 0 and 3 print bold, through
        /// grd_FieldValueDisplayText.
        /// </summary>
        private XRPivotGrid grd;
        private XRPivotGridField colfeehead;
        private XRPivotGridField xrPivotGridField1;
        private XRPivotGridField xrPivotGridField2;
        private XRPivotGridField colamount;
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
        private XRLabel xrLabel4;
        private XRPivotGridField Coltypeid;
        private GroupFooterBand GroupFooter1;
        private XRLabel txtaccountno;
        private XRLabel xrLabel3;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        private XRLabel xrLabel45;
        private DPIAwareImageCollection dpiAwareImageCollection1;
        private XRLabel lblbranch;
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
        private XRLabel xrLabel48;
        private XRLabel xrLabel49;
        private XRLabel txtbankgroup;
        private XRLabel xrLabel100;
        private XRLabel xrLabel55;
        private XRLabel xrLabel73;
        private XRLabel xrLabel29;
        private XRLabel xrLabel34;
        /// <summary>
        /// Arrears grid that gets the same handler wiring as grdarears1 and grdarears2 in the
        /// constructor.
        /// </summary>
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
        private XRRichText txtinstruction1;
        private XRRichText txtinstruction2;
        private XRRichText txtinstruction;
        private XRPivotGridField colamount1;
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
        private XRLabel txtbankgroup2;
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
        private XRLabel txtbankgroup1;
        private XRLabel xrLabel51;
        /// <summary>
        /// One of the three fee grids styled by typeid. grd2 and grd1 use the same bold and regular
        /// font logic as grd.
        /// </summary>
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
        /// <summary>
        /// Arrears grid whose rows are shaded when their perioddtlid is among the current challan's
        /// installment details.
        /// </summary>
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
        private XRPivotGridField colindx;
        private XRPivotGridField colgrd1indx;
        private XRPivotGridField colgrd2indx;
        private string filename = string.Empty;
        private string bankaccount = string.Empty;
        private string banckgroupstxt = string.Empty;
        private string banckgroupcode = string.Empty;

        /// <summary>
        /// The three lists start empty rather than null, so Count checks on them work before any
        /// data is assigned.
        /// </summary>
        private List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr> { };
        /// <summary>
        /// Installment headers. Each entry carries a challanid and a SMFeechallaninstdtls detail
        /// collection that the arrears shading searches by perioddtlid.
        /// </summary>
        private List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr> { };
        private List<DTOSMFeechallanhdr> FeeChallanDetail = new List<DTOSMFeechallanhdr> { };
        public rptEvveliaPRPFeeChallan()
        {
            // Runs first because the grids it creates must exist before handlers can be attached
            // to their events. Subscribing to a null grid would throw.
            InitializeComponent();
            // Each arrears grid gets its own pair of handlers for row height and display text.
            grdarears.CustomRowHeight += grdarears_CustomRowHeight;
            grdarears.FieldValueDisplayText += grdarears_FieldValueDisplayText;
            grdarears1.CustomRowHeight += grdarears1_CustomRowHeight;
            grdarears1.FieldValueDisplayText += grdarears1_FieldValueDisplayText;
            grdarears2.CustomRowHeight += grdarears2_CustomRowHeight;
            grdarears2.FieldValueDisplayText += grdarears2_FieldValueDisplayText;

            // The fee grids get display-text handlers that set fonts by typeid, plus fixed row
            // heights.
            grd.FieldValueDisplayText += grd_FieldValueDisplayText;
            grd2.FieldValueDisplayText += grd2_FieldValueDisplayText;
            grd1.FieldValueDisplayText += grd1_FieldValueDisplayText;
            grd.CustomRowHeight += grd_CustomRowHeight;
            grd1.CustomRowHeight += grd1_CustomRowHeight;
            grd2.CustomRowHeight += grd2_CustomRowHeight;
        }

        #region --  Private Methods --

        /// <summary>
        /// grd2_CustomRowHeight
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grd2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Fixed height for every row of grd2, whatever its content, so the fee table keeps a
            // steady row pitch.
            e.RowHeight = 16;
        }

        /// <summary>
        /// grd1_CustomRowHeight
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grd1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Same fixed 16-unit row height as grd and grd2.
            e.RowHeight = 16;
        }

        /// <summary>
        /// grd_CustomRowHeight
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grd_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Fixed row height for grd. The arrears grid grdarears2 uses 14 instead.
            e.RowHeight = 16;
        }

        #region ProgramTypes
        /// <summary>
        /// grd1_FieldValueDisplayText
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grd1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // The event is also raised for values that have no field, for example grand totals, so
            // a null Field is skipped before its Area is read.
            if (e.Field != null)
            {
                // Only row-area values are considered, so column headers and data cells never
                // change the fonts.
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
                {
                    // The typeid row value is the trigger. The fonts it sets apply to fields 0 and
                    // 3, not to typeid itself.
                    if (e.Field.FieldName == "typeid")
                    {
                        // The row's typeid is converted with ToInt and tested against 2, 8, 10 and
                        // 13. For a match, fields 0 and 3 get bold 8.25-point text; any other id,
                        // for example 5, gets regular. The font sits on the field's shared
                        // FieldValue appearance, so the else branch must reset it, or a bold row
                        // would leave every later row bold too. Fields[0] and Fields[3] are
                        // positions in grd1.Fields, so reordering the grid's fields changes which
                        // columns are styled.
                        if (e.Value.ToInt().IsEqual(2, 8, 10, 13))
                        {
                            ((PrintAppearanceObject)grd1.Fields[0].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                            ((PrintAppearanceObject)grd1.Fields[3].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                        }
                        else
                        {
                            ((PrintAppearanceObject)grd1.Fields[0].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                            ((PrintAppearanceObject)grd1.Fields[3].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// grd2_FieldValueDisplayText
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grd2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Same null-field guard as grd1 before reading Area and FieldName.
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
                {
                    if (e.Field.FieldName == "typeid")
                    {
                        // Same typeid test and font switch as grd1, applied to fields 0 and 3 of
                        // grd2. The regular branch is needed because the setting persists on the
                        // shared field appearance.
                        if (e.Value.ToInt().IsEqual(2, 8, 10, 13))
                        {
                            ((PrintAppearanceObject)grd2.Fields[0].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                            ((PrintAppearanceObject)grd2.Fields[3].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                        }
                        else
                        {
                            ((PrintAppearanceObject)grd2.Fields[0].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                            ((PrintAppearanceObject)grd2.Fields[3].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// grd_FieldValueDisplayText
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grd_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Null Field values are skipped, as in the other fee grid handlers.
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
                {
                    if (e.Field.FieldName == "typeid")
                    {
                        // Bold for typeid 2, 8, 10 or 13 and regular otherwise, on positions 0 and
                        // 3 of grd.Fields. Both fonts are written each time so the previous row's
                        // choice does not persist.
                        if (e.Value.ToInt().IsEqual(2, 8, 10, 13))
                        {
                            ((PrintAppearanceObject)grd.Fields[0].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                            ((PrintAppearanceObject)grd.Fields[3].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Bold);
                        }
                        else
                        {
                            ((PrintAppearanceObject)grd.Fields[0].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                            ((PrintAppearanceObject)grd.Fields[3].Appearance.FieldValue).Font = new Font("Taoma", 8.25f, FontStyle.Regular);
                        }
                    }
                }
            }
        }

        #endregion ProgramTypes

        #region SchoolArears

        /// <summary>
        /// grdarears2_FieldValueDisplayText
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdarears2_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            // Guards against values without a field before reading Area.
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea)
                {
                    // Only the perioddtlid row value drives the shading. Other row fields leave
                    // the colors as the last perioddtlid row set them.
                    if (e.Field.FieldName == "perioddtlid")
                    {
                        // When ChallanInstallment is null or empty, nothing is written at all. The
                        // columns then keep whatever BackColor they already had, rather than being
                        // reset to transparent.
                        if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                        {
                            // Takes the detail list of the first installment header whose
                            // challanid equals this report's challanid. If no header matches,
                            // FirstOrDefault yields null, and every period row falls to the
                            // transparent branch below.
                            var dtls = ChallanInstallment.Where(w => w.challanid == this.challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();
                            // The row's period id as an int, compared against each installment
                            // detail's perioddtlid.
                            var perioddtlid = e.Value.ToInt();
                            // A period in the current challan's installments shades fields 0 to 5
                            // light gray, and any other period makes them transparent. For
                            // example, if challan 5's details hold periods 101 and 102, rows for
                            // 101 and 102 print gray and a row for 103 prints clear. The color is
                            // set on the shared field appearance, so both branches must write it.
                            if (dtls != null && dtls.Count > 0 && dtls.Exists(w => w.perioddtlid == perioddtlid))
                            {
                                ((PrintAppearanceObject)grdarears2.Fields[0].Appearance.FieldValue).BackColor = Color.LightGray;
                                ((PrintAppearanceObject)grdarears2.Fields[1].Appearance.FieldValue).BackColor = Color.LightGray;
                                ((PrintAppearanceObject)grdarears2.Fields[2].Appearance.FieldValue).BackColor = Color.LightGray;
                                ((PrintAppearanceObject)grdarears2.Fields[3].Appearance.FieldValue).BackColor = Color.LightGray;
                                ((PrintAppearanceObject)grdarears2.Fields[4].Appearance.FieldValue).BackColor = Color.LightGray;
                                ((PrintAppearanceObject)grdarears2.Fields[5].Appearance.FieldValue).BackColor = Color.LightGray;
                            }
                            else
                            {
                                ((PrintAppearanceObject)grdarears2.Fields[0].Appearance.FieldValue).BackColor = Color.Transparent;
                                ((PrintAppearanceObject)grdarears2.Fields[1].Appearance.FieldValue).BackColor = Color.Transparent;
                                ((PrintAppearanceObject)grdarears2.Fields[2].Appearance.FieldValue).BackColor = Color.Transparent;
                                ((PrintAppearanceObject)grdarears2.Fields[3].Appearance.FieldValue).BackColor = Color.Transparent;
                                ((PrintAppearanceObject)grdarears2.Fields[4].Appearance.FieldValue).BackColor = Color.Transparent;
                                ((PrintAppearanceObject)grdarears2.Fields[5].Appearance.FieldValue).BackColor = Color.Transparent;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// grdarears2_CustomRowHeight
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdarears2_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            // Arrears rows use a fixed 14-unit height, slightly tighter than the 16 used by the
            // fee grids.
            e.RowHeight = 14;
        }

        #endregion SchoolArears

        #endregion
    }
}

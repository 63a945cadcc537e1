/*
 * Lays out a printable fee challan report on the DevExpress reporting base class and fills its
 * header and bank blocks at print time. When the report starts printing, its BeforePrint handler
 * copies the entity logo, name, address and contact into three matching sets of controls. It then
 * deserializes each data-source item from JSON into a DTOSMFeechallanhdr, keeping the first two
 * bank records plus monthly and installment rows in fields. GroupHeader1's BeforePrint handler
 * then writes the first bank's details into the three bank blocks. AfterPrint empties the row
 * lists so the next print gathers them again, and three pivot-grid handler pairs format rows and
 * look up installments.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using Newtonsoft.Json;
using SM.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace SM.Reporting
{
    public partial class SMFeeChallanhdrT107 : XtraReportBase
    {
        #region variables

        /// <summary>
        /// Key matched against each ChallanInstallment entry's challanid in the three pivot-grid
        /// display-text handlers.
        /// </summary>
        int challanid;
        int studentid;
        DateTime? challandate;
        int academicyearid;

        string filename = string.Empty;

        /// <summary>
        /// Filled only while it is empty, so it holds the monthly rows of the first data item that
        /// has any; AfterPrint replaces it with a new empty list.
        /// </summary>
        List<DTOSMFeechallanhdr> MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// Filled the same way as MonthlyFeeChallan, from the first item with installments; read by
        /// the pivot-grid handlers to find the installment rows of challanid.
        /// </summary>
        List<DTOSMFeechallanhdr> ChallanInstallment = new List<DTOSMFeechallanhdr>();
        /// <summary>
        /// First and second entries of a data item's bankList; each item that has them overwrites
        /// the previous value, so the last such item wins.
        /// </summary>
        FMBankhdr bankinfo1 = null;
        FMBankhdr bankinfo2 = null;
        #endregion

        #region Controls

        /// <summary>
        /// Many controls come in sets suffixed 1, 2 and 3, or with no suffix, that the BeforePrint
        /// handlers fill with identical values, so the header and bank details are printed three
        /// times on the page.
        /// </summary>
        System.ComponentModel.IContainer components;
        DetailBand Detail;
        TopMarginBand TopMargin;
        BottomMarginBand BottomMargin;
        XRRichText xrRichText4;
        XRRichText xrRichText3;
        XRRichText xrRichText2;
        XRRichText xrRichText1;
        DetailBand Detail1;
        XRLabel xrLabel6;
        XRLabel xrLabel3;
        GroupFooterBand GroupFooter1;
        XRLabel xrLabel1;
        XRLabel xrLabel9;
        XRLabel xrLabel21;
        XRLabel xrLabel23;
        XRLabel xrLabel11;
        XRLabel xrLabel15;
        XRLabel lblbankgrpstxt1;
        XRLabel lbltxt1;
        GroupHeaderBand GroupHeader1;
        XRLabel xrLabel8;
        XRLabel xrLabel24;
        XRLabel lblbankgrpstxt2;
        XRLabel lbltxt2;
        XRLabel lblbankgrpstxt3;
        XRLabel addlbl3;
        XRLabel xrLabel80;
        XRLabel xrLabel86;
        XRLabel xrLabel87;
        XRLabel xrLabel88;
        XRLabel xrLabel94;
        XRLabel xrLabel102;
        XRLabel xrLabel107;
        XRLabel xrLabel108;
        GroupFooterBand GroupFooter3;
        XRLabel xrLabel90;
        XRPageInfo xrPageInfo1;
        XRLabel xrLabel93;
        XRLabel xrLabel91;
        XRPageInfo xrPageInfo2;
        XRLabel xrLabel77;
        XRLabel xrLabel83;
        XRPageInfo xrPageInfo3;
        XRLabel xrLabel92;
        XRLabel lbldiscount1;
        XRLabel xrLabel96;
        XRLabel txttotal;
        XRLabel lblarear1;
        XRLabel txtarear1;
        XRLabel xrLabel89;
        XRLabel txtafterduedate;
        XRLabel txtinstallment;
        XRLabel lblinstallment;
        XRLabel lblAdvance1;
        XRLabel txtAdvance1;
        XRLabel xrLabel13;
        XRLabel xrLabel20;
        XRLabel xrLabel2;
        XRLabel xrLabel17;
        XRPictureBox piclogo3;
        XRLine xrLine14;
        XRLabel lblentity1;
        XRLabel lblcontact1;
        XRLabel lblcontact2;
        XRLabel lblentity2;
        XRLabel lbladress1;
        XRPictureBox piclogo2;
        XRLabel lbladress2;
        XRPictureBox piclogo;
        XRLabel lblentity;
        XRLabel lbladress;
        XRLabel lblcontact;
        XRLabel xrLabel5;
        XRLabel xrLabel7;
        XRLabel xrLabel22;
        XRLabel xrLabel18;
        XRLine xrLine1;
        XRLine xrLine2;
        XRLabel xrLabel40;
        XRLabel xrLabel39;
        XRLabel xrLabel37;
        XRLabel xrLabel36;
        XRLabel xrLabel32;
        XRLabel xrLabel31;
        XRLabel xrLabel30;
        XRLabel xrLabel29;
        XRLabel xrLabel61;
        XRLabel xrLabel60;
        XRLabel xrLabel58;
        XRLabel xrLabel57;
        XRLabel xrLabel45;
        XRLabel xrLabel44;
        XRLabel xrLabel43;
        XRLabel xrLabel42;
        XRLabel xrLabel28;
        XRLabel txtamount;
        XRLabel xrLabel51;
        XRLabel xrLabel52;
        XRLabel xrLabel79;
        XRLabel xrLabel78;
        GroupFooterBand GroupFooter2;
        XRLine xrLine5;
        XRLine xrLine3;
        XRLabel xrLabel4;
        XRLabel xrLabel16;
        XRLabel xrLabel12;
        XRLabel xrLabel35;
        XRLine xrLine6;
        XRLine xrLine7;
        XRLabel xrLabel38;
        XRLine xrLine8;
        XRLabel xrLabel41;
        XRLabel xrLabel56;
        XRLine xrLine9;
        XRLine xrLine10;
        XRLabel xrLabel59;
        XRLine xrLine11;
        XRLabel xrLabel62;
        XRRichText txtinstruction1;
        XRLine xrLine15;
        XRLine xrLine13;
        XRLine xrLine12;
        XRLabel xrLabel19;
        XRLabel xrLabel25;
        XRLabel xrLabel116;
        XRLabel xrLabel115;
        XRLabel xrLabel33;
        XRLabel xrLabel34;
        XRLabel xrLabel50;
        XRLabel xrLabel54;
        XRLabel xrLabel55;
        XRLabel xrLabel63;
        XRLabel xrLabel64;
        XRLabel xrLabel65;
        XRLabel xrLabel66;
        XRLabel xrLabel67;
        XRLabel xrLabel68;
        XRLabel xrLabel69;
        XRLabel xrLabel26;
        XRLabel xrLabel27;
        XRLabel xrLabel48;
        XRLabel xrLabel49;
        XRLabel txtbankaccount3;
        XRLabel txtbankaccount2;
        XRLabel txtbankaccount1;
        XRLabel txtbankaccount4;
        XRLabel txtbankaccount5;
        XRLabel lblbankgrpstxt5;
        XRLabel xrLabel98;
        XRLabel txtbeforedue;
        XRLabel lblfine;
        XRLabel txtfine01;
        XRLabel accounttitle3;
        XRLabel accounttitle2;
        XRLabel accounttitle1;
        XRLabel xrLabel14;
        XRLabel txtbankaccount6;
        XRLabel lblbankgrpstxt6;
        XRLabel lblbankgrpstxt4;
        XRLine xrLine4;
        XRLabel xrLabel70;
        XRLabel txtannualfee1;
        XRLabel xrLabel46;
        XRLabel txtdiscount1;
        XRLabel xrLabel72;
        XRLabel txttutionfee1;
        XRLabel txtnetamount1;
        XRLabel txtadditionalfee1;
        XRLabel lblfeetypes3;
        XRLabel txtadditionalfee3;
        XRLabel txttutionfee3;
        XRLabel xrLabel104;
        XRLabel xrLabel118;
        XRLabel txtannualfee3;
        XRLabel xrLabel120;
        XRLabel txtnetamount3;
        XRLabel txtdiscount3;
        XRRichText txtinstruction3;
        XRLabel xrLabel123;
        XRLabel xrLabel124;
        XRLabel xrLabel125;
        XRLabel txtbeforedue2;
        XRLabel xrLabel127;
        XRLabel txtarear3;
        XRLabel lblfine2;
        XRLabel xrLabel130;
        XRLabel txtafterduedate2;
        XRLabel txtinstallment3;
        XRLabel lblinstallment3;
        XRLabel lblAdvance3;
        XRLabel txtAdvance3;
        XRLabel txtfine2;
        XRLabel xrLabel137;
        XRLabel xrLabel10;
        XRLabel txtfine1;
        XRLabel txtAdvance2;
        XRLabel lblAdvance2;
        XRLabel lblinstallment2;
        XRLabel txtinstallment2;
        XRLabel txtafterduedate1;
        XRLabel xrLabel76;
        XRLabel lblfine1;
        XRLabel txtarear2;
        XRLabel xrLabel95;
        XRLabel txtbeforedue1;
        XRLabel xrLabel99;
        XRLabel xrLabel100;
        XRLabel xrLabel101;
        XRRichText txtinstruction2;
        XRLabel txtdiscount2;
        XRLabel txtnetamount2;
        XRLabel xrLabel109;
        XRLabel txtannualfee2;
        XRLabel xrLabel111;
        XRLabel xrLabel112;
        XRLabel txttutionfee2;
        XRLabel txtadditionalfee2;
        XRLabel lblfeetypes2;
        XRLabel lblfeetypes1;
        XRCrossBandLine xrCrossBandLine2;
        XRCrossBandLine xrCrossBandLine1;
        XRLabel txttutionfee4;
        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent creates the controls declared above and must run before any of the
        /// handlers below touch them.
        /// </summary>
        public SMFeeChallanhdrT107()
        {
            InitializeComponent();
        }
        #endregion

        #region Page Events

        /// <summary>
        /// Runs for every pivot field value but acts only on the "perioddtlid" field in the filter
        /// area, and only when installment data has been loaded.
        /// </summary>
        private void grdarears3_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.FilterArea && e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        // Takes the installment detail list of the first entry whose challanid
                        // matches; if none matches, FirstOrDefault gives null, which the check
                        // below handles.
                        List<SMFeechallaninstdtl> installmentlist = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                        var perioddtlid = ExtensionConversion.ToInt(e.Value);
                        if (installmentlist != null && installmentlist.Count > 0)
                        {
                            // Exists walks the list and stops at the first detail whose
                            // perioddtlid equals the converted field value.
                            var found = installmentlist.Exists(w => w.perioddtlid == perioddtlid);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fixes every row of this grid at a height of 14, whatever its content.
        /// </summary>
        private void grdarears3_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        /// <summary>
        /// Same filter-area "perioddtlid" lookup as the grdarears3 handler; the three handlers are
        /// identical, so a change to one should be made to all.
        /// </summary>
        private void grdarears2_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.FilterArea && e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        List<SMFeechallaninstdtl> installmentlist = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                        var perioddtlid = ExtensionConversion.ToInt(e.Value);
                        if (installmentlist != null && installmentlist.Count > 0)
                        {
                            var found = installmentlist.Exists(w => w.perioddtlid == perioddtlid);
                        }
                    }
                }
            }
        }
        private void grdarears2_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        /// <summary>
        /// Third copy of the same lookup, for grdarears1.
        /// </summary>
        private void grdarears1_FieldValueDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null)
            {
                if (e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.FilterArea && e.Field.FieldName == "perioddtlid")
                {
                    if (ChallanInstallment != null && ChallanInstallment.Count > 0)
                    {
                        List<SMFeechallaninstdtl> installmentlist = ChallanInstallment.Where(w => w.challanid == challanid).Select(s => s.SMFeechallaninstdtls).FirstOrDefault();

                        var perioddtlid = ExtensionConversion.ToInt(e.Value);
                        if (installmentlist != null && installmentlist.Count > 0)
                        {
                            var found = installmentlist.Exists(w => w.perioddtlid == perioddtlid);
                        }
                    }
                }
            }
        }
        private void grdarears1_CustomRowHeight(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }
        /// <summary>
        /// Report-level BeforePrint, which fills the fields that GroupHeader1_BeforePrint and the
        /// pivot-grid handlers later read.
        /// </summary>
        private void SMFeechallanhdr_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            // Chained assignment evaluates right to left, so all three logos, and in the lines
            // below all three name, address and contact labels, receive the base control's value.
            piclogo2.ImageUrl = piclogo3.ImageUrl = piclogo.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = lblentity2.Text = txtentitybase.Text;
            lbladress.Text = lbladress1.Text = lbladress2.Text = txtaddressbase.Text;
            lblcontact.Text = lblcontact1.Text = lblcontact2.Text = txtcontactbase.Text;

            // A DataSource that is not an IList makes this cast throw InvalidCastException; a null
            // one casts to null and the whole block is skipped.
            var datalist = (System.Collections.IList)DataSource;
            if (datalist != null && datalist.Count > 0)
            {
                foreach (var data in datalist)
                {
                    // Each item's ToString must produce JSON for a DTOSMFeechallanhdr; a JSON
                    // "null" gives a null model, which the next check skips.
                    var model = JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(data.ToString());

                    if (model != null)
                    {
                        // Example: a bankList with one entry sets only bankinfo1, and bankinfo2
                        // keeps whatever an earlier item gave it; an empty list changes neither.
                        if (model.bankList != null)
                        {
                            if (model.bankList.Count > 0)
                            {
                                bankinfo1 = model.bankList[0];
                            }

                            if (model.bankList.Count > 1)
                            {
                                bankinfo2 = model.bankList[1];
                            }
                        }

                        // The emptiness guard means later items add nothing once rows are present:
                        // items A with 2 monthly rows and B with 3 leave the list holding A's 2.
                        if (MonthlyFeeChallan == null || MonthlyFeeChallan.Count == 0)
                        {
                            if (model.MonthlyDetails != null && model.MonthlyDetails.Count > 0)
                            {
                                MonthlyFeeChallan.AddRange(model.MonthlyDetails);
                            }
                        }
                        // Same first-item-wins rule for installments, which the pivot-grid
                        // handlers then search by challanid.
                        if (ChallanInstallment == null || ChallanInstallment.Count == 0)
                        {
                            if (model.ChallanInstallments != null && model.ChallanInstallments.Count > 0)
                            {
                                ChallanInstallment.AddRange(model.ChallanInstallments);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Depends on the report's BeforePrint having already set bankinfo1; when no item had a
        /// bank, all these labels keep the text they were given in design.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if(bankinfo1 != null)
            {
                lblbankgrpstxt1.Text = lblbankgrpstxt2.Text = lblbankgrpstxt3.Text = bankinfo1.stxt;
                // A missing lov record gives an empty account title instead of a
                // NullReferenceException.
                accounttitle1.Text = accounttitle2.Text = accounttitle3.Text = bankinfo1.lov != null ? bankinfo1.lov.stxt : string.Empty;

                lbltxt1.Text = lbltxt2.Text = addlbl3.Text = bankinfo1.ltxt;

                // Example: transitcode "12345" gives "A/C # : 12345" in all three account labels.
                txtbankaccount1.Text = txtbankaccount2.Text = txtbankaccount3.Text = string.Format("{0} : {1}", @"A/C #", bankinfo1.transitcode);

                // A null, empty or whitespace transitcode would leave the labels showing just "A/C
                // # : ", so they are hidden in that case.
                txtbankaccount1.Visible = txtbankaccount2.Visible = txtbankaccount3.Visible = !string.IsNullOrWhiteSpace(bankinfo1.transitcode);
            }
        }

        /// <summary>
        /// Replacing the lists with new empty ones lets the guards in the report's BeforePrint
        /// refill them on the next print; otherwise a re-print would keep the previous data
        /// source's rows.
        /// </summary>
        private void SMFeechallanhdr_AfterPrint(object sender, EventArgs e)
        {
            MonthlyFeeChallan = new List<DTOSMFeechallanhdr>();
            ChallanInstallment = new List<DTOSMFeechallanhdr>();

        }
        #endregion

       
    }
}

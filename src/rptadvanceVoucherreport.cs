/*
 * Prints fee challans, one page per student and challan pair, with the same slip shown twice side
 * by side and a payment-history pivot on the far right. When the report starts printing, its
 * BeforePrint handler deserializes every DataSource item from JSON into DTOSMFeechallanhdr and
 * caches the results in FeeDataSource. For each group, grpfieldheader_BeforePrint finds the cached
 * record for the current studentid and challanid. It binds that record's FeeDetails to both detail
 * pivots and its MonthlyDetails to the payment pivot, and hides any pivot with no rows. Other
 * handlers fix pivot row heights, set fee-row fonts by transid, and show instruction HTML in a
 * footer; AfterPrint empties the cache.
 */
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI.PivotGrid;
using ESS.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using ESS.ServiceCommon;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public class rptadvanceVoucherreport : XtraReportBase
    {
        /// <summary>
        /// InitializeComponent must run first, because the handlers below attach to controls it
        /// creates. The group-header and report-level print handlers are wired inside
        /// InitializeComponent instead.
        /// </summary>
        public rptadvanceVoucherreport()
        {
            InitializeComponent();
            grddetail.CustomRowHeight += grddetail_CustomRowHeight;
            grddetail1.CustomRowHeight += grddetail1_CustomRowHeight;
            grdpayment.CustomRowHeight += grdpayment_CustomRowHeight;

            grddetail.FieldValueDisplayText += grddetail_FieldValueDisplayText;
            grddetail1.FieldValueDisplayText += grddetail1_FieldValueDisplayText;

            GroupFooter1.BeforePrint += GroupFooter1_BeforePrint;
        }

        /// <summary>
        /// Runs for each field value shown in grddetail1. When the value is in the row-area transid
        /// field and IsEqual(3, 4) holds for it, fields 0 and 1 (fee type and amount, by AddRange
        /// order) switch to bold; any other transid switches them back to regular. The font is set
        /// on each field as a whole, not on one cell.
        /// </summary>
        private void grddetail1_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "transid")
            {
                if (ExtensionConversion.ToInt(e.Value).IsEqual(3, 4))
                {
                    grddetail1.Fields[0].Appearance.FieldValue.Font = new Font("Tahoma", 6.75f, FontStyle.Bold);
                    grddetail1.Fields[1].Appearance.FieldValue.Font = new Font("Tahoma", 6.75f, FontStyle.Bold);
                }
                else
                {
                    grddetail1.Fields[0].Appearance.FieldValue.Font = new Font("Tahoma", 6.75f, FontStyle.Regular);
                    grddetail1.Fields[1].Appearance.FieldValue.Font = new Font("Tahoma", 6.75f, FontStyle.Regular);
                }
            }
        }

        /// <summary>
        /// Fixes every payment-history row at 14 units, whatever its content.
        /// </summary>
        private void grdpayment_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void grddetail1_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        private void grddetail_CustomRowHeight(object sender, PivotCustomRowHeightEventArgs e)
        {
            e.RowHeight = 14;
        }

        /// <summary>
        /// Key of the group last seen by grpfieldheader_BeforePrint, starting at 0. It detects a
        /// change of group and selects the cached record for that group.
        /// </summary>
        int challanid = 0, studentid = 0;
        DateTime? challandate;
        public string connectpayno { get; private set; }

        string banckaccountno = "";

        /// <summary>
        /// FeeDataSource is filled once per print by the report BeforePrint, read by each group
        /// header, and replaced by AfterPrint.
        /// </summary>
        List<DTOSMFeechallanhdr> PaymentHistory = new List<DTOSMFeechallanhdr>();
        List<DTOSMFeechallanhdr> FeeDataSource = new List<DTOSMFeechallanhdr>();

        /// <summary>
        /// DataSource must be an IList whose items' ToString returns JSON for DTOSMFeechallanhdr.
        /// If DataSource is not an IList, the `as` cast yields null and the foreach throws. The
        /// logo and entity text come from the base class controls so both slip copies show the same
        /// header.
        /// </summary>
        private void rptPELDERIXFeeChallan_BeforePrint(object sender, PrintEventArgs e)
        {
            piclogo1.ImageUrl = piclogo.ImageUrl = entityPicBase.ImageUrl;
            lblentity.Text = lblentity1.Text = txtentitybase.Text;
            foreach (var item in DataSource as System.Collections.IList)
            {
                DTOSMFeechallanhdr t = Newtonsoft.Json.JsonConvert.DeserializeObject<DTOSMFeechallanhdr>(item.ToString());
                // An item whose JSON is the literal null deserializes to null and is skipped, so
                // it never reaches the cache.
                if (t != null)
                {
                    if (!string.IsNullOrEmpty(t.connectpayno) && string.IsNullOrEmpty(connectpayno))
                    {
                        banckaccountno = t.connectpayno;
                    }
                    FeeDataSource.Add(t);
                }
            }
        }

        private void grpfieldheader_BeforePrint(object sender, PrintEventArgs e)
        {
            // A null studentid or challanid is read as 0. A value that Convert.ToInt32 cannot
            // parse throws here.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) || challanid != Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 :
                GetCurrentColumnValue("challanid")))
            {
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                challanid = Convert.ToInt32(GetCurrentColumnValue("challanid") == null ? 0 : GetCurrentColumnValue("challanid"));
                // challandate stays null when the column is null; otherwise it goes through
                // ToDateN.
                challandate = GetCurrentColumnValue("challandate") == null ? (DateTime?)null : GetCurrentColumnValue("challandate").ToDateN();
            }
            string batchno = GetCurrentColumnValue("batchno") == null ? "" : GetCurrentColumnValue("batchno").ToString();
            // Both batch labels and values, on both copies, are hidden when batchno is null or
            // empty.
            txtbatchno1.Visible = lblbatchno1.Visible = txtbatchno2.Visible = lblbatchno2.Visible = !string.IsNullOrEmpty(batchno);

            List<DTOSMFeechallanhdr> FeeDataSource1 = new List<DTOSMFeechallanhdr>();
            List<DTOSMFeechallanhdr> FeeDataSource2 = new List<DTOSMFeechallanhdr>();
            // If the cache is empty, both lists stay empty but non-null, so all three pivots end
            // up hidden.
            if (FeeDataSource.Count > 0)
            {
                // FirstOrDefault takes the first record matching both keys. With no match,
                // resultData is null and both lists become null. For example, studentid 7 and
                // challanid 12 with three FeeDetails and no MonthlyDetails shows the detail pivots
                // and hides the payment pivot.
                var resultData =(from w in FeeDataSource where w.studentid == studentid && w.challanid == challanid select w).Select(s => s).FirstOrDefault();
                FeeDataSource1= resultData?.FeeDetails;
                FeeDataSource2 = resultData?.MonthlyDetails;
            }

            // Both copies bind the same list, so they always list identical fee rows.
            grddetail.DataSource = grddetail1.DataSource = FeeDataSource1;
            // Null and empty lists are treated the same way: the pivot is hidden.
            grddetail.Visible = grddetail1.Visible = FeeDataSource1 != null && FeeDataSource1.Count > 0;
            

            grdpayment.DataSource = FeeDataSource2;
            grdpayment.Visible = FeeDataSource2 != null && FeeDataSource2.Count > 0;
        }

        /// <summary>
        /// Same rule as grddetail1_FieldValueDisplayText, applied to the left copy. Here fields 0
        /// and 1 are Colfeetype1 and Colamount1.
        /// </summary>
        private void grddetail_FieldValueDisplayText(object sender, PivotFieldDisplayTextEventArgs e)
        {
            if (e.Field != null && e.Field.Area == DevExpress.XtraPivotGrid.PivotArea.RowArea && e.Field.FieldName == "transid")
            {
                if (ExtensionConversion.ToInt(e.Value).IsEqual(3, 4))
                {
                    grddetail.Fields[0].Appearance.FieldValue.Font = new Font("Tahoma", 6.75f, FontStyle.Bold);
                    grddetail.Fields[1].Appearance.FieldValue.Font = new Font("Tahoma", 6.75f, FontStyle.Bold);
                }
                else
                {
                    grddetail.Fields[0].Appearance.FieldValue.Font = new Font("Tahoma", 6.75f, FontStyle.Regular);
                    grddetail.Fields[1].Appearance.FieldValue.Font = new Font("Tahoma", 6.75f, FontStyle.Regular);
                }
            }
        }

        /// <summary>
        /// GroupFooter1 is the level-1 footer and repeats on every page. It reads instruction from
        /// the current row. Non-empty text is loaded into both rich-text controls as HTML with
        /// CanGrow on, so long instructions stretch the footer. Empty text hides the footer.
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            string instruction = GetCurrentColumnValue("instruction") == null ? "" : GetCurrentColumnValue("instruction").ToString();
            if (!string.IsNullOrEmpty(instruction))
            {
                GroupFooter1.Visible = true;
                txtinstruction1.Html = txtinstruction2.Html = instruction;
                txtinstruction1.CanGrow = txtinstruction2.CanGrow = true;
            }
            else
            {
                GroupFooter1.Visible = false;
                txtinstruction1.Text = "";
            }
        }

        /// <summary>
        /// The report BeforePrint only appends to FeeDataSource, so without these fresh lists a
        /// second print of the same instance would hold each record twice.
        /// </summary>
        private void rptPELDERIXFeeChallan_AfterPrint(object sender, EventArgs e)
        {
            PaymentHistory = new List<DTOSMFeechallanhdr>();
            FeeDataSource = new List<DTOSMFeechallanhdr>();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets the base class
        /// release the bands and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout has a left copy at x 0 to 280, a right copy at x 310 to 591, and the payment
        /// history from x 596. The group header groups by studentid, then challanid, both
        /// ascending, keeps each group together, and breaks the page after every group except the
        /// last. Each challan therefore fills one 771 by 600 custom page with zero margins. The
        /// Detail band is hidden with zero height, so only the group bands print.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptadvanceVoucherreport));
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            piclogo1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            txtslogan = new DevExpress.XtraReports.UI.XRLabel();
            lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            lblheader = new DevExpress.XtraReports.UI.XRLabel();
            lblentity = new DevExpress.XtraReports.UI.XRLabel();
            lbladress = new DevExpress.XtraReports.UI.XRLabel();
            txtslogan1 = new DevExpress.XtraReports.UI.XRLabel();
            lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            grpfieldheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            grddetail1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            lblpaymenthistory = new DevExpress.XtraReports.UI.XRLabel();
            grdpayment = new DevExpress.XtraReports.UI.XRPivotGrid();
            Coltransdate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colpaidamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            COltransdate1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            coltransid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            grddetail = new DevExpress.XtraReports.UI.XRPivotGrid();
            Colfeetype1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colamount1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Coltransid1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            grdfieldftrhdr = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            txtinstruction3 = new DevExpress.XtraReports.UI.XRRichText();
            txtinstruction4 = new DevExpress.XtraReports.UI.XRRichText();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            PageHeaderBase.HeightF = 66F;
            PageHeaderBase.Visible = false;
            xrreportnameBase.StylePriority.UseFont = false;
            xrreportnameBase.StylePriority.UseTextAlignment = false;
            PageFooterBase.HeightF = 14F;
            PageFooterBase.Visible = false;
            pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(644.8333F, 0F);
            pageinfobase.StylePriority.UseTextAlignment = false;
            timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(71F, 0F);
            timeinfobase.StylePriority.UseTextAlignment = false;
            lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(569.8333F, 30F);
            lblwebbase.StylePriority.UseFont = false;
            lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(569.8333F, 15F);
            lblemailbase.StylePriority.UseFont = false;
            lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(569.8333F, 0F);
            lblcontactbase.StylePriority.UseFont = false;
            txtentitybase.StylePriority.UseFont = false;
            txtentitybase.StylePriority.UseTextAlignment = false;
            txtaddressbase.StylePriority.UseFont = false;
            txtaddressbase.StylePriority.UseTextAlignment = false;
            txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(614.8333F, 0F);
            txtcontactbase.StylePriority.UseFont = false;
            txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(614.8333F, 15.00003F);
            txtemailbase.StylePriority.UseFont = false;
            txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(614.8333F, 30F);
            txtwebbase.StylePriority.UseFont = false;
            txtclientbase.StylePriority.UseFont = false;
            txtclientbase.StylePriority.UseTextAlignment = false;

            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";

            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";

            Detail.Expanded = false;
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            Detail.Visible = false;

            txtbankaccount2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            txtbankaccount2.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(310.5416F, 77.08334F);
            txtbankaccount2.Multiline = true;
            txtbankaccount2.Name = "txtbankaccount2";
            txtbankaccount2.NullValueText = "-";
            txtbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtbankaccount2.SizeF = new System.Drawing.SizeF(280.875F, 2F);
            txtbankaccount2.StylePriority.UseBorders = false;
            txtbankaccount2.StylePriority.UseFont = false;
            txtbankaccount2.StylePriority.UsePadding = false;
            txtbankaccount2.StylePriority.UseTextAlignment = false;
            txtbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            lblbankaccount2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblbankaccount2.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(310.5416F, 42.00003F);
            lblbankaccount2.Multiline = true;
            lblbankaccount2.Name = "lblbankaccount2";
            lblbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            lblbankaccount2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            lblbankaccount2.StylePriority.UseBorders = false;
            lblbankaccount2.StylePriority.UseFont = false;
            lblbankaccount2.StylePriority.UsePadding = false;
            lblbankaccount2.StylePriority.UseTextAlignment = false;
            lblbankaccount2.Text = "Kuickpay #";
            lblbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblbankaccount2.Visible = false;

            txtbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            txtbankaccount1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(2.119276E-05F, 77.08334F);
            txtbankaccount1.Multiline = true;
            txtbankaccount1.Name = "txtbankaccount1";
            txtbankaccount1.NullValueText = "-";
            txtbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtbankaccount1.SizeF = new System.Drawing.SizeF(278.875F, 2F);
            txtbankaccount1.StylePriority.UseBorders = false;
            txtbankaccount1.StylePriority.UseFont = false;
            txtbankaccount1.StylePriority.UsePadding = false;
            txtbankaccount1.StylePriority.UseTextAlignment = false;
            txtbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            xrLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 308.2915F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(766.9999F, 2.083313F);

            piclogo1.LocationFloat = new DevExpress.Utils.PointFloat(310.5419F, 0F);
            piclogo1.Name = "piclogo1";
            piclogo1.SizeF = new System.Drawing.SizeF(37.91672F, 41.00002F);
            piclogo1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;

            xrLine2.BorderWidth = 1F;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(310.5419F, 73.00005F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(455.8749F, 2.083336F);
            xrLine2.StylePriority.UseBorderWidth = false;

            xrLabel1.BorderWidth = 0.5F;
            xrLabel1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(667.7918F, 57.00002F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(99.20813F, 16F);
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "(Parents Copy)";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            txtbatchno2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(360.2917F, 57.00002F);
            txtbatchno2.Multiline = true;
            txtbatchno2.Name = "txtbatchno2";
            txtbatchno2.NullValueText = "-";
            txtbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            txtbatchno2.SizeF = new System.Drawing.SizeF(113.7917F, 16F);
            txtbatchno2.StylePriority.UseFont = false;
            txtbatchno2.StylePriority.UsePadding = false;
            txtbatchno2.StylePriority.UseTextAlignment = false;
            txtbatchno2.Text = "[batchno]";
            txtbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            lblbatchno2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(310.5419F, 57.00002F);
            lblbatchno2.Multiline = true;
            lblbatchno2.Name = "lblbatchno2";
            lblbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            lblbatchno2.SizeF = new System.Drawing.SizeF(49.75F, 16F);
            lblbatchno2.StylePriority.UseFont = false;
            lblbatchno2.StylePriority.UsePadding = false;
            lblbatchno2.StylePriority.UseTextAlignment = false;
            lblbatchno2.Text = "Batch # :";
            lblbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            txtslogan.BorderWidth = 0.5F;
            txtslogan.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtslogan.LocationFloat = new DevExpress.Utils.PointFloat(436.4168F, 30.00001F);
            txtslogan.Multiline = true;
            txtslogan.Name = "txtslogan";
            txtslogan.NullValueText = "-";
            txtslogan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtslogan.SizeF = new System.Drawing.SizeF(242.6249F, 12F);
            txtslogan.StylePriority.UseBorderWidth = false;
            txtslogan.StylePriority.UseFont = false;
            txtslogan.StylePriority.UseTextAlignment = false;
            txtslogan.Text = "[slogan]";
            txtslogan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            lbladress1.BorderWidth = 0.5F;
            lbladress1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(611.6667F, 18.00003F);
            lbladress1.Multiline = true;
            lbladress1.Name = "lbladress1";
            lbladress1.NullValueText = "-";
            lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbladress1.SizeF = new System.Drawing.SizeF(67.37492F, 12F);
            lbladress1.StylePriority.UseBorderWidth = false;
            lbladress1.StylePriority.UseFont = false;
            lbladress1.StylePriority.UseTextAlignment = false;
            lbladress1.Text = "(Regd & Recog.)";
            lbladress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            lblentity1.BorderWidth = 0.5F;
            lblentity1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(348.4585F, 0F);
            lblentity1.Multiline = true;
            lblentity1.Name = "lblentity1";
            lblentity1.NullValueText = "-";
            lblentity1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblentity1.SizeF = new System.Drawing.SizeF(418.5415F, 18F);
            lblentity1.StylePriority.UseBorderWidth = false;
            lblentity1.StylePriority.UseFont = false;
            lblentity1.StylePriority.UseTextAlignment = false;
            lblentity1.Text = "[entitystxt]";
            lblentity1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            xrLabel7.BorderWidth = 0.5F;
            xrLabel7.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(348.4585F, 42.00003F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(418.5415F, 14F);
            xrLabel7.StylePriority.UseBorderWidth = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Fee Challan";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            lblheader.BorderWidth = 0.5F;
            lblheader.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            lblheader.LocationFloat = new DevExpress.Utils.PointFloat(37.91673F, 42.00003F);
            lblheader.Multiline = true;
            lblheader.Name = "lblheader";
            lblheader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblheader.SizeF = new System.Drawing.SizeF(242.6249F, 14F);
            lblheader.StylePriority.UseBorderWidth = false;
            lblheader.StylePriority.UseFont = false;
            lblheader.StylePriority.UseTextAlignment = false;
            lblheader.Text = "Fee Challan";
            lblheader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            lblentity.BorderWidth = 0.5F;
            lblentity.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblentity.LocationFloat = new DevExpress.Utils.PointFloat(37.9167F, 0F);
            lblentity.Multiline = true;
            lblentity.Name = "lblentity";
            lblentity.NullValueText = "-";
            lblentity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblentity.SizeF = new System.Drawing.SizeF(242.6249F, 18F);
            lblentity.StylePriority.UseBorderWidth = false;
            lblentity.StylePriority.UseFont = false;
            lblentity.StylePriority.UseTextAlignment = false;
            lblentity.Text = "[entitystxt]";
            lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            lbladress.BorderWidth = 0.5F;
            lbladress.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbladress.LocationFloat = new DevExpress.Utils.PointFloat(213.1667F, 18.00003F);
            lbladress.Multiline = true;
            lbladress.Name = "lbladress";
            lbladress.NullValueText = "-";
            lbladress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbladress.SizeF = new System.Drawing.SizeF(67.37492F, 12F);
            lbladress.StylePriority.UseBorderWidth = false;
            lbladress.StylePriority.UseFont = false;
            lbladress.StylePriority.UseTextAlignment = false;
            lbladress.Text = "(Regd & Recog.)";
            lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            txtslogan1.BorderWidth = 0.5F;
            txtslogan1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtslogan1.LocationFloat = new DevExpress.Utils.PointFloat(37.91673F, 30.00001F);
            txtslogan1.Multiline = true;
            txtslogan1.Name = "txtslogan1";
            txtslogan1.NullValueText = "-";
            txtslogan1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtslogan1.SizeF = new System.Drawing.SizeF(242.6249F, 12F);
            txtslogan1.StylePriority.UseBorderWidth = false;
            txtslogan1.StylePriority.UseFont = false;
            txtslogan1.StylePriority.UseTextAlignment = false;
            txtslogan1.Text = "[slogan]";
            txtslogan1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            lblbatchno1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(4.238553E-05F, 57.00002F);
            lblbatchno1.Multiline = true;
            lblbatchno1.Name = "lblbatchno1";
            lblbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            lblbatchno1.SizeF = new System.Drawing.SizeF(49.75F, 16F);
            lblbatchno1.StylePriority.UseFont = false;
            lblbatchno1.StylePriority.UsePadding = false;
            lblbatchno1.StylePriority.UseTextAlignment = false;
            lblbatchno1.Text = "Batch # :";
            lblbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            txtbatchno1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(49.75004F, 57.00002F);
            txtbatchno1.Multiline = true;
            txtbatchno1.Name = "txtbatchno1";
            txtbatchno1.NullValueText = "-";
            txtbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            txtbatchno1.SizeF = new System.Drawing.SizeF(113.7917F, 16F);
            txtbatchno1.StylePriority.UseFont = false;
            txtbatchno1.StylePriority.UsePadding = false;
            txtbatchno1.StylePriority.UseTextAlignment = false;
            txtbatchno1.Text = "[batchno]";
            txtbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel26.BorderWidth = 0.5F;
            xrLabel26.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(181.3335F, 57.00002F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(99.20813F, 16F);
            xrLabel26.StylePriority.UseBorderWidth = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "(Bank Copy)";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            xrLine1.BorderWidth = 1F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 73.00001F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(280.5416F, 2.083336F);
            xrLine1.StylePriority.UseBorderWidth = false;

            piclogo.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 0F);
            piclogo.Name = "piclogo";
            piclogo.SizeF = new System.Drawing.SizeF(37.91668F, 41.00002F);
            piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;

            grpfieldheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLabel2, xrLabel6, xrLine4, piclogo1, xrLine2, xrLabel1, txtbatchno2, lblbatchno2, txtslogan, lbladress1,
                lblentity1, xrLabel7, lblheader, lblentity, piclogo, txtslogan1, lblbatchno1, txtbatchno1, xrLabel26, xrLine1,
                lbladress, xrLine5, grddetail1, lblbankaccount2, txtbankaccount2, lblbankaccount1, txtbankaccount1, xrLine3, lblpaymenthistory, grdpayment,
                grddetail, xrLabel47, xrLabel48, xrLabel10, xrLabel22, xrLabel29, xrLabel30, xrLabel31, xrLabel33, xrLabel34,
                xrLabel36, xrLabel37, xrLabel38, xrLabel39, xrLabel40, xrLabel41, xrLabel42, xrLabel43, xrLabel44, xrLabel45,
                xrLabel46, xrLabel49, xrLabel50, xrLabel86, xrLabel94, xrLabel25, xrLabel24, xrLabel21, xrLabel23, xrLabel11,
                xrLabel14, xrLabel12, xrLabel13, xrLabel17, xrLabel15, xrLabel20, xrLabel16, xrLabel19, xrLabel28, xrLabel137,
                xrLabel138});
            grpfieldheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
                new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            grpfieldheader.HeightF = 310.3748F;
            grpfieldheader.KeepTogether = true;
            grpfieldheader.Name = "grpfieldheader";
            grpfieldheader.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            grpfieldheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(grpfieldheader_BeforePrint);

            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(310.5419F, 74.83784F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(280.8747F, 3F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UsePadding = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Kuickpay # : [connectpayno]";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74.83784F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(277.875F, 3F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UsePadding = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Kuickpay # : [connectpayno]";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine4.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(592.0834F, 75.0833F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(4F, 233.2082F);

            xrLine5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            xrLine5.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(281.5413F, 0F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(29.00027F, 308.2915F);

            grddetail1.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grddetail1.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grddetail1.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grddetail1.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            grddetail1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            grddetail1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            grddetail1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grddetail1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grddetail1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            grddetail1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            grddetail1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grddetail1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grddetail1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grddetail1.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail1.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail1.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail1.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail1.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                xrPivotGridField1, xrPivotGridField4, xrPivotGridField5, xrPivotGridField6});
            grddetail1.LocationFloat = new DevExpress.Utils.PointFloat(310.5416F, 180.0833F);
            grddetail1.Name = "grddetail1";
            grddetail1.OptionsPrint.FilterSeparatorBarPadding = 3;
            grddetail1.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            grddetail1.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            grddetail1.OptionsPrint.PrintRowAreaOnEveryPage = true;
            grddetail1.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            grddetail1.OptionsView.ShowRowGrandTotals = false;
            grddetail1.OptionsView.ShowRowTotals = false;
            grddetail1.OptionsView.ShowVertLines = false;
            grddetail1.SizeF = new System.Drawing.SizeF(261.5418F, 123.0832F);

            xrPivotGridField1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            xrPivotGridField1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField1.AreaIndex = 1;
            xrPivotGridField1.Caption = "Fee Type";
            xrPivotGridField1.FieldName = "feetype";
            xrPivotGridField1.Name = "xrPivotGridField1";
            xrPivotGridField1.Options.ShowGrandTotal = false;
            xrPivotGridField1.Options.ShowTotals = false;
            xrPivotGridField1.UnboundFieldName = "xrPivotGridField14";
            xrPivotGridField1.Width = 190;

            xrPivotGridField4.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            xrPivotGridField4.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            xrPivotGridField4.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            xrPivotGridField4.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            xrPivotGridField4.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            xrPivotGridField4.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            xrPivotGridField4.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            xrPivotGridField4.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField4.AreaIndex = 2;
            xrPivotGridField4.Caption = "Amount";
            xrPivotGridField4.CellFormat.FormatString = "n0";
            xrPivotGridField4.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            xrPivotGridField4.EmptyCellText = "0";
            xrPivotGridField4.EmptyValueText = "0";
            xrPivotGridField4.FieldName = "amount";
            xrPivotGridField4.Name = "xrPivotGridField4";
            xrPivotGridField4.ValueFormat.FormatString = "n0";
            xrPivotGridField4.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            xrPivotGridField4.Width = 60;

            xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField5.AreaIndex = 0;
            xrPivotGridField5.Caption = "transid";
            xrPivotGridField5.FieldName = "transid";
            xrPivotGridField5.MinWidth = 0;
            xrPivotGridField5.Name = "xrPivotGridField5";
            xrPivotGridField5.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            xrPivotGridField5.Width = 0;

            xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            xrPivotGridField6.AreaIndex = 0;
            xrPivotGridField6.Caption = "data";
            xrPivotGridField6.MinWidth = 0;
            xrPivotGridField6.Name = "xrPivotGridField6";
            xrPivotGridField6.Width = 0;

            lblbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblbankaccount1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.75452F);
            lblbankaccount1.Multiline = true;
            lblbankaccount1.Name = "lblbankaccount1";
            lblbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            lblbankaccount1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            lblbankaccount1.StylePriority.UseBorders = false;
            lblbankaccount1.StylePriority.UseFont = false;
            lblbankaccount1.StylePriority.UsePadding = false;
            lblbankaccount1.StylePriority.UseTextAlignment = false;
            lblbankaccount1.Text = "Kuickpay #";
            lblbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblbankaccount1.Visible = false;

            lblpaymenthistory.BackColor = System.Drawing.Color.LightGray;
            lblpaymenthistory.BorderColor = System.Drawing.Color.Transparent;
            lblpaymenthistory.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblpaymenthistory.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblpaymenthistory.LocationFloat = new DevExpress.Utils.PointFloat(596.0834F, 79.08334F);
            lblpaymenthistory.Multiline = true;
            lblpaymenthistory.Name = "lblpaymenthistory";
            lblpaymenthistory.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblpaymenthistory.SizeF = new System.Drawing.SizeF(169.2219F, 16.66666F);
            lblpaymenthistory.StylePriority.UseBackColor = false;
            lblpaymenthistory.StylePriority.UseBorderColor = false;
            lblpaymenthistory.StylePriority.UseBorders = false;
            lblpaymenthistory.StylePriority.UseFont = false;
            lblpaymenthistory.StylePriority.UseTextAlignment = false;
            lblpaymenthistory.Text = "Payment's History";
            lblpaymenthistory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            grdpayment.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grdpayment.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grdpayment.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grdpayment.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdpayment.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            grdpayment.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            grdpayment.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            grdpayment.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grdpayment.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grdpayment.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            grdpayment.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            grdpayment.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grdpayment.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grdpayment.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grdpayment.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdpayment.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdpayment.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdpayment.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdpayment.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grdpayment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                Coltransdate, Colpaidamount, COltransdate1, xrPivotGridField2, coltransid});
            grdpayment.LocationFloat = new DevExpress.Utils.PointFloat(596.0834F, 95.75F);
            grdpayment.Name = "grdpayment";
            grdpayment.OptionsPrint.FilterSeparatorBarPadding = 3;
            grdpayment.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            grdpayment.OptionsPrint.PrintRowAreaOnEveryPage = true;
            grdpayment.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            grdpayment.OptionsView.ShowColumnGrandTotalHeader = false;
            grdpayment.OptionsView.ShowColumnGrandTotals = false;
            grdpayment.OptionsView.ShowColumnHeaders = false;
            grdpayment.OptionsView.ShowColumnTotals = false;
            grdpayment.OptionsView.ShowDataHeaders = false;
            grdpayment.OptionsView.ShowHorzLines = false;
            grdpayment.OptionsView.ShowRowGrandTotalHeader = false;
            grdpayment.OptionsView.ShowRowGrandTotals = false;
            grdpayment.OptionsView.ShowRowTotals = false;
            grdpayment.SizeF = new System.Drawing.SizeF(169.2219F, 81.3333F);

            Coltransdate.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            Coltransdate.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            Coltransdate.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            Coltransdate.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6F);
            Coltransdate.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            Coltransdate.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            Coltransdate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Coltransdate.AreaIndex = 1;
            Coltransdate.Caption = "Month";
            Coltransdate.FieldName = "challandate";
            Coltransdate.Name = "Coltransdate";
            Coltransdate.Options.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            Coltransdate.Options.ShowGrandTotal = false;
            Coltransdate.Options.ShowTotals = false;
            Coltransdate.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            Coltransdate.UnboundFieldName = "xrPivotGridField14";
            Coltransdate.Width = 50;

            Colpaidamount.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            Colpaidamount.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            Colpaidamount.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            Colpaidamount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6F);
            Colpaidamount.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            Colpaidamount.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            Colpaidamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Colpaidamount.AreaIndex = 2;
            Colpaidamount.Caption = "Fee";
            Colpaidamount.EmptyCellText = "0";
            Colpaidamount.EmptyValueText = "0";
            Colpaidamount.FieldName = "paidamount";
            Colpaidamount.Name = "Colpaidamount";
            Colpaidamount.Options.HideEmptyVariationItems = true;
            Colpaidamount.Options.ShowCustomTotals = false;
            Colpaidamount.Options.ShowGrandTotal = false;
            Colpaidamount.Options.ShowTotals = false;
            Colpaidamount.Width = 50;

            COltransdate1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            COltransdate1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            COltransdate1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            COltransdate1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6F);
            COltransdate1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            COltransdate1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            COltransdate1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            COltransdate1.AreaIndex = 3;
            COltransdate1.Caption = "Payment Date";
            COltransdate1.EmptyCellText = "-";
            COltransdate1.EmptyValueText = "-";
            COltransdate1.FieldName = "transdate";
            COltransdate1.MinWidth = 0;
            COltransdate1.Name = "COltransdate1";
            COltransdate1.UnboundFieldName = "xrPivotGridField2";
            COltransdate1.Width = 62;

            xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            xrPivotGridField2.AreaIndex = 0;
            xrPivotGridField2.Caption = "dataarea";
            xrPivotGridField2.MinWidth = 0;
            xrPivotGridField2.Name = "xrPivotGridField2";
            xrPivotGridField2.Options.ShowGrandTotal = false;
            xrPivotGridField2.Options.ShowTotals = false;
            xrPivotGridField2.Width = 0;

            coltransid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            coltransid.AreaIndex = 0;
            coltransid.Caption = "transid";
            coltransid.FieldName = "transid";
            coltransid.MinWidth = 0;
            coltransid.Name = "coltransid";
            coltransid.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            coltransid.Width = 0;

            grddetail.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grddetail.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grddetail.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grddetail.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            grddetail.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            grddetail.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            grddetail.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grddetail.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grddetail.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            grddetail.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            grddetail.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            grddetail.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grddetail.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grddetail.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            grddetail.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
                Colfeetype1, Colamount1, Coltransid1, xrPivotGridField3});
            grddetail.LocationFloat = new DevExpress.Utils.PointFloat(2.384186E-05F, 180.0833F);
            grddetail.Name = "grddetail";
            grddetail.OptionsPrint.FilterSeparatorBarPadding = 3;
            grddetail.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            grddetail.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            grddetail.OptionsPrint.PrintRowAreaOnEveryPage = true;
            grddetail.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            grddetail.OptionsView.ShowRowGrandTotals = false;
            grddetail.OptionsView.ShowRowTotals = false;
            grddetail.OptionsView.ShowVertLines = false;
            grddetail.SizeF = new System.Drawing.SizeF(280.5416F, 123.0832F);

            Colfeetype1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            Colfeetype1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            Colfeetype1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Colfeetype1.AreaIndex = 1;
            Colfeetype1.Caption = "Fee Type";
            Colfeetype1.FieldName = "feetype";
            Colfeetype1.Name = "Colfeetype1";
            Colfeetype1.Options.ShowGrandTotal = false;
            Colfeetype1.Options.ShowTotals = false;
            Colfeetype1.UnboundFieldName = "xrPivotGridField14";
            Colfeetype1.Width = 190;

            Colamount1.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            Colamount1.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            Colamount1.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            Colamount1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            Colamount1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            Colamount1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            Colamount1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            Colamount1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            Colamount1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Colamount1.AreaIndex = 2;
            Colamount1.Caption = "Amount";
            Colamount1.CellFormat.FormatString = "n0";
            Colamount1.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Colamount1.EmptyCellText = "0";
            Colamount1.EmptyValueText = "0";
            Colamount1.FieldName = "amount";
            Colamount1.Name = "Colamount1";
            Colamount1.ValueFormat.FormatString = "n0";
            Colamount1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Colamount1.Width = 80;

            Coltransid1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Coltransid1.AreaIndex = 0;
            Coltransid1.Caption = "transid";
            Coltransid1.FieldName = "transid";
            Coltransid1.MinWidth = 0;
            Coltransid1.Name = "Coltransid1";
            Coltransid1.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            Coltransid1.Width = 0;

            xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            xrPivotGridField3.AreaIndex = 0;
            xrPivotGridField3.Caption = "data";
            xrPivotGridField3.MinWidth = 0;
            xrPivotGridField3.Name = "xrPivotGridField3";
            xrPivotGridField3.Width = 0;

            xrLabel47.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(310.5416F, 123.0833F);
            xrLabel47.Multiline = true;
            xrLabel47.Name = "xrLabel47";
            xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel47.SizeF = new System.Drawing.SizeF(51F, 12F);
            xrLabel47.StylePriority.UseFont = false;
            xrLabel47.StylePriority.UsePadding = false;
            xrLabel47.StylePriority.UseTextAlignment = false;
            xrLabel47.Text = "G.R # :";
            xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel48.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(361.5416F, 123.0833F);
            xrLabel48.Multiline = true;
            xrLabel48.Name = "xrLabel48";
            xrLabel48.NullValueText = "-";
            xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel48.SizeF = new System.Drawing.SizeF(82.24993F, 11.99999F);
            xrLabel48.StylePriority.UseFont = false;
            xrLabel48.StylePriority.UsePadding = false;
            xrLabel48.StylePriority.UseTextAlignment = false;
            xrLabel48.Text = "[grno]";
            xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel10.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 123.0833F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(51F, 12F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UsePadding = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "G.R # :";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel22.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(51.04181F, 123.0833F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.NullValueText = "-";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(82.24993F, 11.99999F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UsePadding = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "[grno]";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel29.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(472.7499F, 80.08336F);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel29.SizeF = new System.Drawing.SizeF(118.2917F, 14F);
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UsePadding = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "[feecycle]";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel30.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(310.5417F, 80.08336F);
            xrLabel30.Multiline = true;
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel30.SizeF = new System.Drawing.SizeF(147.2499F, 14F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UsePadding = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "Fee Challan For the Month of";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel31.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(310.5417F, 95.08334F);
            xrLabel31.Multiline = true;
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel31.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UsePadding = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "Challan # :";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel33.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(310.5417F, 137.0834F);
            xrLabel33.Multiline = true;
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel33.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UsePadding = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.Text = "Student :";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel34.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(375.5417F, 95.08334F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.NullValueText = "-";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel34.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UsePadding = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "[challanno]";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel36.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(375.5417F, 137.0834F);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.NullValueText = "-";
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel36.SizeF = new System.Drawing.SizeF(215.4999F, 12F);
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UsePadding = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "[name]";
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel37.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(310.5417F, 151.0834F);
            xrLabel37.Multiline = true;
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel37.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UsePadding = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "Father :";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel38.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(375.5417F, 151.0834F);
            xrLabel38.Multiline = true;
            xrLabel38.Name = "xrLabel38";
            xrLabel38.NullValueText = "-";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel38.SizeF = new System.Drawing.SizeF(215.4999F, 11.99999F);
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UsePadding = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "[fathername]";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel39.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(375.5417F, 165.0833F);
            xrLabel39.Multiline = true;
            xrLabel39.Name = "xrLabel39";
            xrLabel39.NullValueText = "-";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel39.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UsePadding = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "[coursestxt]";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel40.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(310.5417F, 165.0833F);
            xrLabel40.Multiline = true;
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel40.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UsePadding = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = "Class :";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel41.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel41.ForeColor = System.Drawing.Color.DarkRed;
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(508.8334F, 109.0833F);
            xrLabel41.Multiline = true;
            xrLabel41.Name = "xrLabel41";
            xrLabel41.NullValueText = "-";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel41.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UseForeColor = false;
            xrLabel41.StylePriority.UsePadding = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.Text = "[duedate]";
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel42.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(310.5417F, 109.0833F);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel42.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UsePadding = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.Text = "Challan Date :";
            xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel43.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(375.5417F, 109.0833F);
            xrLabel43.Multiline = true;
            xrLabel43.Name = "xrLabel43";
            xrLabel43.NullValueText = "-";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel43.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UsePadding = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.Text = "[challandate]";
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel44.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(457.7915F, 109.0833F);
            xrLabel44.Multiline = true;
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel44.SizeF = new System.Drawing.SizeF(51F, 12F);
            xrLabel44.StylePriority.UseFont = false;
            xrLabel44.StylePriority.UsePadding = false;
            xrLabel44.StylePriority.UseTextAlignment = false;
            xrLabel44.Text = "Due Date :";
            xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel45.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(457.7917F, 165.0833F);
            xrLabel45.Multiline = true;
            xrLabel45.Name = "xrLabel45";
            xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel45.SizeF = new System.Drawing.SizeF(51F, 12F);
            xrLabel45.StylePriority.UseFont = false;
            xrLabel45.StylePriority.UsePadding = false;
            xrLabel45.StylePriority.UseTextAlignment = false;
            xrLabel45.Text = "Section :";
            xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel46.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(508.8334F, 165.0833F);
            xrLabel46.Multiline = true;
            xrLabel46.Name = "xrLabel46";
            xrLabel46.NullValueText = "-";
            xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel46.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel46.StylePriority.UseFont = false;
            xrLabel46.StylePriority.UsePadding = false;
            xrLabel46.StylePriority.UseTextAlignment = false;
            xrLabel46.Text = "[sectionstxt]";
            xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel49.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(508.8334F, 95.08334F);
            xrLabel49.Multiline = true;
            xrLabel49.Name = "xrLabel49";
            xrLabel49.NullValueText = "-";
            xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel49.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel49.StylePriority.UseFont = false;
            xrLabel49.StylePriority.UsePadding = false;
            xrLabel49.StylePriority.UseTextAlignment = false;
            xrLabel49.Text = "[validitydate]";
            xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel50.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(457.7915F, 95.08334F);
            xrLabel50.Multiline = true;
            xrLabel50.Name = "xrLabel50";
            xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel50.SizeF = new System.Drawing.SizeF(51F, 12F);
            xrLabel50.StylePriority.UseFont = false;
            xrLabel50.StylePriority.UsePadding = false;
            xrLabel50.StylePriority.UseTextAlignment = false;
            xrLabel50.Text = "Validity :";
            xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel86.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(147.2499F, 95.08334F);
            xrLabel86.Multiline = true;
            xrLabel86.Name = "xrLabel86";
            xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel86.SizeF = new System.Drawing.SizeF(51F, 12F);
            xrLabel86.StylePriority.UseFont = false;
            xrLabel86.StylePriority.UsePadding = false;
            xrLabel86.StylePriority.UseTextAlignment = false;
            xrLabel86.Text = "Validity :";
            xrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel94.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(198.2917F, 95.08334F);
            xrLabel94.Multiline = true;
            xrLabel94.Name = "xrLabel94";
            xrLabel94.NullValueText = "-";
            xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel94.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel94.StylePriority.UseFont = false;
            xrLabel94.StylePriority.UsePadding = false;
            xrLabel94.StylePriority.UseTextAlignment = false;
            xrLabel94.Text = "[validitydate]";
            xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel25.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(198.2917F, 165.0833F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.NullValueText = "-";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UsePadding = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "[sectionstxt]";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel24.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(147.2499F, 165.0833F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(51F, 12F);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UsePadding = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "Section :";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel21.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(147.2499F, 109.0833F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(51F, 12F);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UsePadding = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Due Date :";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel23.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(65.00001F, 109.0833F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.NullValueText = "-";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UsePadding = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "[challandate]";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel11.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109.0833F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UsePadding = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Challan Date :";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel14.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel14.ForeColor = System.Drawing.Color.DarkRed;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(198.2917F, 109.0833F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.NullValueText = "-";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseForeColor = false;
            xrLabel14.StylePriority.UsePadding = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "[duedate]";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel12.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 165.0833F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UsePadding = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Class :";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel13.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(65F, 165.0833F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.NullValueText = "-";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(82.24994F, 12F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UsePadding = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "[coursestxt]";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel17.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(65.00001F, 151.0834F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.NullValueText = "-";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(215.4999F, 12F);
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UsePadding = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "[fathername]";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel15.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 151.0834F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UsePadding = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Father :";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel20.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(65.00001F, 137.0833F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.NullValueText = "-";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(215.4999F, 12F);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UsePadding = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "[name]";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel16.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(65.00001F, 95.08334F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.NullValueText = "-";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(82.24993F, 12F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UsePadding = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "[challanno]";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel19.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 137.0834F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UsePadding = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Student :";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel28.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95.08334F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(65F, 12F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UsePadding = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "Challan # :";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel137.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80.08336F);
            xrLabel137.Multiline = true;
            xrLabel137.Name = "xrLabel137";
            xrLabel137.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel137.SizeF = new System.Drawing.SizeF(147.2499F, 14F);
            xrLabel137.StylePriority.UseFont = false;
            xrLabel137.StylePriority.UsePadding = false;
            xrLabel137.StylePriority.UseTextAlignment = false;
            xrLabel137.Text = "Fee Challan For the Month of";
            xrLabel137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            xrLabel138.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel138.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(162.2499F, 80.08336F);
            xrLabel138.Multiline = true;
            xrLabel138.Name = "xrLabel138";
            xrLabel138.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLabel138.SizeF = new System.Drawing.SizeF(118.2917F, 14F);
            xrLabel138.StylePriority.UseBorders = false;
            xrLabel138.StylePriority.UseFont = false;
            xrLabel138.StylePriority.UsePadding = false;
            xrLabel138.StylePriority.UseTextAlignment = false;
            xrLabel138.Text = "[feecycle]";
            xrLabel138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            grdfieldftrhdr.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                txtinstruction4, txtinstruction3});
            grdfieldftrhdr.Expanded = false;
            grdfieldftrhdr.HeightF = 0F;
            grdfieldftrhdr.Name = "grdfieldftrhdr";
            grdfieldftrhdr.Visible = false;

            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                txtinstruction2, txtinstruction1});
            GroupFooter1.Level = 1;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.RepeatEveryPage = true;
            GroupFooter1.Visible = false;

            txtinstruction2.Font = new System.Drawing.Font("Tahoma", 1F);
            txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(310.4999F, 3.051758E-05F);
            txtinstruction2.Name = "txtinstruction2";
            txtinstruction2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            txtinstruction2.SerializableRtfString = resources.GetString("txtinstruction2.SerializableRtfString");
            txtinstruction2.SizeF = new System.Drawing.SizeF(261.5835F, 99.99998F);
            txtinstruction2.StylePriority.UseFont = false;
            txtinstruction2.StylePriority.UsePadding = false;

            txtinstruction1.Font = new System.Drawing.Font("Tahoma", 1F);
            txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(6.389618E-05F, 3.051758E-05F);
            txtinstruction1.Name = "txtinstruction1";
            txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            txtinstruction1.SizeF = new System.Drawing.SizeF(280.4998F, 99.99998F);
            txtinstruction1.StylePriority.UseFont = false;
            txtinstruction1.StylePriority.UsePadding = false;

            txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(6.389618E-05F, 0F);
            txtinstruction3.Name = "txtinstruction3";
            txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            txtinstruction3.SizeF = new System.Drawing.SizeF(280.4998F, 0F);

            txtinstruction4.LocationFloat = new DevExpress.Utils.PointFloat(310.4999F, 0F);
            txtinstruction4.Name = "txtinstruction4";
            txtinstruction4.SerializableRtfString = resources.GetString("txtinstruction4.SerializableRtfString");
            txtinstruction4.SizeF = new System.Drawing.SizeF(261.5835F, 0F);

            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                PageHeaderBase, PageFooterBase, TopMargin, BottomMargin, Detail, grpfieldheader, grdfieldftrhdr, GroupFooter1});
            Font = new System.Drawing.Font("Arial", 9.75F);
            Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            PageHeight = 600;
            PageWidth = 771;
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            Version = "19.1";
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(rptPELDERIXFeeChallan_BeforePrint);
            AfterPrint += new System.EventHandler(rptPELDERIXFeeChallan_AfterPrint);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(grdfieldftrhdr, 0);
            Controls.SetChildIndex(grpfieldheader, 0);
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(BottomMargin, 0);
            Controls.SetChildIndex(TopMargin, 0);
            Controls.SetChildIndex(PageFooterBase, 0);
            Controls.SetChildIndex(PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(txtinstruction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtinstruction4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno2;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno2;
        private DevExpress.XtraReports.UI.XRLabel txtslogan;
        private DevExpress.XtraReports.UI.XRLabel lbladress1;
        private DevExpress.XtraReports.UI.XRLabel lblentity1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel lblheader;
        private DevExpress.XtraReports.UI.XRLabel lblentity;
        private DevExpress.XtraReports.UI.XRLabel lbladress;
        private DevExpress.XtraReports.UI.XRLabel txtslogan1;
        private DevExpress.XtraReports.UI.XRLabel lblbatchno1;
        private DevExpress.XtraReports.UI.XRLabel txtbatchno1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox piclogo;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount2;
        private DevExpress.XtraReports.UI.XRLabel txtbankaccount1;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpfieldheader;
        private DevExpress.XtraReports.UI.GroupFooterBand grdfieldftrhdr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel137;
        private DevExpress.XtraReports.UI.XRLabel xrLabel138;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel lblpaymenthistory;
        /// <summary>
        /// Payment-history pivot, fed from MonthlyDetails and sorted by transid descending.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grdpayment;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransdate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colpaidamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField COltransdate1;
        /// <summary>
        /// Left-copy fee pivot; its transid field has zero width, so transid drives formatting
        /// without being shown.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grddetail;
        /// <summary>
        /// First entry in grddetail.Fields, so the display-text handler's Fields[0] font changes
        /// land here. Reordering that AddRange changes which columns get bold.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfeetype1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colamount1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransid1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        /// <summary>
        /// Right-copy fee pivot, bound to the same list as grddetail.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid grddetail1;
        /// <summary>
        /// Index 0 of grddetail1.Fields by AddRange order. The bold and regular switch in
        /// grddetail1_FieldValueDisplayText depends on that position.
        /// </summary>
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField6;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField coltransid;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction3;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction4;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction2;
        private DevExpress.XtraReports.UI.XRRichText txtinstruction1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblbankaccount1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
    }
}

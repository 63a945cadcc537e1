/*
 * Defines a DevExpress report that prints one block per currency record, grouping rows on the Id
 * field in ascending order. Each group header shows code, currency name, country, ISO code, symbol
 * and ISO number from bound fields, printing a dash where a value is null. The page header and
 * footer bands come from the base class.
 */
namespace SM.Reporting
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;

    public class rptcurrency : XtraReportBase
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Kept about one unit high, so rows add almost nothing beneath each group header.
        /// </summary>
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel12;
        private XRLabel xrLabel16;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel5;
        private XRLabel xrLabel2;
        /// <summary>
        /// Bound to the currencyname field rather than a code.
        /// </summary>
        private XRLabel txtcode;
        private XRLabel xrLabel18;
        private XRLabel xrLabel13;
        private XRLabel xrLabel4;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        /// <summary>
        /// The footer has zero height and exists only to carry the page break that separates
        /// groups, skipped for the last entry.
        /// </summary>
        private GroupFooterBand GroupFooter1;

        public rptcurrency()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel12 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.txtcode = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            ((ISupportInitialize)this).BeginInit();
            ((XRControl)this.xrreportnameBase).StylePriority.UseFont = false;
            ((XRControl)this.xrreportnameBase).StylePriority.UseTextAlignment = false;
            ((XRControl)this.pageinfobase).StylePriority.UseTextAlignment = false;
            ((XRControl)this.timeinfobase).StylePriority.UseTextAlignment = false;
            ((XRControl)this.lblwebbase).StylePriority.UseFont = false;
            ((XRControl)this.lblemailbase).StylePriority.UseFont = false;
            ((XRControl)this.lblcontactbase).StylePriority.UseFont = false;
            ((XRControl)this.txtentitybase).StylePriority.UseFont = false;
            ((XRControl)this.txtentitybase).StylePriority.UseTextAlignment = false;
            ((XRControl)this.entityPicBase).LocationFloat = new DevExpress.Utils.PointFloat(13f, 0f);
            ((XRControl)this.txtaddressbase).StylePriority.UseFont = false;
            ((XRControl)this.txtaddressbase).StylePriority.UseTextAlignment = false;
            ((XRControl)this.txtcontactbase).StylePriority.UseFont = false;
            ((XRControl)this.txtemailbase).StylePriority.UseFont = false;
            ((XRControl)this.txtwebbase).StylePriority.UseFont = false;
            ((XRControl)this.txtclientbase).StylePriority.UseFont = false;
            ((XRControl)this.txtclientbase).StylePriority.UseTextAlignment = false;
            ((XRControl)this.TopMargin).HeightF = 25f;
            ((XRControl)this.TopMargin).Name = "TopMargin";
            ((XRControl)this.BottomMargin).HeightF = 25f;
            ((XRControl)this.BottomMargin).Name = "BottomMargin";
            ((XRControl)this.Detail).HeightF = 1.041667f;
            ((XRControl)this.Detail).Name = "Detail";
            ((XRControl)this.GroupHeader1).Controls.AddRange(new XRControl[] { this.xrLabel12, this.xrLabel16, this.xrLabel1, this.xrLabel3, this.xrLabel5, this.xrLabel2, this.txtcode, this.xrLabel18, this.xrLabel13, this.xrLabel4, this.xrLabel29, this.xrLabel28 });
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Id", XRColumnSortOrder.Ascending) });
            ((XRControl)this.GroupHeader1).HeightF = 113.6667f;
            ((XRControl)this.GroupHeader1).Name = "GroupHeader1";
            ((XRControl)this.xrLabel12).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)this.xrLabel12).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel12).BorderWidth = 0.5f;
            ((XRControl)this.xrLabel12).Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel12).LocationFloat = new DevExpress.Utils.PointFloat(440.7086f, 70.0001f);
            this.xrLabel12.Multiline = true;
            ((XRControl)this.xrLabel12).Name = "xrLabel12";
            ((XRControl)this.xrLabel12).NullValueText = "-";
            ((XRControl)this.xrLabel12).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel12).SizeF = new SizeF(217.1248f, 14f);
            ((XRControl)this.xrLabel12).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.xrLabel12).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel12).StylePriority.UseBorderWidth = false;
            ((XRControl)this.xrLabel12).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel12).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel12).Text = "[isonumber]";
            ((XRControl)this.xrLabel12).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel16).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel16).Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel16).LocationFloat = new DevExpress.Utils.PointFloat(353.7086f, 70.0001f);
            this.xrLabel16.Multiline = true;
            ((XRControl)this.xrLabel16).Name = "xrLabel16";
            ((XRControl)this.xrLabel16).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel16).SizeF = new SizeF(86.99991f, 14f);
            ((XRControl)this.xrLabel16).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel16).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel16).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel16).Text = "ISO Number :";
            ((XRControl)this.xrLabel16).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel1).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel1).Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel1).LocationFloat = new DevExpress.Utils.PointFloat(31.58389f, 70.0001f);
            this.xrLabel1.Multiline = true;
            ((XRControl)this.xrLabel1).Name = "xrLabel1";
            ((XRControl)this.xrLabel1).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel1).SizeF = new SizeF(83.99991f, 14f);
            ((XRControl)this.xrLabel1).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel1).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel1).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel1).Text = "ISO Code :";
            ((XRControl)this.xrLabel1).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel3).BorderDashStyle = BorderDashStyle.Solid;
            ((XRControl)this.xrLabel3).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel3).BorderWidth = 1f;
            ((XRControl)this.xrLabel3).Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel3).ForeColor = Color.Black;
            ((XRControl)this.xrLabel3).LocationFloat = new DevExpress.Utils.PointFloat(133.5838f, 70.00004f);
            this.xrLabel3.Multiline = true;
            ((XRControl)this.xrLabel3).Name = "xrLabel3";
            ((XRControl)this.xrLabel3).NullValueText = "-";
            ((XRControl)this.xrLabel3).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel3).SizeF = new SizeF(215.1248f, 14f);
            ((XRControl)this.xrLabel3).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.xrLabel3).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel3).StylePriority.UseBorderWidth = false;
            ((XRControl)this.xrLabel3).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel3).StylePriority.UseForeColor = false;
            ((XRControl)this.xrLabel3).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel3).Text = "[isocode]";
            ((XRControl)this.xrLabel3).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel5).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel5).Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel5).LocationFloat = new DevExpress.Utils.PointFloat(31.58389f, 30.00004f);
            this.xrLabel5.Multiline = true;
            ((XRControl)this.xrLabel5).Name = "xrLabel5";
            ((XRControl)this.xrLabel5).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel5).SizeF = new SizeF(101.9999f, 14f);
            ((XRControl)this.xrLabel5).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel5).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel5).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel5).Text = "Currency Name :";
            ((XRControl)this.xrLabel5).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel2).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel2).BorderWidth = 0.5f;
            ((XRControl)this.xrLabel2).Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel2).LocationFloat = new DevExpress.Utils.PointFloat(31.58389f, 50.00008f);
            this.xrLabel2.Multiline = true;
            ((XRControl)this.xrLabel2).Name = "xrLabel2";
            ((XRControl)this.xrLabel2).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel2).SizeF = new SizeF(83.99991f, 14f);
            ((XRControl)this.xrLabel2).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel2).StylePriority.UseBorderWidth = false;
            ((XRControl)this.xrLabel2).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel2).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel2).Text = "Country :";
            ((XRControl)this.xrLabel2).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.txtcode).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)this.txtcode).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.txtcode).BorderWidth = 0.5f;
            ((XRControl)this.txtcode).Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.txtcode).LocationFloat = new DevExpress.Utils.PointFloat(133.5838f, 30.00005f);
            this.txtcode.Multiline = true;
            ((XRControl)this.txtcode).Name = "txtcode";
            ((XRControl)this.txtcode).NullValueText = "-";
            ((XRControl)this.txtcode).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.txtcode).SizeF = new SizeF(215.1248f, 14f);
            ((XRControl)this.txtcode).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.txtcode).StylePriority.UseBorders = false;
            ((XRControl)this.txtcode).StylePriority.UseBorderWidth = false;
            ((XRControl)this.txtcode).StylePriority.UseFont = false;
            ((XRControl)this.txtcode).StylePriority.UseTextAlignment = false;
            ((XRControl)this.txtcode).Text = "[currencyname]";
            ((XRControl)this.txtcode).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel18).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)this.xrLabel18).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel18).BorderWidth = 0.5f;
            ((XRControl)this.xrLabel18).Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel18).LocationFloat = new DevExpress.Utils.PointFloat(133.5838f, 50.00006f);
            this.xrLabel18.Multiline = true;
            ((XRControl)this.xrLabel18).Name = "xrLabel18";
            ((XRControl)this.xrLabel18).NullValueText = "-";
            ((XRControl)this.xrLabel18).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel18).SizeF = new SizeF(215.1248f, 14f);
            ((XRControl)this.xrLabel18).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.xrLabel18).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel18).StylePriority.UseBorderWidth = false;
            ((XRControl)this.xrLabel18).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel18).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel18).Text = "[countrystxt]";
            ((XRControl)this.xrLabel18).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel13).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)this.xrLabel13).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel13).BorderWidth = 0.5f;
            ((XRControl)this.xrLabel13).Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel13).LocationFloat = new DevExpress.Utils.PointFloat(133.5838f, 10.00002f);
            this.xrLabel13.Multiline = true;
            ((XRControl)this.xrLabel13).Name = "xrLabel13";
            ((XRControl)this.xrLabel13).NullValueText = "-";
            ((XRControl)this.xrLabel13).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel13).SizeF = new SizeF(215.1248f, 14f);
            ((XRControl)this.xrLabel13).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.xrLabel13).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel13).StylePriority.UseBorderWidth = false;
            ((XRControl)this.xrLabel13).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel13).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel13).Text = "[code]";
            ((XRControl)this.xrLabel13).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel4).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel4).Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel4).LocationFloat = new DevExpress.Utils.PointFloat(31.58389f, 10.00004f);
            this.xrLabel4.Multiline = true;
            ((XRControl)this.xrLabel4).Name = "xrLabel4";
            ((XRControl)this.xrLabel4).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel4).SizeF = new SizeF(83.99991f, 14f);
            ((XRControl)this.xrLabel4).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel4).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel4).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel4).Text = "Code :";
            ((XRControl)this.xrLabel4).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel29).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel29).Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel29).LocationFloat = new DevExpress.Utils.PointFloat(353.7086f, 50.00008f);
            this.xrLabel29.Multiline = true;
            ((XRControl)this.xrLabel29).Name = "xrLabel29";
            ((XRControl)this.xrLabel29).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel29).SizeF = new SizeF(86.99991f, 14f);
            ((XRControl)this.xrLabel29).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel29).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel29).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel29).Text = "Symbol :";
            ((XRControl)this.xrLabel29).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.xrLabel28).BorderDashStyle = BorderDashStyle.Dot;
            ((XRControl)this.xrLabel28).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRControl)this.xrLabel28).BorderWidth = 0.5f;
            ((XRControl)this.xrLabel28).Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((XRControl)this.xrLabel28).LocationFloat = new DevExpress.Utils.PointFloat(440.7086f, 50.00008f);
            this.xrLabel28.Multiline = true;
            ((XRControl)this.xrLabel28).Name = "xrLabel28";
            ((XRControl)this.xrLabel28).NullValueText = "-";
            ((XRControl)this.xrLabel28).Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            ((XRControl)this.xrLabel28).SizeF = new SizeF(217.1248f, 14f);
            ((XRControl)this.xrLabel28).StylePriority.UseBorderDashStyle = false;
            ((XRControl)this.xrLabel28).StylePriority.UseBorders = false;
            ((XRControl)this.xrLabel28).StylePriority.UseBorderWidth = false;
            ((XRControl)this.xrLabel28).StylePriority.UseFont = false;
            ((XRControl)this.xrLabel28).StylePriority.UseTextAlignment = false;
            ((XRControl)this.xrLabel28).Text = "[symbol]";
            ((XRControl)this.xrLabel28).TextAlignment = TextAlignment.MiddleLeft;
            ((XRControl)this.GroupFooter1).HeightF = 0f;
            ((XRControl)this.GroupFooter1).Name = "GroupFooter1";
            ((Band)this.GroupFooter1).PageBreak = PageBreak.AfterBandExceptLastEntry;
            base.Bands.AddRange(new Band[] { base.PageHeaderBase, base.PageFooterBase, this.TopMargin, this.BottomMargin, this.Detail, this.GroupHeader1, this.GroupFooter1 });
            this.Font = new Font("Arial", 9.75f);
            base.Margins = new Margins(50, 0x19, 0x19, 0x19);
            base.Version = "18.2";
            base.Controls.SetChildIndex(this.GroupFooter1, 0);
            base.Controls.SetChildIndex(this.GroupHeader1, 0);
            base.Controls.SetChildIndex(this.Detail, 0);
            base.Controls.SetChildIndex(this.BottomMargin, 0);
            base.Controls.SetChildIndex(this.TopMargin, 0);
            base.Controls.SetChildIndex(base.PageFooterBase, 0);
            base.Controls.SetChildIndex(base.PageHeaderBase, 0);
            ((ISupportInitialize)this).EndInit();
        }
    }
}

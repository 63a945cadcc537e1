/*
 * Lays out a two-panel card for each student record as a DevExpress report. A hidden group header
 * groups the rows by studentid, and its BeforePrint handler updates the shared photo box and QR
 * code control from the current row. The photo URL is the imageUrl app setting followed by the
 * row's image file name. The QR text is rebuilt by scanning the whole data source for the item
 * equal to the current row. InitializeComponent, called once from the constructor, builds the
 * bands, the bound labels and the two stretched background pictures.
 */
namespace SM.Reporting
{
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;
    using ESS.Utils;
    using System;
    using System.Collections;
    using System.Configuration;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Web;

    public class rptmelvitracard : XtraReportBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPictureBox picstudent;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel Date;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// The bracketed template set in InitializeComponent is only the starting text; the handler
        /// replaces it whenever the data source has rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRBarCode qrCode;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        public rptmelvitracard()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reapplies the QR settings on every call, replacing the 56.33 by 51.33 size and the
        /// Module of 4 set in InitializeComponent with a 50 by 50 square that uses automatic module
        /// sizing.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            QRCodeGenerator generator = new QRCodeGenerator {
                CompactionMode = QRCodeCompactionMode.Byte,
                ErrorCorrectionLevel = QRCodeErrorCorrectionLevel.L,
                Version = QRCodeVersion.AutoVersion
            };
            this.qrCode.Symbology = generator;
            this.qrCode.AutoModule = true;
            this.qrCode.ShowText = false;
            this.qrCode.WidthF = 50f;
            this.qrCode.HeightF = 50f;
            // The column value comes first, and the typed row's stdimagefilename is used only when
            // that value is null or blank. No separator is inserted, so a setting "X/" and a file
            // "p1.jpg" give "X/p1.jpg".
            string imageFileName = base.GetCurrentColumnValue("stdimagefilename")?.ToString() ?? "";
            string imageUrl = ConfigurationManager.AppSettings["imageUrl"];
            SM.Models.DTOStudentInfo currentRow = base.GetCurrentRow() as SM.Models.DTOStudentInfo;
            if (!imageFileName.IsNullOrWhiteSpace())
            {
                this.picstudent.ImageUrl = string.Format("{0}{1}", imageUrl, imageFileName);
            }
            else if ((currentRow != null) && !currentRow.stdimagefilename.IsNullOrWhiteSpace())
            {
                this.picstudent.ImageUrl = string.Format("{0}{1}", imageUrl, currentRow.stdimagefilename);
            }
            else
            {
                // The picture box is shared by every group, so clearing it keeps a student without
                // an image from showing the previous student's photo.
                this.picstudent.ImageUrl = string.Empty;
            }
            // The cast throws if DataSource is not an IList. A null or empty list skips the QR
            // update and leaves the earlier text in place.
            IList datasource = (IList) base.DataSource;
            if ((datasource != null) && (datasource.Count != 0))
            {
                string name = "";
                string dob = "";
                string cnic = "";
                string entityname = "";
                string desigstxt = "";
                string blood = "";
                string contactperson = "";
                string relation = "";
                string contactno = "";
                string barcode = "";
                string rgbcode = "";
                // The row for the current group is found by calling object.Equals on each list
                // element. If no element matches, every field stays empty, but rgbcode can still
                // be filled.
                object currentItem = base.GetCurrentRow();
                foreach (object item in datasource)
                {
                    // Each item is converted to a string and parsed as a JSON object, so an item
                    // whose text is not valid JSON makes this call throw.
                    SM.Models.DTOStudentInfo info = Newtonsoft.Json.JsonConvert.DeserializeObject<SM.Models.DTOStudentInfo>(item.ToString());
                    if (info != null)
                    {
                        // The first non-blank rgbcode wins. Every other field is taken only from
                        // the current group's row, so the QR code shows that row's values.
                        if (rgbcode.IsNullOrWhiteSpace())
                        {
                            rgbcode = info.rgbcode;
                        }
                        // The loop does not stop at the match, so if several items equal the
                        // current row, the last one's values are kept.
                        if (!object.Equals(item, currentItem))
                        {
                            continue;
                        }
                        name = info.name ?? "";
                        if (info.dob != null)
                        {
                            // For example, 5 March 2001 becomes "05/03/2001" in a culture whose
                            // date separator is a slash.
                            dob = Convert.ToDateTime(info.dob).ToString("dd/MM/yyyy");
                        }
                        else
                        {
                            dob = "";
                        }
                        cnic = info.cnic ?? "";
                        entityname = info.entityname ?? "";
                        desigstxt = info.desigstxt ?? "";
                        blood = info.blood ?? "";
                        contactperson = info.contactperson ?? "";
                        relation = info.relation ?? "";
                        contactno = info.contactno ?? "";
                        barcode = info.barcode ?? "";
                    }
                }
                // Joins ten labelled lines with \n and adds no newline after the last one. A blank
                // field still keeps its label, for example "CNIC : ".
                string qrText = ((((((((((($"Name : {name}\n" + $"DOB : {dob}\n") + $"CNIC : {cnic}\n") + $"Designation : {desigstxt}\n") + $"Bloodgroup : {blood}\n") + $"Contact Person : {contactperson}\n") + $"Relation : {relation}\n") + $"Contact No : {contactno}\n") + $"School : {entityname}\n") + $"Address : {barcode}")));
                this.qrCode.Text = qrText;
                if (!rgbcode.IsNullOrWhiteSpace())
                {
                    try
                    {
                        // Accepts "(r,g,b)" or "r,g,b", and missing parts become 0, so "(10,20"
                        // yields 10, 20, 0. The empty catch swallows parse failures and the
                        // exception Color.FromArgb throws for values outside 0 to 255.
                        string[] parts = rgbcode.Split(new char[] { ',' });
                        int red = (parts.Length != 0) ? parts[0].Replace("(", "").ToInt() : 0;
                        int green = (parts.Length > 1) ? parts[1].ToInt() : 0;
                        int blue = (parts.Length > 2) ? parts[2].Replace(")", "").ToInt() : 0;
                        System.Drawing.Color color = System.Drawing.Color.FromArgb(red, green, blue);
                    }
                    catch
                    {
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides the base class's page header and footer, zeroes the margins and sets a custom page
        /// width of 0x1c9, which is 457. That width fits the two 222.58-wide pictures placed at x 0
        /// and x 225. The group header and report footer have zero height and stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            QRCodeGenerator generator = new QRCodeGenerator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptmelvitracard));
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.qrCode = new XRBarCode();
            this.xrLabel3 = new XRLabel();
            this.picstudent = new XRPictureBox();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.Date = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrPictureBox3 = new XRPictureBox();
            this.xrPictureBox2 = new XRPictureBox();
            this.imageCollection1 = new ImageCollection(this.components);
            this.GroupHeader1 = new GroupHeaderBand();
            this.ReportFooter = new ReportFooterBand();
            ((System.ComponentModel.ISupportInitialize) this.imageCollection1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this).BeginInit();
            base.PageHeaderBase.HeightF = 66f;
            base.PageHeaderBase.Visible = false;
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            base.PageFooterBase.HeightF = 14f;
            base.PageFooterBase.Visible = false;
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            this.timeinfobase.LocationFloat = new PointFloat(51.66635f, 0f);
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            this.lblwebbase.LocationFloat = new PointFloat(200.8333f, 30f);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblemailbase.LocationFloat = new PointFloat(200.8333f, 15f);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblcontactbase.LocationFloat = new PointFloat(200.8333f, 0f);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            this.txtcontactbase.LocationFloat = new PointFloat(234.6666f, 0f);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtemailbase.LocationFloat = new PointFloat(234.6666f, 15.00003f);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtwebbase.LocationFloat = new PointFloat(234.6666f, 30f);
            this.txtwebbase.StylePriority.UseFont = false;
            this.topMarginBand1.HeightF = 0f;
            this.bottomMarginBand1.HeightF = 0f;
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.Name = "BottomMargin";
            this.Detail.Controls.AddRange(new XRControl[] { this.qrCode, this.xrLabel3, this.picstudent, this.xrPictureBox1, this.xrLabel1, this.xrLabel2, this.xrLabel4, this.Date, this.xrLabel5, this.xrLabel6, this.xrPictureBox3, this.xrPictureBox2 });
            this.Detail.HeightF = 322.38f;
            this.Detail.Name = "Detail";
            this.qrCode.Alignment = TextAlignment.MiddleJustify;
            this.qrCode.Font = new System.Drawing.Font("Tahoma", 5.9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.qrCode.LocationFloat = new PointFloat(361.6149f, 183.2499f);
            this.qrCode.Module = 4f;
            this.qrCode.Name = "qrCode";
            this.qrCode.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.qrCode.ShowText = false;
            this.qrCode.SizeF = new SizeF(56.33215f, 51.33336f);
            this.qrCode.StylePriority.UseFont = false;
            this.qrCode.StylePriority.UsePadding = false;
            this.qrCode.Symbology = generator;
            this.qrCode.Text = "[Name]-[Dob]-[cnic]-[entityname]-[desigstxt]-[blood]-[Contactperson]-[relation]-[contactno]-[barcode]";
            this.qrCode.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel3.BorderColor = System.Drawing.Color.Black;
            this.xrLabel3.Borders = BorderSide.None;
            this.xrLabel3.BorderWidth = 0.5f;
            this.xrLabel3.Font = new System.Drawing.Font("Monotype Corsiva", 11.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            this.xrLabel3.LocationFloat = new PointFloat(14.41669f, 143.4538f);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrLabel3.SizeF = new SizeF(162.6248f, 17f);
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "[fullname]";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            this.picstudent.Borders = BorderSide.None;
            this.picstudent.LocationFloat = new PointFloat(63.00003f, 61.45381f);
            this.picstudent.Name = "picstudent";
            this.picstudent.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.picstudent.SizeF = new SizeF(151f, 253.9258f);
            this.picstudent.Sizing = ImageSizeMode.StretchImage;
            this.picstudent.StylePriority.UseBorders = false;
            this.picstudent.StylePriority.UsePadding = false;
            this.xrPictureBox1.LocationFloat = new PointFloat(0f, 2f);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new SizeF(100f, 23f);
            this.xrPictureBox1.Visible = false;
            this.xrLabel1.BorderColor = System.Drawing.Color.Black;
            this.xrLabel1.Borders = BorderSide.None;
            this.xrLabel1.BorderWidth = 0.5f;
            this.xrLabel1.Font = new System.Drawing.Font("Calibri", 6.75f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.xrLabel1.LocationFloat = new PointFloat(15.41669f, 160.4538f);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrLabel1.SizeF = new SizeF(162.6248f, 11f);
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "[desigstxt]";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel2.BorderColor = System.Drawing.Color.Black;
            this.xrLabel2.Borders = BorderSide.None;
            this.xrLabel2.BorderWidth = 0.5f;
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel2.ForeColor = System.Drawing.Color.White;
            this.xrLabel2.LocationFloat = new PointFloat(318.4166f, 269.8334f);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrLabel2.SizeF = new SizeF(105.7882f, 13f);
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "[cellno]";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel4.BorderColor = System.Drawing.Color.Black;
            this.xrLabel4.Borders = BorderSide.None;
            this.xrLabel4.BorderWidth = 0.5f;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel4.ForeColor = System.Drawing.Color.White;
            this.xrLabel4.LocationFloat = new PointFloat(295.9552f, 282.8334f);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrLabel4.SizeF = new SizeF(126.2496f, 11f);
            this.xrLabel4.StylePriority.UseBorderColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "[cnic]";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            this.Date.BorderColor = System.Drawing.Color.Black;
            this.Date.Borders = BorderSide.None;
            this.Date.BorderWidth = 0.5f;
            this.Date.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            this.Date.ForeColor = System.Drawing.Color.Black;
            this.Date.LocationFloat = new PointFloat(274.1249f, 211.9166f);
            this.Date.Name = "Date";
            this.Date.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Date.SizeF = new SizeF(31.87485f, 27.66667f);
            this.Date.StylePriority.UseBorderColor = false;
            this.Date.StylePriority.UseBorders = false;
            this.Date.StylePriority.UseBorderWidth = false;
            this.Date.StylePriority.UseFont = false;
            this.Date.StylePriority.UseForeColor = false;
            this.Date.StylePriority.UsePadding = false;
            this.Date.StylePriority.UseTextAlignment = false;
            this.Date.Text = "[Date]";
            this.Date.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel5.BorderColor = System.Drawing.Color.Black;
            this.xrLabel5.Borders = BorderSide.None;
            this.xrLabel5.BorderWidth = 0.5f;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Bold);
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new PointFloat(256.0833f, 195.2499f);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrLabel5.SizeF = new SizeF(67.33333f, 16.66667f);
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "[month]";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel6.BorderColor = System.Drawing.Color.Black;
            this.xrLabel6.Borders = BorderSide.None;
            this.xrLabel6.BorderWidth = 0.5f;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Bold);
            this.xrLabel6.ForeColor = System.Drawing.Color.Black;
            this.xrLabel6.LocationFloat = new PointFloat(256.0833f, 178.5833f);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrLabel6.SizeF = new SizeF(67.33333f, 16.66667f);
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "[year]";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrPictureBox3.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox3.ImageSource"));
            this.xrPictureBox3.LocationFloat = new PointFloat(2.416687f, 0f);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrPictureBox3.SizeF = new SizeF(222.5833f, 322.3796f);
            this.xrPictureBox3.Sizing = ImageSizeMode.StretchImage;
            this.xrPictureBox3.StylePriority.UsePadding = false;
            this.xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
            this.xrPictureBox2.LocationFloat = new PointFloat(225f, 0f);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrPictureBox2.SizeF = new SizeF(222.58f, 322.38f);
            this.xrPictureBox2.Sizing = ImageSizeMode.StretchImage;
            this.xrPictureBox2.StylePriority.UsePadding = false;
            this.imageCollection1.ImageStream = (ImageCollectionStreamer) resources.GetObject("imageCollection1.ImageStream");
            GroupField[] groupFields = new GroupField[] { new GroupField("studentid", XRColumnSortOrder.Ascending) };
            this.GroupHeader1.GroupFields.AddRange(groupFields);
            this.GroupHeader1.HeightF = 0f;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.SnapLinePadding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.GroupHeader1.Visible = false;
            this.GroupHeader1.BeforePrint += new PrintEventHandler(this.GroupHeader1_BeforePrint);
            this.ReportFooter.Expanded = false;
            this.ReportFooter.HeightF = 0f;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PageBreak = PageBreak.BeforeBandExceptFirstEntry;
            this.ReportFooter.Visible = false;
            base.Bands.AddRange(new Band[] { this.PageHeaderBase, this.PageFooterBase, this.topMarginBand1, this.bottomMarginBand1, this.Detail, this.GroupHeader1, this.ReportFooter });
            this.Font = new System.Drawing.Font("Arial", 9.75f);
            base.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            base.PageWidth = 0x1c9;
            base.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            base.Version = "19.1";
            base.Controls.SetChildIndex(this.ReportFooter, 0);
            base.Controls.SetChildIndex(this.GroupHeader1, 0);
            base.Controls.SetChildIndex(this.Detail, 0);
            base.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            base.Controls.SetChildIndex(this.topMarginBand1, 0);
            base.Controls.SetChildIndex(this.PageFooterBase, 0);
            base.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize) this.imageCollection1).EndInit();
            ((System.ComponentModel.ISupportInitialize) this).EndInit();
        }
    }
}

using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptMarksheet002
    {
        /// <summary>
        /// Creates the report's controls and bands: grpheader prints the student's heading, GroupHeader1 the column titles
        /// (the C.P column shown by GroupHeader1_BeforePrint), Detail one subject a row, GroupFooter2 the overall marks,
        /// attendance, class percentages, grade summary and signatures.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtresult = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.txtobtainmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotalmarks = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgrade = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtcpmarktotal = new DevExpress.XtraReports.UI.XRLabel();
            this.obtainedhdr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblserial = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.obtdtl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.cpdtl = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.cptotal = new DevExpress.XtraReports.UI.XRLabel();
            this.obtsummary = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.cpdtlline = new DevExpress.XtraReports.UI.XRLabel();
            this.obtdtlline = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.obtsummaryline = new DevExpress.XtraReports.UI.XRLabel();
            this.cptotalline = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtcpline = new DevExpress.XtraReports.UI.XRLabel();
            this.obtline = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.txthighestper = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtaverageper = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtggrade = new DevExpress.XtraReports.UI.XRLabel();
            this.txtgpercentage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtabsent = new DevExpress.XtraReports.UI.XRLabel();
            this.txttardy = new DevExpress.XtraReports.UI.XRLabel();
            this.txtleave = new DevExpress.XtraReports.UI.XRLabel();
            this.txtholiday = new DevExpress.XtraReports.UI.XRLabel();
            this.txtnotmarked = new DevExpress.XtraReports.UI.XRLabel();
            this.txttotaldays1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresentpercent = new DevExpress.XtraReports.UI.XRLabel();
            this.txtpresent1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.xrLabel18});
            this.PageHeaderBase.HeightF = 80F;
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(109F, 44F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(576.65F, 16F);
            this.xrLabel15.Text = "[academicyearstxt]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(109F, 60F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(576.65F, 16F);
            this.xrLabel18.Text = "[examregisterstxt]";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel63,
            this.lblserial,
            this.xrLabel64,
            this.xrLabel51,
            this.xrLabel65,
            this.xrLabel53,
            this.xrLabel66,
            this.xrLabel55,
            this.cpdtlline,
            this.cpdtl,
            this.obtdtlline,
            this.obtdtl,
            this.xrLabel69,
            this.xrLabel57,
            this.xrLabel70,
            this.xrLabel58});
            this.Detail.HeightF = 30F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(29.5F, 30F);
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(29.5F, 14F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(29.5F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(170F, 30F);
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(29.5F, 8F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.xrLabel51.Text = "[subjectstxt]";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(90F, 30F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 8F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.NullValueText = "-";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel53.Text = "[total]";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(289.5F, 0F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(114F, 30F);
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(289.5F, 8F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.NullValueText = "-";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(114F, 14F);
            this.xrLabel55.Text = "[obtained]";
            // 
            // cpdtlline
            // 
            this.cpdtlline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.cpdtlline.Name = "cpdtlline";
            this.cpdtlline.SizeF = new System.Drawing.SizeF(134.91F, 30F);
            this.cpdtlline.Visible = false;
            // 
            // cpdtl
            // 
            this.cpdtl.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 8F);
            this.cpdtl.Name = "cpdtl";
            this.cpdtl.NullValueText = "-";
            this.cpdtl.SizeF = new System.Drawing.SizeF(134.91F, 14F);
            this.cpdtl.Text = "[cpmark]";
            this.cpdtl.Visible = false;
            // 
            // obtdtlline
            // 
            this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.obtdtlline.Name = "obtdtlline";
            this.obtdtlline.SizeF = new System.Drawing.SizeF(78.08F, 30F);
            // 
            // obtdtl
            // 
            this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 8F);
            this.obtdtl.Name = "obtdtl";
            this.obtdtl.NullValueText = "-";
            this.obtdtl.SizeF = new System.Drawing.SizeF(78.08F, 14F);
            this.obtdtl.Text = "[totalmarks]";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(74.25F, 30F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 8F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.NullValueText = "-";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(74.25F, 14F);
            this.xrLabel57.Text = "[gradepercentage]";
            this.xrLabel57.TextFormatString = "{0:n2}%";
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(58.71F, 30F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 8F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.NullValueText = "-";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(58.71F, 14F);
            this.xrLabel58.Text = "[gradescale]";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLabel20,
            this.xrLabel26,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel3,
            this.xrLabel4,
            this.picstudent});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("examtypeid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 95F;
            this.grpheader.Level = 1;
            this.grpheader.Name = "grpheader";
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(110.96F, 14F);
            this.xrLabel20.Text = "G.R # :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(110.96F, 9F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(158.54F, 14F);
            this.xrLabel26.Text = "[grno]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110.96F, 14F);
            this.xrLabel6.Text = "Name Of Student :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110.96F, 26F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(420F, 14F);
            this.xrLabel5.Text = "[studentstxt]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(110.96F, 14F);
            this.xrLabel7.Text = "Father Name :";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(110.96F, 43F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(420F, 14F);
            this.xrLabel8.Text = "[fathername]";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(110.96F, 14F);
            this.xrLabel14.Text = "Class :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(110.96F, 60F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(198.21F, 14F);
            this.xrLabel13.Text = "[coursestxt]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(320F, 60F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel9.Text = "Section :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(400F, 60F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.xrLabel10.Text = "[sectionstxt]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110.96F, 14F);
            this.xrLabel3.Text = "Class Teacher :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(110.96F, 77F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(198.21F, 14F);
            this.xrLabel4.Text = "[teachserstxt]";
            // 
            // picstudent
            // 
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(650F, 9F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(100F, 80F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel85,
            this.xrLabel43,
            this.xrLabel84,
            this.xrLabel44,
            this.xrLabel83,
            this.xrLabel45,
            this.xrLabel82,
            this.xrLabel46,
            this.txtcpline,
            this.txtcpmarktotal,
            this.obtline,
            this.obtainedhdr,
            this.xrLabel79,
            this.xrLabel52,
            this.xrLabel19,
            this.xrLabel49});
            this.GroupHeader1.HeightF = 32F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(29.5F, 32F);
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(29.5F, 12F);
            this.xrLabel43.Text = "S#";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(29.5F, 0F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(170F, 32F);
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(29.5F, 9F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(170F, 12F);
            this.xrLabel44.Text = "Subject";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(90F, 32F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 1F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(90F, 30F);
            this.xrLabel45.Text = "Total\r\nMarks";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(289.5F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(114F, 32F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(289.5F, 1F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(114F, 30F);
            this.xrLabel46.Text = "Exam Marks";
            // 
            // txtcpline
            // 
            this.txtcpline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.txtcpline.Name = "txtcpline";
            this.txtcpline.SizeF = new System.Drawing.SizeF(134.91F, 32F);
            this.txtcpline.Visible = false;
            // 
            // txtcpmarktotal
            // 
            this.txtcpmarktotal.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 1F);
            this.txtcpmarktotal.Name = "txtcpmarktotal";
            this.txtcpmarktotal.SizeF = new System.Drawing.SizeF(134.91F, 30F);
            this.txtcpmarktotal.Text = "Avg. CP";
            this.txtcpmarktotal.Visible = false;
            // 
            // obtline
            // 
            this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.obtline.Name = "obtline";
            this.obtline.SizeF = new System.Drawing.SizeF(78.08F, 32F);
            // 
            // obtainedhdr
            // 
            this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 1F);
            this.obtainedhdr.Name = "obtainedhdr";
            this.obtainedhdr.SizeF = new System.Drawing.SizeF(78.08F, 30F);
            this.obtainedhdr.Text = "Obtained Marks";
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(74.25F, 32F);
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(74.25F, 12F);
            this.xrLabel52.Text = "Percentage";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(58.71F, 32F);
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(58.71F, 12F);
            this.xrLabel49.Text = "Grade";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel50,
            this.xrLabel73,
            this.xrLabel54,
            this.xrLabel74,
            this.xrLabel60,
            this.cptotalline,
            this.cptotal,
            this.obtsummaryline,
            this.obtsummary,
            this.xrLabel77,
            this.txtgpercentage,
            this.txtggrade,
            this.xrLabel32,
            this.xrLabel2,
            this.xrLabel37,
            this.txtobtainmarks,
            this.xrLabel38,
            this.txtpercentage,
            this.xrLabel40,
            this.txtgrade,
            this.xrLabel75,
            this.txtresult,
            this.xrLabel47,
            this.txttotaldays1,
            this.xrLabel29,
            this.xrLabel48,
            this.txtpresent1,
            this.xrLabel56,
            this.txtabsent,
            this.xrLabel59,
            this.txttardy,
            this.xrLabel61,
            this.txtleave,
            this.xrLabel62,
            this.txtholiday,
            this.xrLabel67,
            this.txtnotmarked,
            this.xrLabel68,
            this.txtpresentpercent,
            this.xrLabel22,
            this.xrLabel25,
            this.xrLabel24,
            this.txthighestper,
            this.txtaverageper,
            this.xrLabel12,
            this.xrLabel11,
            this.txttotalmarks,
            this.xrLabel16,
            this.xrLabel27,
            this.xrLabel1,
            this.xrLabel28,
            this.xrLabel17,
            this.xrLabel31,
            this.xrLabel21,
            this.xrLabel33,
            this.xrLabel23,
            this.xrLabel34,
            this.xrLabel30,
            this.xrLabel35,
            this.xrLabel36,
            this.xrLabel41,
            this.xrLabel39,
            this.xrLabel42,
            this.xrLabel88,
            this.xrLabel76,
            this.xrLabel80,
            this.xrLabel81,
            this.xrLabel86,
            this.xrLabel87,
            this.xrLabel89,
            this.xrLabel90,
            this.xrLabel91,
            this.xrLabel92,
            this.xrLabel93,
            this.xrLabel94,
            this.xrLabel95,
            this.xrLabel96});
            this.GroupFooter2.HeightF = 400F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(29.5F, 30F);
            this.xrLabel72.Visible = false;
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(29.5F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(170F, 30F);
            this.xrLabel71.Visible = false;
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(29.5F, 9F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "-";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.xrLabel50.Text = "TOTAL";
            this.xrLabel50.Visible = false;
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 0F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(90F, 30F);
            this.xrLabel73.Visible = false;
            // 
            // xrLabel54
            // 
            this.xrLabel54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total])")});
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(199.5F, 9F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel54.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel54.Text = "[total]";
            this.xrLabel54.Visible = false;
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(289.5F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(114F, 30F);
            this.xrLabel74.Visible = false;
            // 
            // xrLabel60
            // 
            this.xrLabel60.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([obtained])")});
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(289.5F, 9F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(114F, 14F);
            this.xrLabel60.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel60.Text = "[obtained]";
            this.xrLabel60.Visible = false;
            // 
            // cptotalline
            // 
            this.cptotalline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.cptotalline.Name = "cptotalline";
            this.cptotalline.SizeF = new System.Drawing.SizeF(134.91F, 30F);
            this.cptotalline.Visible = false;
            // 
            // cptotal
            // 
            this.cptotal.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 9F);
            this.cptotal.Name = "cptotal";
            this.cptotal.SizeF = new System.Drawing.SizeF(134.91F, 14F);
            this.cptotal.Visible = false;
            // 
            // obtsummaryline
            // 
            this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.obtsummaryline.Name = "obtsummaryline";
            this.obtsummaryline.SizeF = new System.Drawing.SizeF(78.08F, 30F);
            this.obtsummaryline.Visible = false;
            // 
            // obtsummary
            // 
            this.obtsummary.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([totalmarks])")});
            this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 9F);
            this.obtsummary.Name = "obtsummary";
            this.obtsummary.SizeF = new System.Drawing.SizeF(78.08F, 14F);
            this.obtsummary.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.obtsummary.Text = "[totalmarks]";
            this.obtsummary.Visible = false;
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(74.25F, 30F);
            this.xrLabel77.Visible = false;
            // 
            // txtgpercentage
            // 
            this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9F);
            this.txtgpercentage.Name = "txtgpercentage";
            this.txtgpercentage.SizeF = new System.Drawing.SizeF(74.25F, 14F);
            this.txtgpercentage.Visible = false;
            // 
            // txtggrade
            // 
            this.txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9F);
            this.txtggrade.Name = "txtggrade";
            this.txtggrade.SizeF = new System.Drawing.SizeF(58.71F, 14F);
            this.txtggrade.Text = "[gradescale]";
            this.txtggrade.Visible = false;
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(160.96F, 14F);
            this.xrLabel32.Text = "Class Teacher's Comments:";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(750F, 14F);
            this.xrLabel2.Text = "[remarks]";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel37.Text = "Obtained Marks :";
            // 
            // txtobtainmarks
            // 
            this.txtobtainmarks.LocationFloat = new DevExpress.Utils.PointFloat(100F, 80F);
            this.txtobtainmarks.Name = "txtobtainmarks";
            this.txtobtainmarks.NullValueText = "-";
            this.txtobtainmarks.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.txtobtainmarks.Text = "[totalmarksbymarksreghdr]";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(190F, 80F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.xrLabel38.Text = "Percentage :";
            // 
            // txtpercentage
            // 
            this.txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(270F, 80F);
            this.txtpercentage.Name = "txtpercentage";
            this.txtpercentage.SizeF = new System.Drawing.SizeF(80F, 14F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(360F, 80F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.xrLabel40.Text = "Grade :";
            // 
            // txtgrade
            // 
            this.txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(420F, 80F);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.NullValueText = "-";
            this.txtgrade.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.txtgrade.Text = "[totalgradebymarkreghdr]";
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(490F, 80F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.xrLabel75.Text = "Result :";
            // 
            // txtresult
            // 
            this.txtresult.LocationFloat = new DevExpress.Utils.PointFloat(550F, 80F);
            this.txtresult.Name = "txtresult";
            this.txtresult.NullValueText = "-";
            this.txtresult.SizeF = new System.Drawing.SizeF(200F, 14F);
            this.txtresult.Text = "[result]";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(750F, 14F);
            this.xrLabel47.Text = "Attendance";
            // 
            // txttotaldays1
            // 
            this.txttotaldays1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.txttotaldays1.Name = "txttotaldays1";
            this.txttotaldays1.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            this.txttotaldays1.Text = "Total Days";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 136F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(93.75F, 120F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            this.xrLabel48.Text = "Present";
            // 
            // txtpresent1
            // 
            this.txtpresent1.LocationFloat = new DevExpress.Utils.PointFloat(93.75F, 136F);
            this.txtpresent1.Name = "txtpresent1";
            this.txtpresent1.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(187.5F, 120F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            this.xrLabel56.Text = "Absent";
            // 
            // txtabsent
            // 
            this.txtabsent.LocationFloat = new DevExpress.Utils.PointFloat(187.5F, 136F);
            this.txtabsent.Name = "txtabsent";
            this.txtabsent.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(281.25F, 120F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            this.xrLabel59.Text = "Tardy";
            // 
            // txttardy
            // 
            this.txttardy.LocationFloat = new DevExpress.Utils.PointFloat(281.25F, 136F);
            this.txttardy.Name = "txttardy";
            this.txttardy.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(375F, 120F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            this.xrLabel61.Text = "Leave";
            // 
            // txtleave
            // 
            this.txtleave.LocationFloat = new DevExpress.Utils.PointFloat(375F, 136F);
            this.txtleave.Name = "txtleave";
            this.txtleave.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(468.75F, 120F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            this.xrLabel62.Text = "Holiday";
            // 
            // txtholiday
            // 
            this.txtholiday.LocationFloat = new DevExpress.Utils.PointFloat(468.75F, 136F);
            this.txtholiday.Name = "txtholiday";
            this.txtholiday.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(562.5F, 120F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            this.xrLabel67.Text = "Not Marked";
            // 
            // txtnotmarked
            // 
            this.txtnotmarked.LocationFloat = new DevExpress.Utils.PointFloat(562.5F, 136F);
            this.txtnotmarked.Name = "txtnotmarked";
            this.txtnotmarked.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(656.25F, 120F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            this.xrLabel68.Text = "Present %";
            // 
            // txtpresentpercent
            // 
            this.txtpresentpercent.LocationFloat = new DevExpress.Utils.PointFloat(656.25F, 136F);
            this.txtpresentpercent.Name = "txtpresentpercent";
            this.txtpresentpercent.SizeF = new System.Drawing.SizeF(93.75F, 14F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(277.8F, 22F);
            this.xrLabel22.Text = "Class Percentage";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(139.96F, 22F);
            this.xrLabel25.Text = "Highest Percentage";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(139.96F, 198F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(137.85F, 22F);
            this.xrLabel24.Text = "Average Percentage";
            // 
            // txthighestper
            // 
            this.txthighestper.LocationFloat = new DevExpress.Utils.PointFloat(0F, 220F);
            this.txthighestper.Name = "txthighestper";
            this.txthighestper.SizeF = new System.Drawing.SizeF(139.96F, 22F);
            // 
            // txtaverageper
            // 
            this.txtaverageper.LocationFloat = new DevExpress.Utils.PointFloat(139.96F, 220F);
            this.txtaverageper.Name = "txtaverageper";
            this.txtaverageper.SizeF = new System.Drawing.SizeF(137.85F, 22F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 176F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(108.96F, 22F);
            this.xrLabel12.Text = "Summary";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 198F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(53.25F, 22F);
            this.xrLabel11.Text = "A*:";
            // 
            // txttotalmarks
            // 
            this.txttotalmarks.LocationFloat = new DevExpress.Utils.PointFloat(666.96F, 198F);
            this.txttotalmarks.Name = "txttotalmarks";
            this.txttotalmarks.SizeF = new System.Drawing.SizeF(55.7F, 22F);
            this.txttotalmarks.Text = "[gradeAplus]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 220F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(53.25F, 22F);
            this.xrLabel16.Text = "A:";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(666.96F, 220F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(55.7F, 22F);
            this.xrLabel27.Text = "[GradeACount]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 242F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(53.25F, 22F);
            this.xrLabel1.Text = "B:";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(666.96F, 242F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(55.7F, 22F);
            this.xrLabel28.Text = "[GradeBCount]";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 264F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(53.25F, 22F);
            this.xrLabel17.Text = "C:";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(666.96F, 264F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(55.7F, 22F);
            this.xrLabel31.Text = "[GradeCCount]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 286F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(53.25F, 22F);
            this.xrLabel21.Text = "D:";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(666.96F, 286F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(55.7F, 22F);
            this.xrLabel33.Text = "[GradeDCount]";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 308F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(53.25F, 22F);
            this.xrLabel23.Text = "E:";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(666.96F, 308F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(55.7F, 22F);
            this.xrLabel34.Text = "[GradeECount]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 330F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(53.25F, 22F);
            this.xrLabel30.Text = "U:";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(666.96F, 330F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(55.7F, 22F);
            this.xrLabel35.Text = "[GradeUCount]";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(4.23F, 370F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(90.96F, 14F);
            this.xrLabel36.Text = "Teacher's Sign:";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(95.19F, 370F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(136.29F, 14F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(517.75F, 370F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(95.96F, 14F);
            this.xrLabel39.Text = "Principal's Sign:";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(613.71F, 370F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(136.29F, 14F);
            // 
            // xrLabel88
            // 
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 152F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(53.57F, 152F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(107.14F, 152F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(160.71F, 152F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(214.29F, 152F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(267.86F, 152F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel89
            // 
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(321.43F, 152F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(375F, 152F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel91
            // 
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(428.57F, 152F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel92
            // 
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(482.14F, 152F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel93
            // 
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(535.71F, 152F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(589.29F, 152F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel95
            // 
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(642.86F, 152F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // xrLabel96
            // 
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(696.43F, 152F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(53.57F, 14F);
            // 
            // rptMarksheet002
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.grpheader,
            this.GroupFooter1,
            this.GroupHeader1,
            this.GroupFooter2});
            this.Margins = new System.Drawing.Printing.Margins(50, 15, 25, 0);
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptmarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptmarksheet_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

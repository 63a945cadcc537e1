using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rpalreviamarksheet : XtraReportBase
    {
        /// <summary>
        /// Creates the report's controls and bands: grpheader prints the student's exam heading, GroupHeader1 the
        /// column titles, Detail one subject per row, GroupFooter2 the summary, attendance, class percentages and grade scale.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.grpheader = new GroupHeaderBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.txtresult = new XRLabel();
            this.xrLine1 = new XRLine();
            this.txtobtainmarks = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.txttotalmarks = new XRLabel();
            this.txtterm = new XRLabel();
            this.lblterm = new XRLabel();
            this.txtpercentage = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.txtgrade = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.grdgradescale = new XRPivotGrid();
            this.colgradescale = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colvalue = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel41 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.txtexammarktotal = new XRLabel();
            this.obtainedhdr = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.lblserial = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel55 = new XRLabel();
            this.obtdtl = new XRLabel();
            this.xrLabel57 = new XRLabel();
            this.xrLabel58 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel54 = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.obtsummary = new XRLabel();
            this.xrLabel64 = new XRLabel();
            this.xrLabel63 = new XRLabel();
            this.xrLabel65 = new XRLabel();
            this.xrLabel66 = new XRLabel();
            this.obtdtlline = new XRLabel();
            this.xrLabel69 = new XRLabel();
            this.xrLabel70 = new XRLabel();
            this.xrLabel78 = new XRLabel();
            this.xrLabel77 = new XRLabel();
            this.obtsummaryline = new XRLabel();
            this.xrLabel74 = new XRLabel();
            this.xrLabel73 = new XRLabel();
            this.xrLabel72 = new XRLabel();
            this.xrLabel71 = new XRLabel();
            this.xrLabel85 = new XRLabel();
            this.xrLabel84 = new XRLabel();
            this.xrLabel83 = new XRLabel();
            this.txtcpline = new XRLabel();
            this.obtline = new XRLabel();
            this.xrLabel79 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.GroupFooter2 = new GroupFooterBand();
            this.xrLabel22 = new XRLabel();
            this.txthighestper = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.txtaverageper = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.txtggrade = new XRLabel();
            this.txtgpercentage = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.txttotaldays = new XRLabel();
            this.txtpresentdays = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLine3 = new XRLine();
            this.xrLine2 = new XRLine();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserial,
            this.xrLabel51,
            this.xrLabel53,
            this.xrLabel55,
            this.obtdtl,
            this.xrLabel57,
            this.xrLabel58,
            this.xrLabel63,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel66,
            this.obtdtlline,
            this.xrLabel69,
            this.xrLabel70});
            this.Detail.HeightF = 30F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(29.50061F, 14F);
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(29.80429F, 8F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(229.089F, 14F);
            this.xrLabel51.Text = "[subjectstxt]";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(258.5006F, 8F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.NullValueText = "-";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(74.32999F, 14F);
            this.xrLabel53.Text = "[total]";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(332.8306F, 8F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.NullValueText = "-";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(70.67F, 14F);
            this.xrLabel55.Text = "[obtained]";
            // 
            // obtdtl
            // 
            this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 8F);
            this.obtdtl.Name = "obtdtl";
            this.obtdtl.NullValueText = "-";
            this.obtdtl.SizeF = new System.Drawing.SizeF(78.08F, 14F);
            this.obtdtl.Text = "[totalmarks]";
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
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 8F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.NullValueText = "-";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(69.49719F, 14F);
            this.xrLabel58.Text = "[gradescale]";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(29.50061F, 30F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(29.80429F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(229.089F, 30F);
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(258.5006F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(74.32999F, 30F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(332.8306F, 0F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(70.67F, 30F);
            // 
            // obtdtlline
            // 
            this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.obtdtlline.Name = "obtdtlline";
            this.obtdtlline.SizeF = new System.Drawing.SizeF(78.08F, 30F);
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(74.25F, 30F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(69.49719F, 30F);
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
            this.lblterm,
            this.txtterm,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel3,
            this.xrLabel4});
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
            this.xrLabel20.SizeF = new System.Drawing.SizeF(110.9577F, 14F);
            this.xrLabel20.Text = "G.R # :";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(110.9577F, 9.000008F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.NullValueText = "-";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(158.5412F, 14F);
            this.xrLabel26.Text = "[grno]";
            // 
            // lblterm
            // 
            this.lblterm.LocationFloat = new DevExpress.Utils.PointFloat(469.0423F, 9F);
            this.lblterm.Name = "lblterm";
            this.lblterm.SizeF = new System.Drawing.SizeF(110.9577F, 14F);
            this.lblterm.Text = "Term :";
            // 
            // txtterm
            // 
            this.txtterm.LocationFloat = new DevExpress.Utils.PointFloat(580F, 9F);
            this.txtterm.Name = "txtterm";
            this.txtterm.NullValueText = "-";
            this.txtterm.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.txtterm.Text = "[Examtypestxt]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 26.00001F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110.9577F, 14F);
            this.xrLabel6.Text = "Name Of Student :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110.9577F, 26.00002F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(589.0398F, 14F);
            this.xrLabel5.Text = "[studentstxt]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(110.9577F, 14F);
            this.xrLabel7.Text = "Father Name :";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(110.9577F, 43.00003F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(589.0398F, 14F);
            this.xrLabel8.Text = "[fathername]";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00002F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(110.9577F, 14F);
            this.xrLabel14.Text = "Class :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(110.9577F, 60.00002F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(198.2078F, 14F);
            this.xrLabel13.Text = "[coursestxt]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(469.0423F, 60F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(110.9577F, 14F);
            this.xrLabel9.Text = "Section :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(580F, 60F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(170F, 14F);
            this.xrLabel10.Text = "[sectionstxt]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.00007F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(110.9577F, 14F);
            this.xrLabel3.Text = "Class Teacher :";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(110.9577F, 77.00002F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(198.2078F, 14F);
            this.xrLabel4.Text = "[teachserstxt]";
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
            this.xrLabel84,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel49,
            this.xrLabel52,
            this.xrLabel45,
            this.txtexammarktotal,
            this.xrLabel83,
            this.xrLabel79,
            this.xrLabel19,
            this.obtline,
            this.obtainedhdr,
            this.txtcpline});
            this.GroupHeader1.HeightF = 32F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(29.50061F, 32F);
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(29.80429F, 0F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(229.089F, 32F);
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.999984F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(29.50061F, 12F);
            this.xrLabel43.Text = "S#";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(29.80429F, 8.999984F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(229.089F, 12F);
            this.xrLabel44.Text = "Subject";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 8.999984F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(69.49719F, 12F);
            this.xrLabel49.Text = "Grade";
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 8.999984F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(74.25F, 12F);
            this.xrLabel52.Text = "Percentage";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(258.5006F, 0.9999911F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(74.32999F, 30F);
            this.xrLabel45.Text = "Total\r\nMarks";
            // 
            // txtexammarktotal
            // 
            this.txtexammarktotal.LocationFloat = new DevExpress.Utils.PointFloat(332.8306F, 0.9999911F);
            this.txtexammarktotal.Name = "txtexammarktotal";
            this.txtexammarktotal.SizeF = new System.Drawing.SizeF(70.67F, 30F);
            this.txtexammarktotal.Text = "Exam Marks";
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(258.5006F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(74.32999F, 32F);
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(74.25F, 32F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(69.49719F, 32F);
            // 
            // obtline
            // 
            this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.obtline.Name = "obtline";
            this.obtline.SizeF = new System.Drawing.SizeF(78.08F, 32F);
            // 
            // obtainedhdr
            // 
            this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0.9999911F);
            this.obtainedhdr.Name = "obtainedhdr";
            this.obtainedhdr.SizeF = new System.Drawing.SizeF(78.08F, 30F);
            this.obtainedhdr.Text = "Obtained Marks";
            // 
            // txtcpline
            // 
            this.txtcpline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.txtcpline.Name = "txtcpline";
            this.txtcpline.SizeF = new System.Drawing.SizeF(134.91F, 32F);
            this.txtcpline.Visible = false;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.xrLabel27,
            this.xrLabel21,
            this.xrLabel17,
            this.xrLabel2,
            this.txtggrade,
            this.txtgpercentage,
            this.xrLabel29,
            this.grdgradescale,
            this.xrLabel22,
            this.txthighestper,
            this.xrLabel24,
            this.txtaverageper,
            this.xrLabel25,
            this.xrLabel11,
            this.txttotalmarks,
            this.txtobtainmarks,
            this.txtpercentage,
            this.txtgrade,
            this.txtresult,
            this.xrLabel16,
            this.xrLabel12,
            this.xrLabel42,
            this.xrLabel41,
            this.xrLabel39,
            this.xrLabel36,
            this.xrLabel32,
            this.xrLabel78,
            this.xrLabel77,
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel54,
            this.xrLabel60,
            this.obtsummary,
            this.xrLabel50,
            this.obtsummaryline,
            this.xrLabel74,
            this.xrLabel73,
            this.xrLine2,
            this.xrLine3,
            this.xrLabel1,
            this.txttotaldays,
            this.xrLabel23,
            this.txtpresentdays});
            this.GroupFooter2.HeightF = 450.9592F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(613.707F, 271.9591F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(136.2928F, 22F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(613.707F, 381.9591F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(53.2536F, 22F);
            this.xrLabel27.Text = "Result :";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(613.707F, 359.959F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(53.2536F, 22F);
            this.xrLabel21.Text = "Grade :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(613.707F, 337.9591F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(53.2536F, 22F);
            this.xrLabel17.Text = "Percentage :";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.000713F, 81.79226F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(747.999F, 14F);
            this.xrLabel2.Text = "[remarks]";
            // 
            // txtggrade
            // 
            this.txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9.000015F);
            this.txtggrade.Name = "txtggrade";
            this.txtggrade.SizeF = new System.Drawing.SizeF(69.49719F, 14F);
            this.txtggrade.Text = "[gradescale]";
            this.txtggrade.Visible = false;
            // 
            // txtgpercentage
            // 
            this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9.000015F);
            this.txtgpercentage.Name = "txtgpercentage";
            this.txtgpercentage.SizeF = new System.Drawing.SizeF(74.25F, 14F);
            this.txtgpercentage.Visible = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(74.96466F, 268.0005F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(508.2916F, 22F);
            this.xrLabel29.Text = "Grade 'U' will be assigned to the student who fails in any subject.";
            // 
            // grdgradescale
            // 
            this.grdgradescale.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colgradescale,
            this.colvalue});
            this.grdgradescale.LocationFloat = new DevExpress.Utils.PointFloat(2.000713F, 224.0005F);
            this.grdgradescale.Name = "grdgradescale";
            this.grdgradescale.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradescale.OptionsView.ShowColumnHeaders = false;
            this.grdgradescale.OptionsView.ShowColumnTotals = false;
            this.grdgradescale.OptionsView.ShowDataHeaders = false;
            this.grdgradescale.OptionsView.ShowFilterHeaders = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdgradescale.OptionsView.ShowRowGrandTotals = false;
            this.grdgradescale.OptionsView.ShowRowHeaders = false;
            this.grdgradescale.SizeF = new System.Drawing.SizeF(581.2556F, 44.00012F);
            this.grdgradescale.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradescale_CustomCellDisplayText);
            // 
            // colgradescale
            // 
            this.colgradescale.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colgradescale.AreaIndex = 0;
            this.colgradescale.Caption = "Grade";
            this.colgradescale.FieldName = "gradescale";
            this.colgradescale.Name = "colgradescale";
            // 
            // colvalue
            // 
            this.colvalue.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.colvalue.AreaIndex = 0;
            this.colvalue.Caption = "value";
            this.colvalue.FieldName = "value";
            this.colvalue.Name = "colvalue";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 294.0009F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(277.8035F, 22F);
            this.xrLabel22.Text = "Class Percentage";
            // 
            // txthighestper
            // 
            this.txthighestper.LocationFloat = new DevExpress.Utils.PointFloat(0F, 338.0006F);
            this.txthighestper.Name = "txthighestper";
            this.txthighestper.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(139.9577F, 316.0006F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(137.8458F, 22F);
            this.xrLabel24.Text = "Average Percentage";
            // 
            // txtaverageper
            // 
            this.txtaverageper.LocationFloat = new DevExpress.Utils.PointFloat(139.9577F, 338.0006F);
            this.txtaverageper.Name = "txtaverageper";
            this.txtaverageper.SizeF = new System.Drawing.SizeF(137.8458F, 22F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 316.0006F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            this.xrLabel25.Text = "Highest Percentage";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(613.707F, 293.9591F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(53.2536F, 22F);
            this.xrLabel11.Text = "Total Marks :";
            // 
            // txttotalmarks
            // 
            this.txttotalmarks.LocationFloat = new DevExpress.Utils.PointFloat(666.9606F, 293.9591F);
            this.txttotalmarks.Name = "txttotalmarks";
            this.txttotalmarks.SizeF = new System.Drawing.SizeF(83.0394F, 22F);
            this.txttotalmarks.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total])")});
            this.txttotalmarks.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotalmarks.Text = "[total]";
            // 
            // txtobtainmarks
            // 
            this.txtobtainmarks.LocationFloat = new DevExpress.Utils.PointFloat(666.9606F, 315.9591F);
            this.txtobtainmarks.Name = "txtobtainmarks";
            this.txtobtainmarks.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([totalmarks])")});
            this.txtobtainmarks.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txtobtainmarks.SizeF = new System.Drawing.SizeF(83.0394F, 22F);
            this.txtobtainmarks.Text = "[totalmarks]";
            // 
            // txtpercentage
            // 
            this.txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(666.9606F, 337.9591F);
            this.txtpercentage.Name = "txtpercentage";
            this.txtpercentage.SizeF = new System.Drawing.SizeF(83.0394F, 22F);
            // 
            // txtgrade
            // 
            this.txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(666.9606F, 359.959F);
            this.txtgrade.Name = "txtgrade";
            this.txtgrade.NullValueText = "-";
            this.txtgrade.SizeF = new System.Drawing.SizeF(83.0394F, 22F);
            this.txtgrade.Text = "[totalgradebymarkreghdr]";
            // 
            // txtresult
            // 
            this.txtresult.LocationFloat = new DevExpress.Utils.PointFloat(666.9606F, 381.9591F);
            this.txtresult.Name = "txtresult";
            this.txtresult.NullValueText = "-";
            this.txtresult.SizeF = new System.Drawing.SizeF(83.0394F, 22F);
            this.txtresult.Text = "[result]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(613.707F, 315.9591F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(53.2536F, 22F);
            this.xrLabel16.Text = "Obtained Marks :";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(613.7069F, 271.9591F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(108.9572F, 22.00003F);
            this.xrLabel12.Text = "Summary";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 175F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 382F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            this.xrLabel1.Text = "Total Days";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(139.9577F, 382F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(137.8458F, 22F);
            this.xrLabel23.Text = "Present Days";
            // 
            // txttotaldays
            // 
            this.txttotaldays.LocationFloat = new DevExpress.Utils.PointFloat(0F, 404F);
            this.txttotaldays.Name = "txttotaldays";
            this.txttotaldays.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            // 
            // txtpresentdays
            // 
            this.txtpresentdays.LocationFloat = new DevExpress.Utils.PointFloat(139.9577F, 404F);
            this.txtpresentdays.Name = "txtpresentdays";
            this.txtpresentdays.SizeF = new System.Drawing.SizeF(137.8458F, 22F);
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(613.707F, 188.6671F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(136.2928F, 14F);
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(95.18707F, 188.6671F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(136.2928F, 14F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(517.7493F, 188.6671F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(95.9577F, 14F);
            this.xrLabel39.Text = "Principal's Sign:";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(4.229362F, 188.6671F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(90.9577F, 14F);
            this.xrLabel36.Text = "Teacher's Sign:";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(2.000713F, 59.79224F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(160.9577F, 14F);
            this.xrLabel32.Text = "Class Teacher's Comments:";
            // 
            // xrLabel78
            // 
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(69.49719F, 30F);
            this.xrLabel78.Visible = false;
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(74.25F, 30F);
            this.xrLabel77.Visible = false;
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(29.50061F, 30F);
            this.xrLabel72.Visible = false;
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(29.80429F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(229.089F, 30F);
            this.xrLabel71.Visible = false;
            // 
            // xrLabel54
            // 
            this.xrLabel54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total])")});
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(258.5006F, 9.000015F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(74.32999F, 14F);
            this.xrLabel54.Text = "[total]";
            this.xrLabel54.Visible = false;
            this.xrLabel54.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel60
            // 
            this.xrLabel60.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([obtained])")});
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(332.8306F, 9.000015F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(70.67F, 14F);
            this.xrLabel60.Text = "[obtained]";
            this.xrLabel60.Visible = false;
            this.xrLabel60.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // obtsummary
            // 
            this.obtsummary.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([totalmarks])")});
            this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 9.000015F);
            this.obtsummary.Name = "obtsummary";
            this.obtsummary.SizeF = new System.Drawing.SizeF(78.08F, 14F);
            this.obtsummary.Text = "[totalmarks]";
            this.obtsummary.Visible = false;
            this.obtsummary.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(29.80429F, 9.000015F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.NullValueText = "-";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(229.089F, 14F);
            this.xrLabel50.Text = "TOTAL";
            this.xrLabel50.Visible = false;
            // 
            // obtsummaryline
            // 
            this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
            this.obtsummaryline.Name = "obtsummaryline";
            this.obtsummaryline.SizeF = new System.Drawing.SizeF(78.08F, 30F);
            this.obtsummaryline.Visible = false;
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(332.8306F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(70.67F, 30F);
            this.xrLabel74.Visible = false;
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(258.5006F, 0F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(74.32999F, 30F);
            this.xrLabel73.Visible = false;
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
            this.xrLabel15.SizeF = new System.Drawing.SizeF(576.6528F, 16F);
            this.xrLabel15.Text = "[academicyearstxt]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(109F, 60F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(576.6528F, 16F);
            this.xrLabel18.Text = "[examregisterstxt]";
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rpalreviamarksheet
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
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptmarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptmarksheet_AfterPrint);

        }
    }
}

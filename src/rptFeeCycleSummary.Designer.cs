using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.PivotGrid;

namespace SM.Reporting
{
    public partial class rptFeeCycleSummary : XtraReportBase
    {
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.Detail1 = new DetailBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.txtcourse = new XRPivotGridField();
            this.txtsection = new XRPivotGridField();
            this.txtattendanceacctivity = new XRPivotGridField();
            this.txtCourseId = new XRPivotGridField();
            this.txtsectionid = new XRPivotGridField();
            this.txtatndate = new XRPivotGridField();
            this.txcoursestxt = new XRPivotGridField();
            this.txsectionstxt = new XRPivotGridField();
            this.txatndate = new XRPivotGridField();
            this.txattendanceactivitystxt = new XRPivotGridField();
            this.txattendanceid = new XRPivotGridField();
            this.txtattendanceid = new XRPivotGridField();
            this.txtactivityid = new XRPivotGridField();
            this.txtstudentno = new XRPivotGridField();
            this.txtname = new XRPivotGridField();
            this.dtatndate = new XRPivotGridField();
            this.txtcoursestxt = new XRPivotGridField();
            this.txtsectionstxt = new XRPivotGridField();
            this.txcourseid = new XRPivotGridField();
            this.txsectionid = new XRPivotGridField();
            this.txtatnactivityid = new XRPivotGridField();
            this.dtmonthyear = new XRPivotGridField();
            this.txtsummarycoursestxt = new XRPivotGridField();
            this.xrPivotGridField5 = new XRPivotGridField();
            this.xrPivotGridField6 = new XRPivotGridField();
            this.xrPivotGridField7 = new XRPivotGridField();
            this.xrPivotGridField8 = new XRPivotGridField();
            this.xrPivotGridField9 = new XRPivotGridField();
            this.txtsummarycourse = new XRPivotGridField();
            this.txtsummarysection = new XRPivotGridField();
            this.txtsummarycourseid = new XRPivotGridField();
            this.txtsummarysectionid = new XRPivotGridField();
            this.txtsummarydate = new XRPivotGridField();
            this.txatnactivityid = new XRPivotGridField();
            this.txtcount = new XRPivotGridField();
            this.xrLabel29 = new XRLabel();
            this.lblserial = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.lblfromdate = new XRLabel();
            this.txtfromdate = new XRLabel();
            this.lbltilldate = new XRLabel();
            this.txttilldate = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLine1 = new XRLine();
            this.xrLabel2 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLine2 = new XRLine();
            this.xrLabel20 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.GroupHeader2 = new GroupHeaderBand();
            this.xrLabel5 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.GroupFooter2 = new GroupFooterBand();
            this.xrLine3 = new XRLine();
            this.xrLabel35 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel40 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            // 
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel23,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLabel1});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(157.4999F, 20F);
            this.xrLabel23.Text = "[subjectstxt]";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547.4995F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel17.Text = "[endtime]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452.4996F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel16.Text = "[starttime]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357.4997F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel11.Text = "[examDate]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262.4998F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel9.Text = "[passing]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167.4999F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            this.xrLabel1.Text = "[maxmarks]";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserial,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel8,
            this.xrLabel10,
            this.xrLabel14,
            this.xrLabel29,
            this.xrLabel37,
            this.xrLabel39,
            this.xrLabel28,
            this.xrLabel18,
            this.xrLabel7,
            this.xrLabel24,
            this.xrLabel2});
            this.Detail1.HeightF = 127.5012F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(447.8333F, 55.66702F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(75F, 24F);
            this.xrLabel3.Text = "Challan\r\nAmount";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 55.66702F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(75F, 24F);
            this.xrLabel4.Text = "Adjusted\r\nAmount";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 55.66702F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(75F, 24F);
            this.xrLabel8.Text = "Balance\r\nAmount";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(522.8333F, 55.66702F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(75F, 24F);
            this.xrLabel10.Text = "Discount \r\nAmount";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(656.0001F, 12F);
            this.xrLabel14.Text = "[guardianname]";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.051758E-05F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            this.xrLabel29.Text = "Guardian Name :";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(230.4582F, 15.00003F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(58.99991F, 12F);
            this.xrLabel37.Text = "Contact # :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(289.4581F, 15.00003F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(118.0461F, 12F);
            this.xrLabel39.Text = "[guardiancontactno]";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(523.8333F, 81.66701F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "0";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(74F, 14F);
            this.xrLabel28.Text = "[discountamount]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 81.66701F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "0";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(75.9173F, 14F);
            this.xrLabel18.Text = "[balance]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(448.8333F, 81.66702F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "0";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(75F, 14F);
            this.xrLabel7.Text = "[challanamount]";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 81.66701F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.NullValueText = "0";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(76.41626F, 14F);
            this.xrLabel24.Text = "[adjustedamount]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53.66702F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(752F, 28F);
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81.66701F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(30.50061F, 14F);
            this.lblserial.Summary.IgnoreNullValues = true;
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblserial.TextFormatString = "{0:#,#}";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel35,
            this.xrLabel36,
            this.xrLabel20,
            this.xrLabel30,
            this.xrLabel13,
            this.xrLabel19,
            this.xrLabel44,
            this.xrLabel42,
            this.xrLabel21,
            this.xrLabel5,
            this.xrLabel26,
            this.xrLabel15,
            this.xrLabel12,
            this.xrLabel22,
            this.xrLabel25});
            this.GroupHeader1.HeightF = 74.00003F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(412.5043F, 15.00003F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(37.99991F, 12F);
            this.xrLabel35.Text = "CNIC :";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(450.5042F, 15.00003F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(118.0461F, 12F);
            this.xrLabel36.Text = "[guardiancnic]";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 30.00002F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(656.0002F, 12F);
            this.xrLabel20.Text = "[address]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.00003F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            this.xrLabel30.Text = "Address :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.00003F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            this.xrLabel13.Text = "Relation Type :";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 15.00003F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(142.4583F, 12F);
            this.xrLabel19.Text = "[relation]";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(289.4581F, 15.00003F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(118.0461F, 12F);
            this.xrLabel44.Text = "[guardiancontactno]";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(230.4582F, 15.00003F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(58.99991F, 12F);
            this.xrLabel42.Text = "Contact # :";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.051758E-05F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            this.xrLabel21.Text = "Guardian Name :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(656.0001F, 12F);
            this.xrLabel5.Text = "[guardianname]";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(522.8333F, 47.00003F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(75F, 24F);
            this.xrLabel26.Text = "Discount \r\nAmount";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 47.00003F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(75F, 24F);
            this.xrLabel15.Text = "Balance\r\nAmount";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 47.00003F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(75F, 24F);
            this.xrLabel12.Text = "Adjusted\r\nAmount";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 47.00003F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(75F, 24F);
            this.xrLabel22.Text = "Challan\r\nAmount";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45.00003F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(752F, 28F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel38,
            this.xrLabel34,
            this.xrLine2,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel33});
            this.GroupFooter1.HeightF = 18.08333F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter1.Visible = false;
            // 
            // xrLabel38
            // 
            this.xrLabel38.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([discountamount])")});
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(522.8333F, 4.083324F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.NullValueText = "0";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(75F, 12F);
            this.xrLabel38.Text = "[discountamount]";
            this.xrLabel38.TextFormatString = "{0:n0}";
            this.xrLabel38.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.083315F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(440.2494F, 12F);
            this.xrLabel34.Text = "TOTAL";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.08333F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            // 
            // xrLabel31
            // 
            this.xrLabel31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([challanamount])")});
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 4.083333F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.NullValueText = "0";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(75F, 12F);
            this.xrLabel31.Text = "[challanamount]";
            this.xrLabel31.TextFormatString = "{0:n0}";
            this.xrLabel31.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel32
            // 
            this.xrLabel32.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([adjustedamount])")});
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 4.083333F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.NullValueText = "0";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(75F, 12F);
            this.xrLabel32.Text = "[adjustedamount]";
            this.xrLabel32.TextFormatString = "{0:n0}";
            this.xrLabel32.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel33
            // 
            this.xrLabel33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([balance])")});
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 4.083333F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.NullValueText = "0";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(75F, 12F);
            this.xrLabel33.Text = "[balance]";
            this.xrLabel33.TextFormatString = "{0:n0}";
            this.xrLabel33.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel27});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Studentno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 19.87488F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.Visible = false;
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.874878F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(47.16597F, 14F);
            this.xrLabel6.Text = "Student :";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(50F, 3.874874F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.NullValueText = "-";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(223.6682F, 14F);
            this.xrLabel27.Text = "[Studentno] - [name]";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrLabel41,
            this.xrLabel43,
            this.xrLabel40});
            this.GroupFooter2.HeightF = 20.79175F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.Visible = false;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 16.08334F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(306.1667F, 4.708418F);
            // 
            // xrLabel41
            // 
            this.xrLabel41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([discountamount])")});
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(522.8333F, 4.083324F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.NullValueText = "0";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(75F, 12F);
            this.xrLabel41.Text = "[discountamount]";
            this.xrLabel41.TextFormatString = "{0:n0}";
            this.xrLabel41.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel43
            // 
            this.xrLabel43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([adjustedamount])")});
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 4.083333F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.NullValueText = "0";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(75F, 12F);
            this.xrLabel43.Text = "[adjustedamount]";
            this.xrLabel43.TextFormatString = "{0:n0}";
            this.xrLabel43.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // xrLabel40
            // 
            this.xrLabel40.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([challanamount])")});
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 4.083333F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "0";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(75F, 12F);
            this.xrLabel40.Text = "[challanamount]";
            this.xrLabel40.TextFormatString = "{0:n0}";
            this.xrLabel40.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // txtcourse
            // 
            this.txtcourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcourse.AreaIndex = 2;
            this.txtcourse.Caption = "Course";
            this.txtcourse.FieldName = "coursestxt";
            this.txtcourse.Name = "txtcourse";
            // 
            // txtsection
            // 
            this.txtsection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsection.AreaIndex = 4;
            this.txtsection.Caption = "Section";
            this.txtsection.FieldName = "sectionstxt";
            this.txtsection.Name = "txtsection";
            // 
            // txtattendanceacctivity
            // 
            this.txtattendanceacctivity.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtattendanceacctivity.AreaIndex = 0;
            this.txtattendanceacctivity.Caption = "Activity";
            this.txtattendanceacctivity.FieldName = "attendanceactivitystxt";
            this.txtattendanceacctivity.Name = "txtattendanceacctivity";
            // 
            // txtCourseId
            // 
            this.txtCourseId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtCourseId.AreaIndex = 3;
            this.txtCourseId.Caption = "Courseid";
            this.txtCourseId.FieldName = "courseid";
            this.txtCourseId.Name = "txtCourseId";
            this.txtCourseId.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtsectionid
            // 
            this.txtsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionid.AreaIndex = 1;
            this.txtsectionid.Caption = "Section ID";
            this.txtsectionid.FieldName = "sectionid";
            this.txtsectionid.Name = "txtsectionid";
            this.txtsectionid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtatndate
            // 
            this.txtatndate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtatndate.AreaIndex = 0;
            this.txtatndate.Caption = "Date";
            this.txtatndate.FieldName = "atndate";
            this.txtatndate.Name = "txtatndate";
            this.txtatndate.ValueFormat.FormatString = "dd-MM-yyyy";
            this.txtatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txcoursestxt
            // 
            this.txcoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txcoursestxt.AreaIndex = 0;
            this.txcoursestxt.Caption = "Course";
            this.txcoursestxt.FieldName = "coursestxt";
            this.txcoursestxt.Name = "txcoursestxt";
            // 
            // txsectionstxt
            // 
            this.txsectionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txsectionstxt.AreaIndex = 1;
            this.txsectionstxt.Caption = "Section";
            this.txsectionstxt.FieldName = "sectionstxt";
            this.txsectionstxt.Name = "txsectionstxt";
            // 
            // txatndate
            // 
            this.txatndate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txatndate.AreaIndex = 2;
            this.txatndate.Caption = "Date";
            this.txatndate.FieldName = "atndate";
            this.txatndate.Name = "txatndate";
            this.txatndate.ValueFormat.FormatString = "dd-MM-yyyy";
            this.txatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txattendanceactivitystxt
            // 
            this.txattendanceactivitystxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txattendanceactivitystxt.AreaIndex = 0;
            this.txattendanceactivitystxt.Caption = "Activity";
            this.txattendanceactivitystxt.FieldName = "attendanceactivitystxt";
            this.txattendanceactivitystxt.Name = "txattendanceactivitystxt";
            // 
            // txattendanceid
            // 
            this.txattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txattendanceid.AreaIndex = 0;
            this.txattendanceid.Caption = "attendanceid";
            this.txattendanceid.FieldName = "attendanceid";
            this.txattendanceid.Name = "txattendanceid";
            // 
            // txtattendanceid
            // 
            this.txtattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtattendanceid.AreaIndex = 0;
            this.txtattendanceid.Caption = "attendanceid";
            this.txtattendanceid.CellFormat.FormatString = "n0";
            this.txtattendanceid.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtattendanceid.FieldName = "attendanceid";
            this.txtattendanceid.Name = "txtattendanceid";
            this.txtattendanceid.ValueFormat.FormatString = "n0";
            this.txtattendanceid.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txtactivityid
            // 
            this.txtactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtactivityid.AreaIndex = 0;
            this.txtactivityid.Caption = "Activity ID";
            this.txtactivityid.FieldName = "activityid";
            this.txtactivityid.Name = "txtactivityid";
            this.txtactivityid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.txtactivityid.Visible = false;
            // 
            // txtstudentno
            // 
            this.txtstudentno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtstudentno.AreaIndex = 4;
            this.txtstudentno.Caption = "G.R #";
            this.txtstudentno.FieldName = "studentno";
            this.txtstudentno.Name = "txtstudentno";
            // 
            // txtname
            // 
            this.txtname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtname.AreaIndex = 5;
            this.txtname.Caption = "Student Name";
            this.txtname.FieldName = "name";
            this.txtname.Name = "txtname";
            // 
            // dtatndate
            // 
            this.dtatndate.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtatndate.AreaIndex = 1;
            this.dtatndate.Caption = "Day";
            this.dtatndate.CellFormat.FormatString = "dd";
            this.dtatndate.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndate.FieldName = "atndate";
            this.dtatndate.Name = "dtatndate";
            this.dtatndate.ValueFormat.FormatString = "dd";
            this.dtatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txtcoursestxt
            // 
            this.txtcoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcoursestxt.AreaIndex = 2;
            this.txtcoursestxt.Caption = "Course";
            this.txtcoursestxt.FieldName = "coursestxt";
            this.txtcoursestxt.Name = "txtcoursestxt";
            // 
            // txtsectionstxt
            // 
            this.txtsectionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionstxt.AreaIndex = 3;
            this.txtsectionstxt.Caption = "Section";
            this.txtsectionstxt.FieldName = "sectionstxt";
            this.txtsectionstxt.Name = "txtsectionstxt";
            // 
            // txcourseid
            // 
            this.txcourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txcourseid.AreaIndex = 0;
            this.txcourseid.Caption = "courseid";
            this.txcourseid.FieldName = "courseid";
            this.txcourseid.Name = "txcourseid";
            // 
            // txsectionid
            // 
            this.txsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txsectionid.AreaIndex = 1;
            this.txsectionid.Caption = "sectionid";
            this.txsectionid.FieldName = "sectionid";
            this.txsectionid.Name = "txsectionid";
            // 
            // txtatnactivityid
            // 
            this.txtatnactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtatnactivityid.AreaIndex = 0;
            this.txtatnactivityid.Caption = "atnactivityid";
            this.txtatnactivityid.FieldName = "atnactivityid";
            this.txtatnactivityid.Name = "txtatnactivityid";
            this.txtatnactivityid.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // dtmonthyear
            // 
            this.dtmonthyear.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtmonthyear.AreaIndex = 0;
            this.dtmonthyear.Caption = "Month-Year";
            this.dtmonthyear.FieldName = "atndate";
            this.dtmonthyear.Name = "dtmonthyear";
            this.dtmonthyear.UnboundFieldName = "dtmonthyear";
            this.dtmonthyear.ValueFormat.FormatString = "MMM-yyyy";
            this.dtmonthyear.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txtsummarycoursestxt
            // 
            this.txtsummarycoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycoursestxt.AreaIndex = 2;
            this.txtsummarycoursestxt.Caption = "Course";
            this.txtsummarycoursestxt.FieldName = "coursestxt";
            this.txtsummarycoursestxt.Name = "txtsummarycoursestxt";
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField5.AreaIndex = 3;
            this.xrPivotGridField5.Caption = "Section";
            this.xrPivotGridField5.FieldName = "sectionstxt";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 0;
            this.xrPivotGridField6.Caption = "courseid";
            this.xrPivotGridField6.FieldName = "courseid";
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 1;
            this.xrPivotGridField7.Caption = "sectionid";
            this.xrPivotGridField7.FieldName = "sectionid";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            // 
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField8.AreaIndex = 0;
            this.xrPivotGridField8.Caption = "atnactivityid";
            this.xrPivotGridField8.FieldName = "atnactivityid";
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            this.xrPivotGridField8.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // xrPivotGridField9
            // 
            this.xrPivotGridField9.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField9.AreaIndex = 0;
            this.xrPivotGridField9.Caption = "Month-Year";
            this.xrPivotGridField9.FieldName = "atndate";
            this.xrPivotGridField9.Name = "xrPivotGridField9";
            this.xrPivotGridField9.ValueFormat.FormatString = "MMM-yyyy";
            this.xrPivotGridField9.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txtsummarycourse
            // 
            this.txtsummarycourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourse.AreaIndex = 1;
            this.txtsummarycourse.Caption = "Course";
            this.txtsummarycourse.FieldName = "coursestxt";
            this.txtsummarycourse.Name = "txtsummarycourse";
            // 
            // txtsummarysection
            // 
            this.txtsummarysection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysection.AreaIndex = 3;
            this.txtsummarysection.Caption = "Section";
            this.txtsummarysection.FieldName = "sectionstxt";
            this.txtsummarysection.Name = "txtsummarysection";
            // 
            // txtsummarycourseid
            // 
            this.txtsummarycourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourseid.AreaIndex = 0;
            this.txtsummarycourseid.Caption = "courseid";
            this.txtsummarycourseid.FieldName = "courseid";
            this.txtsummarycourseid.Name = "txtsummarycourseid";
            // 
            // txtsummarysectionid
            // 
            this.txtsummarysectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysectionid.AreaIndex = 2;
            this.txtsummarysectionid.Caption = "sectionid";
            this.txtsummarysectionid.FieldName = "sectionid";
            this.txtsummarysectionid.Name = "txtsummarysectionid";
            // 
            // txtsummarydate
            // 
            this.txtsummarydate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarydate.AreaIndex = 4;
            this.txtsummarydate.Caption = "Date";
            this.txtsummarydate.FieldName = "atndate";
            this.txtsummarydate.Name = "txtsummarydate";
            this.txtsummarydate.ValueFormat.FormatString = "dd-MMM-yyyy";
            this.txtsummarydate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // txatnactivityid
            // 
            this.txatnactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txatnactivityid.AreaIndex = 0;
            this.txatnactivityid.Caption = "Activity";
            this.txatnactivityid.FieldName = "atnactivityid";
            this.txatnactivityid.Name = "txatnactivityid";
            // 
            // txtcount
            // 
            this.txtcount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtcount.AreaIndex = 0;
            this.txtcount.Caption = "Count";
            this.txtcount.CellFormat.FormatString = "n0";
            this.txtcount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtcount.FieldName = "count";
            this.txtcount.Name = "txtcount";
            this.txtcount.ValueFormat.FormatString = "n0";
            this.txtcount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.txttilldate,
            this.lbltilldate,
            this.lblfromdate,
            this.txtfromdate});
            this.PageHeaderBase.HeightF = 79F;
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(80F, 36F);
            this.xrreportnameBase.Text = "Fee Cycle Summary";
            this.lblwebbase.Visible = false;
            this.lblemailbase.Visible = false;
            this.lblcontactbase.Visible = false;
            this.txtaddressbase.Visible = false;
            this.txtcontactbase.Visible = false;
            this.txtemailbase.Visible = false;
            this.txtwebbase.Visible = false;
            // 
            // lblfromdate
            // 
            this.lblfromdate.LocationFloat = new DevExpress.Utils.PointFloat(263.7543F, 54F);
            this.lblfromdate.Name = "lblfromdate";
            this.lblfromdate.SizeF = new System.Drawing.SizeF(80.74997F, 18F);
            this.lblfromdate.Text = "For the Period :";
            // 
            // txtfromdate
            // 
            this.txtfromdate.LocationFloat = new DevExpress.Utils.PointFloat(344.5043F, 54F);
            this.txtfromdate.Name = "txtfromdate";
            this.txtfromdate.NullValueText = "-";
            this.txtfromdate.SizeF = new System.Drawing.SizeF(67F, 18F);
            this.txtfromdate.Text = "[fromdate]";
            // 
            // lbltilldate
            // 
            this.lbltilldate.LocationFloat = new DevExpress.Utils.PointFloat(411.5043F, 54F);
            this.lbltilldate.Name = "lbltilldate";
            this.lbltilldate.SizeF = new System.Drawing.SizeF(17.99994F, 18F);
            this.lbltilldate.Text = "To";
            // 
            // txttilldate
            // 
            this.txttilldate.LocationFloat = new DevExpress.Utils.PointFloat(429.5043F, 54F);
            this.txttilldate.Name = "txttilldate";
            this.txttilldate.NullValueText = "-";
            this.txttilldate.SizeF = new System.Drawing.SizeF(67F, 18F);
            this.txttilldate.Text = "[tilldate]";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            // 
            // rptFeeCycleSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader1,
            this.GroupFooter1,
            this.Detail1,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader2,
            this.GroupFooter2});

        }
    }
}

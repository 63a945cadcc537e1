using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptstudentstatementchallanwise : XtraReportBase
    {
        /// <summary>
        /// Creates the bands and controls and puts each in its band: GroupHeader3 opens a student
        /// (details, period and column captions), GroupHeader1 one challan, Detail1 one collection
        /// line per row, grpcollection the challan's collection totals and GroupFooter1 the
        /// student's totals and balance. Detail is the template's band and is not printed.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.xrLabel23 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.GroupHeader3 = new GroupHeaderBand();
            this.xrLabel15 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel57 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.lblfromdate = new XRLabel();
            this.txtfromdate = new XRLabel();
            this.lbltilldate = new XRLabel();
            this.txttilldate = new XRLabel();
            this.xrLine2 = new XRLine();
            this.xrLabel33 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabel40 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLine3 = new XRLine();
            this.GroupHeader1 = new GroupHeaderBand();
            this.lblchlnserial = new XRLabel();
            this.txtchallan = new XRLabel();
            this.xrLabel47 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.Detail1 = new DetailBand();
            this.lblserial = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.grpcollection = new GroupFooterBand();
            this.xrLine1 = new XRLine();
            this.xrLabel35 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel39 = new XRLabel();
            this.txtchallantotal = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.xrLabel54 = new XRLabel();
            this.xrLabel55 = new XRLabel();
            this.xrLabel56 = new XRLabel();
            this.txtgbalance = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.xrLabel62 = new XRLabel();
            this.xrLabel63 = new XRLabel();
            this.xrLabel58 = new XRLabel();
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
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel23,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel11,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel5,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel22});
            this.Detail.HeightF = 40F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(157.5F, 20F);
            this.xrLabel23.Text = "[subjectstxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167.5F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel1.Text = "[maxmarks]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262.5F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel9.Text = "[passing]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357.5F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel11.Text = "[examDate]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452.5F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel16.Text = "[starttime]";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547.5F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(95F, 20F);
            this.xrLabel17.Text = "[endtime]";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(642.5F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(50F, 20F);
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(692.5F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(50F, 20F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(10F, 20F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(95F, 20F);
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(105F, 20F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(95F, 20F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(200F, 20F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(95F, 20F);
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new XRControl[] {
            this.xrLabel15,
            this.xrLabel24,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel36,
            this.xrLabel37,
            this.xrLabel57,
            this.xrLabel61,
            this.lblfromdate,
            this.txtfromdate,
            this.lbltilldate,
            this.txttilldate,
            this.xrLine2,
            this.xrLabel33,
            this.xrLabel27,
            this.xrLabel25,
            this.xrLabel38,
            this.xrLabel42,
            this.xrLabel41,
            this.xrLabel43,
            this.xrLabel46,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel40,
            this.xrLabel34,
            this.xrLabel28,
            this.xrLabel21,
            this.xrLine3});
            this.GroupHeader3.GroupFields.AddRange(new GroupField[] {
            new GroupField("studentid", XRColumnSortOrder.Ascending)});
            this.GroupHeader3.HeightF = 86F;
            this.GroupHeader3.Level = 1;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint);
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel15.Text = "Student No :";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel24.Text = "[studentno]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel13.Text = "Student Name :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(340F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(250F, 14F);
            this.xrLabel14.Text = "[studentname]";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel31.Text = "Father Name :";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(90F, 16F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(160F, 14F);
            this.xrLabel30.Text = "[fathername]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(250F, 16F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel6.Text = "Class :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(340F, 16F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel7.Text = "[coursestxt]";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(470F, 16F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.xrLabel36.Text = "Section :";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(530F, 16F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel37.Text = "[sectionstxt]";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel57.Text = "Academic Year :";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(90F, 32F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel61.Text = "[academicyearstxt]";
            // 
            // lblfromdate
            // 
            this.lblfromdate.LocationFloat = new DevExpress.Utils.PointFloat(250F, 32F);
            this.lblfromdate.Name = "lblfromdate";
            this.lblfromdate.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.lblfromdate.Text = "For the Period :";
            // 
            // txtfromdate
            // 
            this.txtfromdate.LocationFloat = new DevExpress.Utils.PointFloat(340F, 32F);
            this.txtfromdate.Name = "txtfromdate";
            this.txtfromdate.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.txtfromdate.Text = "[fromdate]";
            this.txtfromdate.TextFormatString = "{0:dd-MMM-yyyy}";
            this.txtfromdate.NullValueText = "-";
            // 
            // lbltilldate
            // 
            this.lbltilldate.LocationFloat = new DevExpress.Utils.PointFloat(420F, 32F);
            this.lbltilldate.Name = "lbltilldate";
            this.lbltilldate.SizeF = new System.Drawing.SizeF(20F, 14F);
            this.lbltilldate.Text = "To";
            // 
            // txttilldate
            // 
            this.txttilldate.LocationFloat = new DevExpress.Utils.PointFloat(440F, 32F);
            this.txttilldate.Name = "txttilldate";
            this.txttilldate.SizeF = new System.Drawing.SizeF(80F, 14F);
            this.txttilldate.Text = "[tilldate]";
            this.txttilldate.TextFormatString = "{0:dd-MMM-yyyy}";
            this.txttilldate.NullValueText = "-";
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(30F, 14F);
            this.xrLabel33.Text = "V#";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(30F, 52F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel27.Text = "Challan No";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(130F, 52F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel25.Text = "Challan Date";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(220F, 52F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel38.Text = "Due Date";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(310F, 52F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel42.Text = "Fee Month";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(410F, 52F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel41.Text = "Challan Amount";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(510F, 52F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel43.Text = "Status";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(30F, 68F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(30F, 14F);
            this.xrLabel46.Text = "S#";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(60F, 68F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel45.Text = "Trans No";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(160F, 68F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel44.Text = "Trans Date";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(250F, 68F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel40.Text = "Payment Mode";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(340F, 68F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel34.Text = "Reference No";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(450F, 68F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel28.Text = "Paid Amount";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(540F, 68F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel21.Text = "Net Paid";
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.lblchlnserial,
            this.txtchallan,
            this.xrLabel47,
            this.xrLabel32,
            this.xrLabel49,
            this.xrLabel4,
            this.xrLabel48});
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("challanid", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 14F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // lblchlnserial
            // 
            this.lblchlnserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblchlnserial.Name = "lblchlnserial";
            this.lblchlnserial.SizeF = new System.Drawing.SizeF(30F, 14F);
            // 
            // txtchallan
            // 
            this.txtchallan.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.txtchallan.Name = "txtchallan";
            this.txtchallan.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.txtchallan.Text = "[challanno]";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(130F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel47.Text = "[challandate]";
            this.xrLabel47.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(220F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel32.Text = "[duedate]";
            this.xrLabel32.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(310F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel49.Text = "[feemonth]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(410F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel4.Text = "[challanamount]";
            this.xrLabel4.TextFormatString = "{0:n0}";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(510F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel48.Text = "[challanstatus]";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] {
            this.lblserial,
            this.xrLabel26,
            this.xrLabel12,
            this.xrLabel29,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel8});
            this.Detail1.HeightF = 14F;
            this.Detail1.Name = "Detail1";
            this.Detail1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail1_BeforePrint);
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(30F, 14F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(60F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel26.Text = "[transno]";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(160F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel12.Text = "[transdate]";
            this.xrLabel12.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel29.Text = "[paymentmode]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(340F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel2.Text = "[referenceno]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel3.Text = "[paidamount]";
            this.xrLabel3.TextFormatString = "{0:n0}";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel8.Text = "[netpaidamount]";
            this.xrLabel8.TextFormatString = "{0:n0}";
            // 
            // grpcollection
            // 
            this.grpcollection.Controls.AddRange(new XRControl[] {
            this.xrLine1,
            this.xrLabel35,
            this.xrLabel50,
            this.xrLabel51,
            this.xrLabel10});
            this.grpcollection.HeightF = 16F;
            this.grpcollection.Name = "grpcollection";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(340F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(290F, 2F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(340F, 2F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(110F, 14F);
            this.xrLabel35.Text = "Total Collection :";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(450F, 2F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel50.Summary = new XRSummary { Running = SummaryRunning.Group };
            this.xrLabel50.Text = "[paidamount]";
            this.xrLabel50.TextFormatString = "{0:n0}";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(540F, 2F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel51.Summary = new XRSummary { Running = SummaryRunning.Group };
            this.xrLabel51.Text = "[netpaidamount]";
            this.xrLabel51.TextFormatString = "{0:n0}";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(630F, 2F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(120F, 14F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrLabel39,
            this.txtchallantotal,
            this.xrLabel53,
            this.xrLabel52,
            this.xrLabel54,
            this.xrLabel55,
            this.xrLabel56,
            this.txtgbalance,
            this.xrLabel60,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel58});
            this.GroupFooter1.HeightF = 50F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(150F, 14F);
            this.xrLabel39.Text = "Total Challan Amount :";
            // 
            // txtchallantotal
            // 
            this.txtchallantotal.LocationFloat = new DevExpress.Utils.PointFloat(150F, 4F);
            this.txtchallantotal.Name = "txtchallantotal";
            this.txtchallantotal.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(250F, 4F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel53.Text = "Total Paid :";
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(340F, 4F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel52.Summary = new XRSummary { Running = SummaryRunning.Group };
            this.xrLabel52.Text = "[paidamount]";
            this.xrLabel52.TextFormatString = "{0:n0}";
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(150F, 14F);
            this.xrLabel54.Text = "Net Paid :";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(150F, 20F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(100F, 14F);
            this.xrLabel55.Summary = new XRSummary { Running = SummaryRunning.Group };
            this.xrLabel55.Text = "[netpaidamount]";
            this.xrLabel55.TextFormatString = "{0:n0}";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(250F, 20F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel56.Text = "Balance :";
            // 
            // txtgbalance
            // 
            this.txtgbalance.LocationFloat = new DevExpress.Utils.PointFloat(340F, 20F);
            this.txtgbalance.Name = "txtgbalance";
            this.txtgbalance.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(150F, 14F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(150F, 36F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(250F, 36F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(90F, 14F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(340F, 36F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(100F, 14F);
            // 
            // rptstudentstatementchallanwise
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader3,
            this.GroupHeader1,
            this.Detail1,
            this.grpcollection,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptstudentstatementchallanwise_BeforePrint);
        }
    }
}

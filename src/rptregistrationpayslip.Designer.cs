using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptregistrationpayslip : XtraReportBase
    {
        /// <summary>
        /// Creates the bands and controls and puts each in its band. The slip prints a student copy
        /// and an office copy side by side under one heading: GroupHeader1 (one slip per challan)
        /// holds the heading and the registration details, Detail one fee line per row, grptotal to
        /// grpbalance one amount line each (inner levels of the slip's group, so each slip closes
        /// with all of them), and GroupFooter1 the amount in words and the signatures.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.txtentityname = new DevExpress.XtraReports.UI.XRLabel();
            this.txtaddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine25 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine29 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine28 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.pic1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grptotal = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine39 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine38 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine37 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine36 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine44 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine43 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine42 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine41 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine40 = new DevExpress.XtraReports.UI.XRLine();
            this.grpdiscount = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine45 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine46 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine47 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine48 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine49 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine50 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine51 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine52 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine53 = new DevExpress.XtraReports.UI.XRLine();
            this.grpfine = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine54 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine55 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine56 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine57 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine58 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine59 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine60 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine61 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine62 = new DevExpress.XtraReports.UI.XRLine();
            this.grppaid = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine63 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine64 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine65 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine66 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine67 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine68 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine69 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine70 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine71 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.grpbalance = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine72 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine73 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine74 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine75 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine76 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine77 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine78 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine79 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine80 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pic1,
            this.txtentityname,
            this.txtaddress,
            this.xrLabel1,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel2,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel28,
            this.xrLabel29,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel53,
            this.xrLabel54,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel33,
            this.xrLabel34,
            this.xrLabel35,
            this.xrLabel36,
            this.xrLabel37,
            this.xrLabel59,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel46,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel41,
            this.xrLine9,
            this.xrLine10,
            this.xrLine11,
            this.xrLine12,
            this.xrLine13,
            this.xrLine14});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 305F;
            this.GroupHeader1.Level = 5;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // pic1
            // 
            this.pic1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pic1.Name = "pic1";
            this.pic1.SizeF = new System.Drawing.SizeF(60F, 50F);
            // 
            // txtentityname
            // 
            this.txtentityname.LocationFloat = new DevExpress.Utils.PointFloat(70F, 0F);
            this.txtentityname.Name = "txtentityname";
            this.txtentityname.SizeF = new System.Drawing.SizeF(730F, 25F);
            this.txtentityname.Text = "Entity Name";
            // 
            // txtaddress
            // 
            this.txtaddress.LocationFloat = new DevExpress.Utils.PointFloat(70F, 25F);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.SizeF = new System.Drawing.SizeF(730F, 18F);
            this.txtaddress.Text = "Address";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(800F, 18F);
            this.xrLabel1.Text = "REGISTRATION PAY SLIP";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.xrLabel3.Text = "Student Copy";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(400F, 80F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(380F, 18F);
            this.xrLabel4.Text = "Office Copy";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel2.Text = "Slip # :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110F, 100F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel5.Text = "[challanno]";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(400F, 100F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel6.Text = "Slip # :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(510F, 100F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel7.Text = "[challanno]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel8.Text = "Date :";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(110F, 118F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel9.Text = "[challandate]";
            this.xrLabel9.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(400F, 118F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel10.Text = "Date :";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(510F, 118F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel11.Text = "[challandate]";
            this.xrLabel11.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 136F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel12.Text = "Registration # :";
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(110F, 136F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel13.Text = "[studentno]";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(400F, 136F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel14.Text = "Registration # :";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(510F, 136F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel15.Text = "[studentno]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 154F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel16.Text = "Student :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(110F, 154F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel17.Text = "[name]";
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(400F, 154F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel18.Text = "Student :";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(510F, 154F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel19.Text = "[name]";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 172F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel20.Text = "Father :";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(110F, 172F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel21.Text = "[fathername]";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(400F, 172F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel22.Text = "Father :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(510F, 172F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel23.Text = "[fathername]";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel24.Text = "Class :";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(110F, 190F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel25.Text = "[coursestxt]";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(400F, 190F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel28.Text = "Class :";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(510F, 190F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel29.Text = "[coursestxt]";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0F, 208F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel49.Text = "Section :";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(110F, 208F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel50.Text = "[sectionstxt]";
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(400F, 208F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel53.Text = "Section :";
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(510F, 208F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel54.Text = "[sectionstxt]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel30.Text = "Academic Year :";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(110F, 226F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel31.Text = "[AcademicYear]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(400F, 226F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel32.Text = "Academic Year :";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(510F, 226F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel33.Text = "[AcademicYear]";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 244F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel34.Text = "Due Date :";
            // 
            // xrLabel35
            // 
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(110F, 244F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel35.Text = "[duedate]";
            this.xrLabel35.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(400F, 244F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel36.Text = "Due Date :";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(510F, 244F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel37.Text = "[duedate]";
            this.xrLabel37.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 262F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel59.Text = "Validity :";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(110F, 262F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel62.Text = "[validitydate]";
            this.xrLabel62.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(400F, 262F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel63.Text = "Validity :";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(510F, 262F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(270F, 18F);
            this.xrLabel46.Text = "[validitydate]";
            this.xrLabel46.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 285F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel38.Text = "Particulars";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(280F, 285F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel39.Text = "Amount";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(400F, 285F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel40.Text = "Particulars";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(680F, 285F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel41.Text = "Amount";
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 285F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine10
            // 
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(280F, 285F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine11
            // 
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(380F, 285F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine12
            // 
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(400F, 285F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(680F, 285F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine14
            // 
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(780F, 285F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel42,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLine22,
            this.xrLine25,
            this.xrLine28,
            this.xrLine29});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel42.Text = "[feetype]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel43.Text = "[amount]";
            this.xrLabel43.TextFormatString = "{0:n0}";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel44.Text = "[feetype]";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel45.Text = "[amount]";
            this.xrLabel45.TextFormatString = "{0:n0}";
            // 
            // xrLine22
            // 
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.SizeF = new System.Drawing.SizeF(2F, 18F);
            // 
            // xrLine25
            // 
            this.xrLine25.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLine25.Name = "xrLine25";
            this.xrLine25.SizeF = new System.Drawing.SizeF(2F, 18F);
            // 
            // xrLine28
            // 
            this.xrLine28.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLine28.Name = "xrLine28";
            this.xrLine28.SizeF = new System.Drawing.SizeF(2F, 18F);
            // 
            // xrLine29
            // 
            this.xrLine29.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.xrLine29.Name = "xrLine29";
            this.xrLine29.SizeF = new System.Drawing.SizeF(2F, 18F);
            // 
            // grptotal
            // 
            this.grptotal.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel57,
            this.xrLabel58,
            this.xrLabel60,
            this.xrLabel61,
            this.xrLine36,
            this.xrLine37,
            this.xrLine38,
            this.xrLine39,
            this.xrLine40,
            this.xrLine41,
            this.xrLine42,
            this.xrLine43,
            this.xrLine44});
            this.grptotal.HeightF = 20F;
            this.grptotal.Name = "grptotal";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel57.Text = "Total :";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel58.Text = "[challanamount]";
            this.xrLabel58.TextFormatString = "{0:n0}";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel60.Text = "Total :";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel61.Text = "[challanamount]";
            this.xrLabel61.TextFormatString = "{0:n0}";
            // 
            // xrLine36
            // 
            this.xrLine36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine36.Name = "xrLine36";
            this.xrLine36.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine37
            // 
            this.xrLine37.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLine37.Name = "xrLine37";
            this.xrLine37.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine38
            // 
            this.xrLine38.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLine38.Name = "xrLine38";
            this.xrLine38.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine39
            // 
            this.xrLine39.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLine39.Name = "xrLine39";
            this.xrLine39.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine40
            // 
            this.xrLine40.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLine40.Name = "xrLine40";
            this.xrLine40.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine41
            // 
            this.xrLine41.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.xrLine41.Name = "xrLine41";
            this.xrLine41.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine42
            // 
            this.xrLine42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.xrLine42.Name = "xrLine42";
            this.xrLine42.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine43
            // 
            this.xrLine43.LocationFloat = new DevExpress.Utils.PointFloat(400F, 18F);
            this.xrLine43.Name = "xrLine43";
            this.xrLine43.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine44
            // 
            this.xrLine44.LocationFloat = new DevExpress.Utils.PointFloat(390F, 0F);
            this.xrLine44.Name = "xrLine44";
            this.xrLine44.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // grpdiscount
            // 
            this.grpdiscount.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel71,
            this.xrLabel72,
            this.xrLabel73,
            this.xrLabel74,
            this.xrLine45,
            this.xrLine46,
            this.xrLine47,
            this.xrLine48,
            this.xrLine49,
            this.xrLine50,
            this.xrLine51,
            this.xrLine52,
            this.xrLine53});
            this.grpdiscount.HeightF = 20F;
            this.grpdiscount.Level = 1;
            this.grpdiscount.Name = "grpdiscount";
            this.grpdiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpdiscount_BeforePrint);
            // 
            // xrLabel71
            // 
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel71.Text = "Discount :";
            // 
            // xrLabel72
            // 
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel72.Text = "[discountamount]";
            this.xrLabel72.TextFormatString = "{0:n0}";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel73.Text = "Discount :";
            // 
            // xrLabel74
            // 
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel74.Text = "[discountamount]";
            this.xrLabel74.TextFormatString = "{0:n0}";
            // 
            // xrLine45
            // 
            this.xrLine45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine45.Name = "xrLine45";
            this.xrLine45.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine46
            // 
            this.xrLine46.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLine46.Name = "xrLine46";
            this.xrLine46.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine47
            // 
            this.xrLine47.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLine47.Name = "xrLine47";
            this.xrLine47.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine48
            // 
            this.xrLine48.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLine48.Name = "xrLine48";
            this.xrLine48.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine49
            // 
            this.xrLine49.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLine49.Name = "xrLine49";
            this.xrLine49.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine50
            // 
            this.xrLine50.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.xrLine50.Name = "xrLine50";
            this.xrLine50.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine51
            // 
            this.xrLine51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.xrLine51.Name = "xrLine51";
            this.xrLine51.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine52
            // 
            this.xrLine52.LocationFloat = new DevExpress.Utils.PointFloat(400F, 18F);
            this.xrLine52.Name = "xrLine52";
            this.xrLine52.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine53
            // 
            this.xrLine53.LocationFloat = new DevExpress.Utils.PointFloat(390F, 0F);
            this.xrLine53.Name = "xrLine53";
            this.xrLine53.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // grpfine
            // 
            this.grpfine.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel75,
            this.xrLabel76,
            this.xrLabel77,
            this.xrLabel78,
            this.xrLine54,
            this.xrLine55,
            this.xrLine56,
            this.xrLine57,
            this.xrLine58,
            this.xrLine59,
            this.xrLine60,
            this.xrLine61,
            this.xrLine62});
            this.grpfine.HeightF = 20F;
            this.grpfine.Level = 2;
            this.grpfine.Name = "grpfine";
            this.grpfine.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpfine_BeforePrint);
            // 
            // xrLabel75
            // 
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel75.Text = "Fine :";
            // 
            // xrLabel76
            // 
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel76.Text = "[fineamount]";
            this.xrLabel76.TextFormatString = "{0:n0}";
            // 
            // xrLabel77
            // 
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel77.Text = "Fine :";
            // 
            // xrLabel78
            // 
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel78.Text = "[fineamount]";
            this.xrLabel78.TextFormatString = "{0:n0}";
            // 
            // xrLine54
            // 
            this.xrLine54.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine54.Name = "xrLine54";
            this.xrLine54.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine55
            // 
            this.xrLine55.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLine55.Name = "xrLine55";
            this.xrLine55.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine56
            // 
            this.xrLine56.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLine56.Name = "xrLine56";
            this.xrLine56.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine57
            // 
            this.xrLine57.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLine57.Name = "xrLine57";
            this.xrLine57.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine58
            // 
            this.xrLine58.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLine58.Name = "xrLine58";
            this.xrLine58.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine59
            // 
            this.xrLine59.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.xrLine59.Name = "xrLine59";
            this.xrLine59.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine60
            // 
            this.xrLine60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.xrLine60.Name = "xrLine60";
            this.xrLine60.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine61
            // 
            this.xrLine61.LocationFloat = new DevExpress.Utils.PointFloat(400F, 18F);
            this.xrLine61.Name = "xrLine61";
            this.xrLine61.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine62
            // 
            this.xrLine62.LocationFloat = new DevExpress.Utils.PointFloat(390F, 0F);
            this.xrLine62.Name = "xrLine62";
            this.xrLine62.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // grppaid
            // 
            this.grppaid.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel79,
            this.xrLabel80,
            this.xrLabel81,
            this.xrLabel82,
            this.xrLine63,
            this.xrLine64,
            this.xrLine65,
            this.xrLine66,
            this.xrLine67,
            this.xrLine68,
            this.xrLine69,
            this.xrLine70,
            this.xrLine71});
            this.grppaid.HeightF = 20F;
            this.grppaid.Level = 3;
            this.grppaid.Name = "grppaid";
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel79.Text = "Paid :";
            // 
            // xrLabel80
            // 
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel80.Text = "[paidamount]";
            this.xrLabel80.TextFormatString = "{0:n0}";
            // 
            // xrLabel81
            // 
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel81.Text = "Paid :";
            // 
            // xrLabel82
            // 
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel82.Text = "[paidamount]";
            this.xrLabel82.TextFormatString = "{0:n0}";
            // 
            // xrLine63
            // 
            this.xrLine63.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine63.Name = "xrLine63";
            this.xrLine63.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine64
            // 
            this.xrLine64.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLine64.Name = "xrLine64";
            this.xrLine64.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine65
            // 
            this.xrLine65.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLine65.Name = "xrLine65";
            this.xrLine65.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine66
            // 
            this.xrLine66.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLine66.Name = "xrLine66";
            this.xrLine66.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine67
            // 
            this.xrLine67.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLine67.Name = "xrLine67";
            this.xrLine67.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine68
            // 
            this.xrLine68.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.xrLine68.Name = "xrLine68";
            this.xrLine68.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine69
            // 
            this.xrLine69.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.xrLine69.Name = "xrLine69";
            this.xrLine69.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine70
            // 
            this.xrLine70.LocationFloat = new DevExpress.Utils.PointFloat(400F, 18F);
            this.xrLine70.Name = "xrLine70";
            this.xrLine70.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine71
            // 
            this.xrLine71.LocationFloat = new DevExpress.Utils.PointFloat(390F, 0F);
            this.xrLine71.Name = "xrLine71";
            this.xrLine71.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // grpbalance
            // 
            this.grpbalance.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel83,
            this.xrLabel84,
            this.xrLabel85,
            this.xrLabel86,
            this.xrLine72,
            this.xrLine73,
            this.xrLine74,
            this.xrLine75,
            this.xrLine76,
            this.xrLine77,
            this.xrLine78,
            this.xrLine79,
            this.xrLine80});
            this.grpbalance.HeightF = 20F;
            this.grpbalance.Level = 4;
            this.grpbalance.Name = "grpbalance";
            this.grpbalance.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpbalance_BeforePrint);
            // 
            // xrLabel83
            // 
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel83.Text = "Balance :";
            // 
            // xrLabel84
            // 
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel84.Text = "[balanceamount]";
            this.xrLabel84.TextFormatString = "{0:n0}";
            // 
            // xrLabel85
            // 
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(280F, 18F);
            this.xrLabel85.Text = "Balance :";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.xrLabel86.Text = "[balanceamount]";
            this.xrLabel86.TextFormatString = "{0:n0}";
            // 
            // xrLine72
            // 
            this.xrLine72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine72.Name = "xrLine72";
            this.xrLine72.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine73
            // 
            this.xrLine73.LocationFloat = new DevExpress.Utils.PointFloat(280F, 0F);
            this.xrLine73.Name = "xrLine73";
            this.xrLine73.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine74
            // 
            this.xrLine74.LocationFloat = new DevExpress.Utils.PointFloat(380F, 0F);
            this.xrLine74.Name = "xrLine74";
            this.xrLine74.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine75
            // 
            this.xrLine75.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.xrLine75.Name = "xrLine75";
            this.xrLine75.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine76
            // 
            this.xrLine76.LocationFloat = new DevExpress.Utils.PointFloat(680F, 0F);
            this.xrLine76.Name = "xrLine76";
            this.xrLine76.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine77
            // 
            this.xrLine77.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.xrLine77.Name = "xrLine77";
            this.xrLine77.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // xrLine78
            // 
            this.xrLine78.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.xrLine78.Name = "xrLine78";
            this.xrLine78.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine79
            // 
            this.xrLine79.LocationFloat = new DevExpress.Utils.PointFloat(400F, 18F);
            this.xrLine79.Name = "xrLine79";
            this.xrLine79.SizeF = new System.Drawing.SizeF(380F, 2F);
            // 
            // xrLine80
            // 
            this.xrLine80.LocationFloat = new DevExpress.Utils.PointFloat(390F, 0F);
            this.xrLine80.Name = "xrLine80";
            this.xrLine80.SizeF = new System.Drawing.SizeF(2F, 20F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel26,
            this.xrLabel27,
            this.xrLabel47,
            this.xrLabel48,
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel55,
            this.xrPageInfo1,
            this.xrLabel56,
            this.xrPageInfo2});
            this.GroupFooter1.HeightF = 90F;
            this.GroupFooter1.Level = 5;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel26.Text = "Amount in Words :";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(110F, 5F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(690F, 18F);
            this.xrLabel27.Text = "";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel47.Text = "Depositor's Signature";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(200F, 45F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel48.Text = "Cashier's Signature";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(400F, 45F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel51.Text = "Depositor's Signature";
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(600F, 45F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(180F, 18F);
            this.xrLabel52.Text = "Cashier's Signature";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.xrLabel55.Text = "Printed On :";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(80F, 70F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(400F, 70F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.xrLabel56.Text = "Printed On :";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(480F, 70F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 21F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 21F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // rptregistrationpayslip
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader1,
            this.Detail,
            this.grptotal,
            this.grpdiscount,
            this.grpfine,
            this.grppaid,
            this.grpbalance,
            this.GroupFooter1});
        }
    }
}

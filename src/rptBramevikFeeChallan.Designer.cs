using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class rptBramevikFeeChallan : XtraReportBase
    {
        /// <summary>
        /// Creates every declared band, control and pivot field. The two copies (student, school) take the captions, [field] texts
        /// and positions of the first two copies of the sibling SMFeechallanhdrT103NEW; the fee breakdown of each copy is a grid
        /// (grddetail, grddetail1), the payment and arrears history grids follow in the slip's footer, whose pivot fields are set
        /// as the sibling SESfeechallan's arrears grid. TopMargin and BottomMargin are created but not added, as in the siblings.
        /// grpheader_BeforePrint, named after a header band this class does not declare, runs on the slip header after
        /// grpfieldheader_BeforePrint; the report's BeforePrint/AfterPrint handlers keep an earlier class name.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.piclogo1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtslogan = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblheader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblentity = new DevExpress.XtraReports.UI.XRLabel();
            this.lbladress = new DevExpress.XtraReports.UI.XRLabel();
            this.txtslogan1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbatchno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.piclogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.txtbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankaccount1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grpfieldheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.grdfieldftrhdr = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblpaymenthistory = new DevExpress.XtraReports.UI.XRLabel();
            this.grdpayment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Coltransdate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colpaidamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.COltransdate1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grddetail = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colfeetype1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colamount1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coltransid1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grddetail1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.coltransid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarears1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            // 
            // PageHeaderBase, PageFooterBase
            // 
            this.PageHeaderBase.Visible = false;
            this.PageFooterBase.Visible = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // grpfieldheader
            // 
            this.grpfieldheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.piclogo,
            this.lblentity,
            this.lbladress,
            this.lblheader,
            this.lblbatchno1,
            this.txtbatchno1,
            this.xrLabel26,
            this.lblbatchno2,
            this.txtbatchno2,
            this.xrLabel29,
            this.lblentity1,
            this.lbladress1,
            this.xrLabel12,
            this.lblbankaccount1,
            this.lblbankaccount2,
            this.piclogo1,
            this.txtslogan,
            this.txtslogan1,
            this.xrLine1,
            this.xrLine2,
            this.txtbankaccount1,
            this.txtbankaccount2,
            this.xrLabel13,
            this.xrLabel20,
            this.xrLabel2,
            this.xrLabel17,
            this.xrLabel11,
            this.xrLabel23,
            this.xrLabel21,
            this.xrLabel14,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel30,
            this.xrLabel34,
            this.xrLabel33,
            this.xrLabel36,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel43,
            this.xrLabel42,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel41,
            this.xrLabel40,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel16,
            this.xrLabel48,
            this.xrLabel49,
            this.xrLabel50,
            this.xrLabel10,
            this.xrLabel15,
            this.xrLabel3,
            this.xrLabel1,
            this.xrLabel22,
            this.xrLabel37,
            this.xrLabel7,
            this.xrLabel31,
            this.xrLabel137,
            this.xrLabel138,
            this.xrLabel86,
            this.xrLabel94,
            this.xrLabel59,
            this.grddetail,
            this.grddetail1});
            this.grpfieldheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpfieldheader.HeightF = 312F;
            this.grpfieldheader.Level = 1;
            this.grpfieldheader.Name = "grpfieldheader";
            this.grpfieldheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpfieldheader_BeforePrint);
            this.grpfieldheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // piclogo
            // 
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.7916768F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(65F, 65F);
            // 
            // lblentity
            // 
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(43F, 22.79167F);
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.SizeF = new System.Drawing.SizeF(282.4998F, 22F);
            this.lblentity.Text = "[entitystxt]";
            // 
            // lbladress
            // 
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(43F, 44.7917F);
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.SizeF = new System.Drawing.SizeF(282F, 14F);
            this.lbladress.Text = "[address]";
            // 
            // lblheader
            // 
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(43F, 72.7917F);
            this.lblheader.Name = "lblheader";
            this.lblheader.SizeF = new System.Drawing.SizeF(282F, 20F);
            this.lblheader.Text = "Fee Challan";
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.79173F);
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno1.Text = "Batch # :";
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(89.99999F, 92.79173F);
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno1.Text = "[batchno]";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230.2498F, 92.79173F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel26.Text = "(Student Copy)";
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 92.79173F);
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno2.Text = "Batch # :";
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 92.79173F);
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno2.Text = "[batchno]";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(615.4999F, 92.79173F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            // 
            // lblentity1
            // 
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 22.79167F);
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.SizeF = new System.Drawing.SizeF(281F, 22F);
            this.lblentity1.Text = "[entitystxt]";
            // 
            // lbladress1
            // 
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 44.7917F);
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.lbladress1.Text = "[address]";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 72.7917F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.xrLabel12.Text = "Fee Challan";
            // 
            // lblbankaccount1
            // 
            this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114F);
            this.lblbankaccount1.Name = "lblbankaccount1";
            this.lblbankaccount1.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.lblbankaccount1.Text = "Bank Account #";
            // 
            // lblbankaccount2
            // 
            this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(385.7498F, 113.8751F);
            this.lblbankaccount2.Name = "lblbankaccount2";
            this.lblbankaccount2.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.lblbankaccount2.Text = "Bank Account #";
            // 
            // piclogo1
            // 
            this.piclogo1.LocationFloat = new DevExpress.Utils.PointFloat(386F, 0F);
            this.piclogo1.Name = "piclogo1";
            this.piclogo1.SizeF = new System.Drawing.SizeF(65.00003F, 65.79167F);
            // 
            // txtslogan
            // 
            this.txtslogan.LocationFloat = new DevExpress.Utils.PointFloat(43F, 58.7917F);
            this.txtslogan.Name = "txtslogan";
            this.txtslogan.NullValueText = "-";
            this.txtslogan.SizeF = new System.Drawing.SizeF(282F, 14F);
            this.txtslogan.Text = "[slogan]";
            // 
            // txtslogan1
            // 
            this.txtslogan1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 58.7917F);
            this.txtslogan1.Name = "txtslogan1";
            this.txtslogan1.NullValueText = "-";
            this.txtslogan1.SizeF = new System.Drawing.SizeF(281F, 14F);
            this.txtslogan1.Text = "[slogan]";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109.7917F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(385.4999F, 109.7917F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(90F, 114F);
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(280F, 14F);
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(476F, 114F);
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.NullValueText = "-";
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(280F, 14F);
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 143.1207F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel13.Text = "Student :";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90F, 143.1207F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160.1207F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel2.Text = "Father :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 160.1207F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 177.1207F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16.99999F);
            this.xrLabel11.Text = "Challan Date :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 177.1207F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(92.24994F, 16.99999F);
            this.xrLabel23.Text = "[challandate]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 177.1207F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(243F, 177.1207F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(80.24994F, 16.99999F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 194.1209F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel24.Text = "Section :";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(243F, 194.1209F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            this.xrLabel25.Text = "[sectionstxt]";
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 126.1207F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel30.Text = "Challan # :";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 126.1207F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(233.2499F, 17F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 143.1207F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel33.Text = "Student :";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 143.1207F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel36.Text = "[name]";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 160.1207F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel38.Text = "Father :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 160.1207F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel39.Text = "[fathername]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 177.1207F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel43.Text = "Challan Date :";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 177.1207F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            this.xrLabel42.Text = "[challandate]";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 177.1207F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel45.Text = "Due Date :";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(628.5F, 177.1207F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            this.xrLabel44.Text = "[duedate]";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 194.1209F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel41.Text = "Course :";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 194.1209F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(92.2499F, 17F);
            this.xrLabel40.Text = "[coursestxt]";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 194.1209F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60.75F, 17F);
            this.xrLabel46.Text = "Section :";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(628.5F, 194.1209F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.NullValueText = "-";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(80.2499F, 17F);
            this.xrLabel47.Text = "[sectionstxt]";
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 265.1214F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 21F);
            this.xrLabel4.Text = "S#";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 265.1214F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel5.Text = "Fee Type";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 265.1214F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel16.Text = "Amount";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 265.1215F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 21F);
            this.xrLabel48.Text = "S#";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(416.5417F, 265.1215F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel49.Text = "Fee Type";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 265.1215F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel50.Text = "Amount";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 131F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(324F, 2F);
            this.xrLabel10.Text = "Online Payment # : [transno]";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(182F, 131F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(324F, 2.245514F);
            this.xrLabel15.Text = "Kuickpay # : [connectpayno]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(233.2499F, 17.00001F);
            this.xrLabel3.Text = "Challan # : [challanno]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 194.1209F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel1.Text = "Course : [coursestxt]";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 211F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel22.Text = "Academic Year : [AcademicYear]";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(386F, 211F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.NullValueText = "-";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(233.4998F, 17F);
            this.xrLabel37.Text = "Academic Year : [AcademicYear]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248.1214F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel7.Text = "[studentnocaption] [studentno]";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 248.1214F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 17F);
            this.xrLabel31.Text = "[studentnocaption] [studentno]";
            // 
            // xrLabel137
            // 
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(0F, 228F);
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.SizeF = new System.Drawing.SizeF(77F, 14F);
            this.xrLabel137.Text = "VOUCHER FOR";
            // 
            // xrLabel138
            // 
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(90F, 228F);
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.SizeF = new System.Drawing.SizeF(90F, 14F);
            this.xrLabel138.Text = "[feecycle]";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(182F, 228F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(60F, 14F);
            this.xrLabel86.Text = "Validity :";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(243F, 228F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel94.Text = "[validitydate]";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(386F, 228F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(120F, 14F);
            this.xrLabel59.Text = "[duedate]";
            // 
            // grddetail
            // 
            this.grddetail.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colfeetype1,
            this.Colamount1,
            this.Coltransid1,
            this.xrPivotGridField3,
            this.xrPivotGridField2});
            this.grddetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 282F);
            this.grddetail.Name = "grddetail";
            this.grddetail.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grddetail.OptionsView.ShowColumnGrandTotals = false;
            this.grddetail.OptionsView.ShowColumnHeaders = false;
            this.grddetail.OptionsView.ShowColumnTotals = false;
            this.grddetail.OptionsView.ShowDataHeaders = false;
            this.grddetail.OptionsView.ShowRowGrandTotalHeader = false;
            this.grddetail.OptionsView.ShowRowGrandTotals = false;
            this.grddetail.OptionsView.ShowRowTotals = false;
            this.grddetail.SizeF = new System.Drawing.SizeF(354F, 28F);
            // 
            // Colfeetype1
            // 
            this.Colfeetype1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfeetype1.AreaIndex = 1;
            this.Colfeetype1.Caption = "Fee Type";
            this.Colfeetype1.FieldName = "feetype";
            this.Colfeetype1.Name = "Colfeetype1";
            this.Colfeetype1.Options.ShowGrandTotal = false;
            this.Colfeetype1.Options.ShowTotals = false;
            // 
            // Colamount1
            // 
            this.Colamount1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colamount1.AreaIndex = 2;
            this.Colamount1.Caption = "Amount";
            this.Colamount1.FieldName = "amount";
            this.Colamount1.Name = "Colamount1";
            this.Colamount1.Options.ShowGrandTotal = false;
            this.Colamount1.Options.ShowTotals = false;
            this.Colamount1.ValueFormat.FormatString = "n0";
            this.Colamount1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // Coltransid1
            // 
            this.Coltransid1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltransid1.AreaIndex = 0;
            this.Coltransid1.Caption = "transid";
            this.Coltransid1.FieldName = "transid";
            this.Coltransid1.Name = "Coltransid1";
            this.Coltransid1.Options.ShowGrandTotal = false;
            this.Coltransid1.Options.ShowTotals = false;
            this.Coltransid1.Width = 0;
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Visible = false;
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField2.AreaIndex = 0;
            this.xrPivotGridField2.Caption = "DataArea";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.xrPivotGridField2.Options.ShowGrandTotal = false;
            this.xrPivotGridField2.Options.ShowTotals = false;
            // 
            // grddetail1
            // 
            this.grddetail1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1,
            this.xrPivotGridField4,
            this.xrPivotGridField5,
            this.xrPivotGridField6,
            this.coltransid});
            this.grddetail1.LocationFloat = new DevExpress.Utils.PointFloat(386F, 282F);
            this.grddetail1.Name = "grddetail1";
            this.grddetail1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grddetail1.OptionsView.ShowColumnGrandTotals = false;
            this.grddetail1.OptionsView.ShowColumnHeaders = false;
            this.grddetail1.OptionsView.ShowColumnTotals = false;
            this.grddetail1.OptionsView.ShowDataHeaders = false;
            this.grddetail1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grddetail1.OptionsView.ShowRowGrandTotals = false;
            this.grddetail1.OptionsView.ShowRowTotals = false;
            this.grddetail1.SizeF = new System.Drawing.SizeF(354F, 28F);
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 1;
            this.xrPivotGridField1.Caption = "Fee Type";
            this.xrPivotGridField1.FieldName = "feetype";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField1.Options.ShowGrandTotal = false;
            this.xrPivotGridField1.Options.ShowTotals = false;
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField4.AreaIndex = 2;
            this.xrPivotGridField4.Caption = "Amount";
            this.xrPivotGridField4.FieldName = "amount";
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            this.xrPivotGridField4.Options.ShowGrandTotal = false;
            this.xrPivotGridField4.Options.ShowTotals = false;
            this.xrPivotGridField4.ValueFormat.FormatString = "n0";
            this.xrPivotGridField4.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField5.AreaIndex = 0;
            this.xrPivotGridField5.Caption = "DataArea";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Options.ShowGrandTotal = false;
            this.xrPivotGridField5.Options.ShowTotals = false;
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField6.Visible = false;
            // 
            // coltransid
            // 
            this.coltransid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.coltransid.AreaIndex = 0;
            this.coltransid.Caption = "transid";
            this.coltransid.FieldName = "transid";
            this.coltransid.Name = "coltransid";
            this.coltransid.Options.ShowGrandTotal = false;
            this.coltransid.Options.ShowTotals = false;
            this.coltransid.Width = 0;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28});
            this.Detail.HeightF = 14F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel28.Text = "[feetype]";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtinstruction1,
            this.txtinstruction2});
            this.GroupFooter3.HeightF = 49F;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2499F, 49.16841F);
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 1.80006e-05F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(323.2499F, 49.1684F);
            // 
            // grdfieldftrhdr
            // 
            this.grdfieldftrhdr.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblpaymenthistory,
            this.grdpayment,
            this.lblarears1,
            this.grdarears1,
            this.xrPageInfo1,
            this.xrPageInfo2,
            this.xrLabel90,
            this.xrLabel19});
            this.grdfieldftrhdr.HeightF = 140F;
            this.grdfieldftrhdr.Level = 1;
            this.grdfieldftrhdr.Name = "grdfieldftrhdr";
            // 
            // lblpaymenthistory
            // 
            this.lblpaymenthistory.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblpaymenthistory.Name = "lblpaymenthistory";
            this.lblpaymenthistory.SizeF = new System.Drawing.SizeF(354F, 14F);
            this.lblpaymenthistory.Text = "PAYMENT HISTORY";
            // 
            // grdpayment
            // 
            this.grdpayment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Coltransdate,
            this.Colpaidamount,
            this.COltransdate1});
            this.grdpayment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16F);
            this.grdpayment.Name = "grdpayment";
            this.grdpayment.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdpayment.OptionsView.ShowColumnGrandTotals = false;
            this.grdpayment.OptionsView.ShowColumnHeaders = false;
            this.grdpayment.OptionsView.ShowColumnTotals = false;
            this.grdpayment.OptionsView.ShowDataHeaders = false;
            this.grdpayment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdpayment.OptionsView.ShowRowGrandTotals = false;
            this.grdpayment.OptionsView.ShowRowTotals = false;
            this.grdpayment.SizeF = new System.Drawing.SizeF(354F, 28F);
            // 
            // Coltransdate
            // 
            this.Coltransdate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltransdate.AreaIndex = 0;
            this.Coltransdate.Caption = "Date";
            this.Coltransdate.FieldName = "transdate";
            this.Coltransdate.Name = "Coltransdate";
            this.Coltransdate.Options.ShowGrandTotal = false;
            this.Coltransdate.Options.ShowTotals = false;
            // 
            // Colpaidamount
            // 
            this.Colpaidamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colpaidamount.AreaIndex = 1;
            this.Colpaidamount.Caption = "Amount";
            this.Colpaidamount.FieldName = "paidamount";
            this.Colpaidamount.Name = "Colpaidamount";
            this.Colpaidamount.Options.ShowGrandTotal = false;
            this.Colpaidamount.Options.ShowTotals = false;
            this.Colpaidamount.ValueFormat.FormatString = "n0";
            this.Colpaidamount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // COltransdate1
            // 
            this.COltransdate1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.COltransdate1.AreaIndex = 0;
            this.COltransdate1.Caption = "DataArea";
            this.COltransdate1.Name = "COltransdate1";
            this.COltransdate1.Options.ShowGrandTotal = false;
            this.COltransdate1.Options.ShowTotals = false;
            // 
            // lblarears1
            // 
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.SizeF = new System.Drawing.SizeF(354F, 14F);
            this.lblarears1.Text = "ARREARS HISTORY";
            // 
            // grdarears1
            // 
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField10,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField7,
            this.Colperioddtlid});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears1.OptionsView.ShowColumnHeaders = false;
            this.grdarears1.OptionsView.ShowColumnTotals = false;
            this.grdarears1.OptionsView.ShowDataHeaders = false;
            this.grdarears1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowRowGrandTotals = false;
            this.grdarears1.OptionsView.ShowRowTotals = false;
            this.grdarears1.SizeF = new System.Drawing.SizeF(760F, 28F);
            // 
            // Colchallanno
            // 
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 2;
            this.Colchallanno.Caption = "Challan #";
            this.Colchallanno.FieldName = "challanno";
            this.Colchallanno.Name = "Colchallanno";
            this.Colchallanno.Options.ShowGrandTotal = false;
            this.Colchallanno.Options.ShowTotals = false;
            // 
            // Colchallandate
            // 
            this.Colchallandate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallandate.AreaIndex = 3;
            this.Colchallandate.Caption = "Fee Cycle";
            this.Colchallandate.FieldName = "challandate";
            this.Colchallandate.Name = "Colchallandate";
            this.Colchallandate.Options.ShowGrandTotal = false;
            this.Colchallandate.Options.ShowTotals = false;
            // 
            // Colchallanamount
            // 
            this.Colchallanamount.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanamount.AreaIndex = 4;
            this.Colchallanamount.Caption = "Amount";
            this.Colchallanamount.FieldName = "challanamount";
            this.Colchallanamount.Name = "Colchallanamount";
            this.Colchallanamount.Options.ShowGrandTotal = false;
            this.Colchallanamount.Options.ShowTotals = false;
            this.Colchallanamount.ValueFormat.FormatString = "n0";
            this.Colchallanamount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // xrPivotGridField10
            // 
            this.xrPivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField10.AreaIndex = 0;
            this.xrPivotGridField10.Caption = "DataArea";
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            this.xrPivotGridField10.Options.ShowGrandTotal = false;
            this.xrPivotGridField10.Options.ShowTotals = false;
            // 
            // Colfine
            // 
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 5;
            this.Colfine.Caption = "Fine";
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            this.Colfine.Options.ShowGrandTotal = false;
            this.Colfine.Options.ShowTotals = false;
            this.Colfine.ValueFormat.FormatString = "n0";
            this.Colfine.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // Colbalance
            // 
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 6;
            this.Colbalance.Caption = "Total";
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            this.Colbalance.Options.ShowGrandTotal = false;
            this.Colbalance.Options.ShowTotals = false;
            this.Colbalance.ValueFormat.FormatString = "n0";
            this.Colbalance.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 1;
            this.xrPivotGridField7.Caption = "challanid";
            this.xrPivotGridField7.FieldName = "challanid";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Options.ShowGrandTotal = false;
            this.xrPivotGridField7.Options.ShowTotals = false;
            this.xrPivotGridField7.Width = 0;
            // 
            // Colperioddtlid
            // 
            this.Colperioddtlid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colperioddtlid.AreaIndex = 0;
            this.Colperioddtlid.Caption = "perioddtlid";
            this.Colperioddtlid.FieldName = "perioddtlid";
            this.Colperioddtlid.Name = "Colperioddtlid";
            this.Colperioddtlid.Options.ShowGrandTotal = false;
            this.Colperioddtlid.Options.ShowTotals = false;
            this.Colperioddtlid.Width = 0;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            this.xrPageInfo1.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 100F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo2.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel90
            // 
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(328.3332F, 18F);
            this.xrLabel90.Text = "Stamp & Signature";
            // 
            // xrLabel19
            // 
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(386F, 120F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel19.Text = "[transno]";
            // 
            // rptBramevikFeeChallan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.grpfieldheader,
            this.Detail,
            this.GroupFooter3,
            this.grdfieldftrhdr,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptPELDERIXFeeChallan_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptPELDERIXFeeChallan_AfterPrint);
        }
    }
}

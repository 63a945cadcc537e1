namespace SM.Reporting
{
    public partial class rptEvveliaPRPFeeChallan
    {
        /// <summary>
        /// The three copies (student, school, bank) stand side by side, about 385 units apart: bank,
        /// account and branch, the challan and student details and the fee grid in GroupHeader2 (one
        /// challan each); the arrears grids and the instructions in GroupFooter1, which ends the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.grd = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colfeehead = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField13 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField17 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField18 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField19 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField16 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Coltypeid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.txtaccountno = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.dpiAwareImageCollection1 = new DevExpress.Utils.DPIAwareImageCollection(this.components);
            this.lblbranch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankgroup = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallandate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField26 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfine = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colbalance = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField27 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colperioddtlid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarear = new DevExpress.XtraReports.UI.XRLabel();
            this.txtinstruction1 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction2 = new DevExpress.XtraReports.UI.XRRichText();
            this.txtinstruction = new DevExpress.XtraReports.UI.XRRichText();
            this.colamount1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtaccountno2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbranch2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankgroup2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtaccountno1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblbranch1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtbankgroup1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.grd2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colgrd2feetypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgrd2amount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgrd2typeid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgrd2amount1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grd1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colfeetypestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgrd1amount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgrd1typeid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgrd1amount1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblarear2 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField34 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField35 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField36 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField37 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField38 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField39 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField40 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField41 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblarear1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdarears1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField24 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField25 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField28 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField29 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField30 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField31 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField32 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField33 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colindx = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgrd1indx = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colgrd2indx = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Visible = false;
            // 
            // PageFooterBase
            // 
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
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.xrLabel51});
            this.Detail.HeightF = 14F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.0417F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel28.Text = "[feetype]";
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel51.Text = "[feetype]";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
            this.xrLabel20,
            this.xrLabel9,
            this.xrLabel1,
            this.xrLabel14,
            this.xrLabel11,
            this.xrLabel23,
            this.xrLabel21,
            this.grd,
            this.xrLabel4,
            this.txtaccountno,
            this.xrLabel3,
            this.xrLabel44,
            this.xrLabel43,
            this.xrLabel45,
            this.lblbranch,
            this.xrLabel86,
            this.xrLabel94,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLabel59,
            this.xrLabel60,
            this.xrLabel62,
            this.xrLabel63,
            this.xrLabel137,
            this.xrLabel138,
            this.xrLabel48,
            this.xrLabel49,
            this.txtbankgroup,
            this.xrLabel55,
            this.xrLabel73,
            this.xrLabel29,
            this.xrLabel34,
            this.xrLabel36,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel41,
            this.xrLabel42,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel50,
            this.txtaccountno2,
            this.lblbranch2,
            this.xrLabel54,
            this.xrLabel58,
            this.xrLabel61,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel66,
            this.xrLabel67,
            this.xrLabel68,
            this.xrLabel69,
            this.txtbankgroup2,
            this.xrLabel2,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel12,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.txtaccountno1,
            this.lblbranch1,
            this.xrLabel22,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel27,
            this.xrLabel30,
            this.xrLabel31,
            this.xrLabel32,
            this.xrLabel33,
            this.txtbankgroup1,
            this.grd2,
            this.grd1,
            this.xrLabel18});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 310F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 206.084F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel13.Text = "Student :";
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90F, 206.084F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel20.Text = "[name]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90F, 135.0835F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel9.Text = "[coursestxt]";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 135.0835F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel1.Text = "Course :";
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(245.2499F, 101.0834F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(84.0834F, 16F);
            this.xrLabel14.Text = "[duedate]";
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118.0834F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel11.Text = "Challan Date :";
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 118.0834F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel23.Text = "[challandate]";
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 101.0834F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel21.Text = "Due Date :";
            // 
            // grd
            // 
            this.grd.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colfeehead,
            this.xrPivotGridField1,
            this.xrPivotGridField2,
            this.colamount,
            this.xrPivotGridField7,
            this.xrPivotGridField8,
            this.xrPivotGridField3,
            this.xrPivotGridField4,
            this.xrPivotGridField5,
            this.xrPivotGridField11,
            this.xrPivotGridField12,
            this.xrPivotGridField13,
            this.xrPivotGridField6,
            this.xrPivotGridField9,
            this.xrPivotGridField10,
            this.xrPivotGridField17,
            this.xrPivotGridField18,
            this.xrPivotGridField19,
            this.xrPivotGridField14,
            this.xrPivotGridField15,
            this.xrPivotGridField16,
            this.Coltypeid,
            this.colamount1,
            this.colindx});
            this.grd.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 278.0834F);
            this.grd.Name = "grd";
            this.grd.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grd.OptionsView.ShowColumnHeaders = false;
            this.grd.OptionsView.ShowColumnTotals = false;
            this.grd.OptionsView.ShowDataHeaders = false;
            this.grd.OptionsView.ShowRowTotals = false;
            this.grd.SizeF = new System.Drawing.SizeF(324.25F, 31.45834F);
            // 
            // colfeehead
            // 
            this.colfeehead.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colfeehead.AreaIndex = 2;
            this.colfeehead.Caption = "Fee Head";
            this.colfeehead.FieldName = "feetypestxt";
            this.colfeehead.Name = "colfeehead";
            this.colfeehead.Options.ShowGrandTotal = false;
            this.colfeehead.Options.ShowTotals = false;
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // colamount
            // 
            this.colamount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colamount.AreaIndex = 0;
            this.colamount.Caption = "Amount";
            this.colamount.CellFormat.FormatString = "n0";
            this.colamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colamount.FieldName = "amount";
            this.colamount.Name = "colamount";
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            // 
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            // 
            // xrPivotGridField4
            // 
            this.xrPivotGridField4.Name = "xrPivotGridField4";
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            // 
            // xrPivotGridField11
            // 
            this.xrPivotGridField11.Name = "xrPivotGridField11";
            // 
            // xrPivotGridField12
            // 
            this.xrPivotGridField12.Name = "xrPivotGridField12";
            // 
            // xrPivotGridField13
            // 
            this.xrPivotGridField13.Name = "xrPivotGridField13";
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            // 
            // xrPivotGridField9
            // 
            this.xrPivotGridField9.Name = "xrPivotGridField9";
            // 
            // xrPivotGridField10
            // 
            this.xrPivotGridField10.Name = "xrPivotGridField10";
            // 
            // xrPivotGridField17
            // 
            this.xrPivotGridField17.Name = "xrPivotGridField17";
            // 
            // xrPivotGridField18
            // 
            this.xrPivotGridField18.Name = "xrPivotGridField18";
            // 
            // xrPivotGridField19
            // 
            this.xrPivotGridField19.Name = "xrPivotGridField19";
            // 
            // xrPivotGridField14
            // 
            this.xrPivotGridField14.Name = "xrPivotGridField14";
            // 
            // xrPivotGridField15
            // 
            this.xrPivotGridField15.Name = "xrPivotGridField15";
            // 
            // xrPivotGridField16
            // 
            this.xrPivotGridField16.Name = "xrPivotGridField16";
            // 
            // Coltypeid
            // 
            this.Coltypeid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltypeid.AreaIndex = 1;
            this.Coltypeid.Caption = "Type";
            this.Coltypeid.FieldName = "typeid";
            this.Coltypeid.Name = "Coltypeid";
            this.Coltypeid.Options.ShowGrandTotal = false;
            this.Coltypeid.Options.ShowTotals = false;
            // 
            // colamount1
            // 
            this.colamount1.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.colamount1.AreaIndex = 0;
            this.colamount1.Caption = "Amount";
            this.colamount1.FieldName = "amount";
            this.colamount1.Name = "colamount1";
            // 
            // colindx
            // 
            this.colindx.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colindx.AreaIndex = 0;
            this.colindx.Caption = "S#";
            this.colindx.FieldName = "indx";
            this.colindx.Name = "colindx";
            this.colindx.Options.ShowGrandTotal = false;
            this.colindx.Options.ShowTotals = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 257.0834F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 21F);
            this.xrLabel4.Text = "S#";
            // 
            // txtaccountno
            // 
            this.txtaccountno.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 37F);
            this.txtaccountno.Name = "txtaccountno";
            this.txtaccountno.SizeF = new System.Drawing.SizeF(324.25F, 17F);
            this.txtaccountno.Text = "[bankaccount]";
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(90F, 101.0835F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel3.Text = "[challanno]";
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(630.9998F, 101.0834F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.NullValueText = "-";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(89.8336F, 16F);
            this.xrLabel44.Text = "[duedate]";
            // 
            // xrLabel43
            // 
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 118.0832F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel43.Text = "Challan Date :";
            // 
            // xrLabel45
            // 
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(567.9998F, 101.0834F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel45.Text = "Due Date :";
            // 
            // lblbranch
            // 
            this.lblbranch.LocationFloat = new DevExpress.Utils.PointFloat(969.75F, 20F);
            this.lblbranch.Name = "lblbranch";
            this.lblbranch.SizeF = new System.Drawing.SizeF(124.25F, 17F);
            this.lblbranch.Text = "[banckgroupcode]";
            // 
            // xrLabel86
            // 
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 118.0834F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel86.Text = "Validity :";
            // 
            // xrLabel94
            // 
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(245.2499F, 118.0834F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.NullValueText = "-";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(84.0834F, 16F);
            this.xrLabel94.Text = "[validitydate]";
            // 
            // xrLabel56
            // 
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1012F, 135.0833F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.NullValueText = "-";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(80.2499F, 16F);
            this.xrLabel56.Text = "[sectionstxt]";
            // 
            // xrLabel57
            // 
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(952.0001F, 135.0833F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel57.Text = "Section :";
            // 
            // xrLabel59
            // 
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1015F, 101.0834F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.NullValueText = "-";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(89.8336F, 16F);
            this.xrLabel59.Text = "[duedate]";
            // 
            // xrLabel60
            // 
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 118.0832F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel60.Text = "Challan Date :";
            // 
            // xrLabel62
            // 
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 135.0833F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel62.Text = "Course :";
            // 
            // xrLabel63
            // 
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 135.0833F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.NullValueText = "-";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel63.Text = "[coursestxt]";
            // 
            // xrLabel137
            // 
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50.792F);
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.SizeF = new System.Drawing.SizeF(182.25F, 17F);
            this.xrLabel137.Text = "Fee Challan For the Month of";
            // 
            // xrLabel138
            // 
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(182.25F, 50.792F);
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.SizeF = new System.Drawing.SizeF(142F, 17F);
            this.xrLabel138.Text = "[feecycle]";
            // 
            // xrLabel48
            // 
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 257.0834F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.0417F, 21F);
            this.xrLabel48.Text = "S#";
            // 
            // xrLabel49
            // 
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(416.5417F, 257.0834F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel49.Text = "Fee Type";
            // 
            // txtbankgroup
            // 
            this.txtbankgroup.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 20F);
            this.txtbankgroup.Name = "txtbankgroup";
            this.txtbankgroup.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.txtbankgroup.Text = "[banckgroupstxt]";
            // 
            // xrLabel55
            // 
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 257.0834F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(89.2083F, 17F);
            this.xrLabel55.Text = "Amount";
            // 
            // xrLabel73
            // 
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 101.0832F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel73.Text = "Challan # :";
            // 
            // xrLabel29
            // 
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(615.4999F, 70.792F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel29.Text = "(School Copy)";
            // 
            // xrLabel34
            // 
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 101.0832F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.NullValueText = "-";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel34.Text = "[challanno]";
            // 
            // xrLabel36
            // 
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 206.0837F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.NullValueText = "-";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel36.Text = "[name]";
            // 
            // xrLabel37
            // 
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 152.0835F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.NullValueText = "-";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel37.Text = "[AcademicYear]";
            // 
            // xrLabel38
            // 
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 223.0837F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel38.Text = "Father :";
            // 
            // xrLabel39
            // 
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 223.0837F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.NullValueText = "-";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel39.Text = "[fathername]";
            // 
            // xrLabel40
            // 
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 135.0833F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.NullValueText = "-";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel40.Text = "[coursestxt]";
            // 
            // xrLabel41
            // 
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 135.0833F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel41.Text = "Course :";
            // 
            // xrLabel42
            // 
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 118.0832F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.NullValueText = "-";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel42.Text = "[challandate]";
            // 
            // xrLabel46
            // 
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 135.0833F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel46.Text = "Section :";
            // 
            // xrLabel47
            // 
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 135.0833F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.NullValueText = "-";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(80.2499F, 16F);
            this.xrLabel47.Text = "[sectionstxt]";
            // 
            // xrLabel50
            // 
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 257.0834F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel50.Text = "Amount";
            // 
            // txtaccountno2
            // 
            this.txtaccountno2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 37F);
            this.txtaccountno2.Name = "txtaccountno2";
            this.txtaccountno2.SizeF = new System.Drawing.SizeF(324.25F, 17F);
            this.txtaccountno2.Text = "[bankaccount]";
            // 
            // lblbranch2
            // 
            this.lblbranch2.LocationFloat = new DevExpress.Utils.PointFloat(585.5F, 20F);
            this.lblbranch2.Name = "lblbranch2";
            this.lblbranch2.SizeF = new System.Drawing.SizeF(124.25F, 17F);
            this.lblbranch2.Text = "[banckgroupcode]";
            // 
            // xrLabel54
            // 
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(859.75F, 152.0836F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(89.2083F, 17F);
            this.xrLabel54.Text = "[AcademicYear]";
            // 
            // xrLabel58
            // 
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(951.9999F, 101.0834F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(63F, 16F);
            this.xrLabel58.Text = "Due Date :";
            // 
            // xrLabel61
            // 
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 118.0832F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.NullValueText = "-";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel61.Text = "[challandate]";
            // 
            // xrLabel64
            // 
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 223.0837F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.NullValueText = "-";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel64.Text = "[fathername]";
            // 
            // xrLabel65
            // 
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 223.0837F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel65.Text = "Father :";
            // 
            // xrLabel66
            // 
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(769.5002F, 152.0836F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel66.Text = "Academic Year :";
            // 
            // xrLabel67
            // 
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 206.0837F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.NullValueText = "-";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel67.Text = "[name]";
            // 
            // xrLabel68
            // 
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 189.0837F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.NullValueText = "-";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel68.Text = "[studentno]";
            // 
            // xrLabel69
            // 
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 101.0832F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.NullValueText = "-";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel69.Text = "[challanno]";
            // 
            // txtbankgroup2
            // 
            this.txtbankgroup2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 20F);
            this.txtbankgroup2.Name = "txtbankgroup2";
            this.txtbankgroup2.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.txtbankgroup2.Text = "[banckgroupstxt]";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223.084F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel2.Text = "Father :";
            // 
            // xrLabel5
            // 
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.0417F, 257.0834F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
            this.xrLabel5.Text = "Fee Type";
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.0834F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel6.Text = "Challan # :";
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 189.084F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel7.Text = "[studentnocaption]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 152.0837F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel8.Text = "Academic Year :";
            // 
            // xrLabel12
            // 
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 50.792F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(281F, 20F);
            this.xrLabel12.Text = "Fee Challan";
            // 
            // xrLabel15
            // 
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1000.75F, 70.792F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(93.25F, 17F);
            this.xrLabel15.Text = "(Bank Copy)";
            // 
            // xrLabel16
            // 
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 257.0834F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
            this.xrLabel16.Text = "Amount";
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 223.084F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel17.Text = "[fathername]";
            // 
            // txtaccountno1
            // 
            this.txtaccountno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 37F);
            this.txtaccountno1.Name = "txtaccountno1";
            this.txtaccountno1.SizeF = new System.Drawing.SizeF(324.25F, 17F);
            this.txtaccountno1.Text = "[bankaccount]";
            // 
            // lblbranch1
            // 
            this.lblbranch1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 20F);
            this.lblbranch1.Name = "lblbranch1";
            this.lblbranch1.SizeF = new System.Drawing.SizeF(124.25F, 17F);
            this.lblbranch1.Text = "[banckgroupcode]";
            // 
            // xrLabel22
            // 
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(90F, 152.0839F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.NullValueText = "-";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel22.Text = "[AcademicYear]";
            // 
            // xrLabel24
            // 
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 135.0835F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel24.Text = "Section :";
            // 
            // xrLabel25
            // 
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(243F, 135.0835F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(80.2499F, 16F);
            this.xrLabel25.Text = "[sectionstxt]";
            // 
            // xrLabel26
            // 
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230.2498F, 70.792F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(94.25F, 16F);
            this.xrLabel26.Text = "(Student Copy)";
            // 
            // xrLabel27
            // 
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0.0414F, 99.0834F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 101.0832F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel30.Text = "Challan # :";
            // 
            // xrLabel31
            // 
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 189.0836F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel31.Text = "[studentnocaption]";
            // 
            // xrLabel32
            // 
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 152.0833F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel32.Text = "Academic Year :";
            // 
            // xrLabel33
            // 
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 206.0837F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel33.Text = "Student :";
            // 
            // txtbankgroup1
            // 
            this.txtbankgroup1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.txtbankgroup1.Name = "txtbankgroup1";
            this.txtbankgroup1.SizeF = new System.Drawing.SizeF(200F, 17F);
            this.txtbankgroup1.Text = "[banckgroupstxt]";
            // 
            // grd2
            // 
            this.grd2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colgrd2feetypestxt,
            this.colgrd2amount,
            this.colgrd2typeid,
            this.colgrd2amount1,
            this.colgrd2indx});
            this.grd2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 278.0834F);
            this.grd2.Name = "grd2";
            this.grd2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grd2.OptionsView.ShowColumnHeaders = false;
            this.grd2.OptionsView.ShowColumnTotals = false;
            this.grd2.OptionsView.ShowDataHeaders = false;
            this.grd2.OptionsView.ShowRowTotals = false;
            this.grd2.SizeF = new System.Drawing.SizeF(324.25F, 31.45834F);
            // 
            // colgrd2feetypestxt
            // 
            this.colgrd2feetypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colgrd2feetypestxt.AreaIndex = 2;
            this.colgrd2feetypestxt.Caption = "Fee Head";
            this.colgrd2feetypestxt.FieldName = "feetypestxt";
            this.colgrd2feetypestxt.Name = "colgrd2feetypestxt";
            this.colgrd2feetypestxt.Options.ShowGrandTotal = false;
            this.colgrd2feetypestxt.Options.ShowTotals = false;
            // 
            // colgrd2amount
            // 
            this.colgrd2amount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.colgrd2amount.AreaIndex = 0;
            this.colgrd2amount.Caption = "Amount";
            this.colgrd2amount.FieldName = "amount";
            this.colgrd2amount.Name = "colgrd2amount";
            // 
            // colgrd2typeid
            // 
            this.colgrd2typeid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colgrd2typeid.AreaIndex = 1;
            this.colgrd2typeid.Caption = "Type";
            this.colgrd2typeid.FieldName = "typeid";
            this.colgrd2typeid.Name = "colgrd2typeid";
            this.colgrd2typeid.Options.ShowGrandTotal = false;
            this.colgrd2typeid.Options.ShowTotals = false;
            // 
            // colgrd2amount1
            // 
            this.colgrd2amount1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colgrd2amount1.AreaIndex = 0;
            this.colgrd2amount1.Caption = "Amount";
            this.colgrd2amount1.CellFormat.FormatString = "n0";
            this.colgrd2amount1.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colgrd2amount1.FieldName = "amount";
            this.colgrd2amount1.Name = "colgrd2amount1";
            // 
            // colgrd2indx
            // 
            this.colgrd2indx.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colgrd2indx.AreaIndex = 0;
            this.colgrd2indx.Caption = "S#";
            this.colgrd2indx.FieldName = "indx";
            this.colgrd2indx.Name = "colgrd2indx";
            this.colgrd2indx.Options.ShowGrandTotal = false;
            this.colgrd2indx.Options.ShowTotals = false;
            // 
            // grd1
            // 
            this.grd1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colfeetypestxt,
            this.colgrd1amount,
            this.colgrd1typeid,
            this.colgrd1amount1,
            this.colgrd1indx});
            this.grd1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 278.0834F);
            this.grd1.Name = "grd1";
            this.grd1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grd1.OptionsView.ShowColumnHeaders = false;
            this.grd1.OptionsView.ShowColumnTotals = false;
            this.grd1.OptionsView.ShowDataHeaders = false;
            this.grd1.OptionsView.ShowRowTotals = false;
            this.grd1.SizeF = new System.Drawing.SizeF(324.25F, 31.45834F);
            // 
            // colfeetypestxt
            // 
            this.colfeetypestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colfeetypestxt.AreaIndex = 2;
            this.colfeetypestxt.Caption = "Fee Head";
            this.colfeetypestxt.FieldName = "feetypestxt";
            this.colfeetypestxt.Name = "colfeetypestxt";
            this.colfeetypestxt.Options.ShowGrandTotal = false;
            this.colfeetypestxt.Options.ShowTotals = false;
            // 
            // colgrd1amount
            // 
            this.colgrd1amount.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.colgrd1amount.AreaIndex = 0;
            this.colgrd1amount.Caption = "Amount";
            this.colgrd1amount.FieldName = "amount";
            this.colgrd1amount.Name = "colgrd1amount";
            // 
            // colgrd1typeid
            // 
            this.colgrd1typeid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colgrd1typeid.AreaIndex = 1;
            this.colgrd1typeid.Caption = "Type";
            this.colgrd1typeid.FieldName = "typeid";
            this.colgrd1typeid.Name = "colgrd1typeid";
            this.colgrd1typeid.Options.ShowGrandTotal = false;
            this.colgrd1typeid.Options.ShowTotals = false;
            // 
            // colgrd1amount1
            // 
            this.colgrd1amount1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colgrd1amount1.AreaIndex = 0;
            this.colgrd1amount1.Caption = "Amount";
            this.colgrd1amount1.CellFormat.FormatString = "n0";
            this.colgrd1amount1.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colgrd1amount1.FieldName = "amount";
            this.colgrd1amount1.Name = "colgrd1amount1";
            // 
            // colgrd1indx
            // 
            this.colgrd1indx.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colgrd1indx.AreaIndex = 0;
            this.colgrd1indx.Caption = "S#";
            this.colgrd1indx.FieldName = "indx";
            this.colgrd1indx.Name = "colgrd1indx";
            this.colgrd1indx.Options.ShowGrandTotal = false;
            this.colgrd1indx.Options.ShowTotals = false;
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(90F, 189.084F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(92.2499F, 16F);
            this.xrLabel18.Text = "[studentno]";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel100,
            this.grdarears,
            this.lblarear,
            this.txtinstruction1,
            this.txtinstruction2,
            this.txtinstruction,
            this.xrLabel53,
            this.xrLabel10,
            this.lblarear2,
            this.grdarears2,
            this.lblarear1,
            this.grdarears1});
            this.GroupFooter1.HeightF = 140F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            // 
            // xrLabel100
            // 
            this.xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "0";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.xrLabel100.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.TextFormatString = "{0:n0}";
            // 
            // grdarears
            // 
            this.grdarears.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colchallanno,
            this.Colchallandate,
            this.Colchallanamount,
            this.xrPivotGridField26,
            this.Colfine,
            this.Colbalance,
            this.xrPivotGridField27,
            this.Colperioddtlid});
            this.grdarears.LocationFloat = new DevExpress.Utils.PointFloat(769F, 78.6667F);
            this.grdarears.Name = "grdarears";
            this.grdarears.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears.OptionsView.ShowColumnHeaders = false;
            this.grdarears.OptionsView.ShowColumnTotals = false;
            this.grdarears.OptionsView.ShowDataHeaders = false;
            this.grdarears.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears.OptionsView.ShowRowGrandTotals = false;
            this.grdarears.OptionsView.ShowRowTotals = false;
            this.grdarears.SizeF = new System.Drawing.SizeF(324.25F, 31.45834F);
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
            this.Colchallandate.Caption = "Date";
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
            this.Colchallanamount.CellFormat.FormatString = "n0";
            this.Colchallanamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colchallanamount.FieldName = "challanamount";
            this.Colchallanamount.Name = "Colchallanamount";
            this.Colchallanamount.Options.ShowGrandTotal = false;
            this.Colchallanamount.Options.ShowTotals = false;
            // 
            // xrPivotGridField26
            // 
            this.xrPivotGridField26.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField26.AreaIndex = 0;
            this.xrPivotGridField26.Caption = "DataArea";
            this.xrPivotGridField26.Name = "xrPivotGridField26";
            // 
            // Colfine
            // 
            this.Colfine.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfine.AreaIndex = 5;
            this.Colfine.Caption = "Fine";
            this.Colfine.CellFormat.FormatString = "n0";
            this.Colfine.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colfine.FieldName = "fine";
            this.Colfine.Name = "Colfine";
            this.Colfine.Options.ShowGrandTotal = false;
            this.Colfine.Options.ShowTotals = false;
            // 
            // Colbalance
            // 
            this.Colbalance.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colbalance.AreaIndex = 6;
            this.Colbalance.Caption = "Total";
            this.Colbalance.CellFormat.FormatString = "n0";
            this.Colbalance.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colbalance.FieldName = "balance";
            this.Colbalance.Name = "Colbalance";
            this.Colbalance.Options.ShowGrandTotal = false;
            this.Colbalance.Options.ShowTotals = false;
            // 
            // xrPivotGridField27
            // 
            this.xrPivotGridField27.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField27.AreaIndex = 1;
            this.xrPivotGridField27.Caption = "challanid";
            this.xrPivotGridField27.FieldName = "challanid";
            this.xrPivotGridField27.Name = "xrPivotGridField27";
            this.xrPivotGridField27.Options.ShowGrandTotal = false;
            this.xrPivotGridField27.Options.ShowTotals = false;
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
            // 
            // lblarear
            // 
            this.lblarear.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 20F);
            this.lblarear.Name = "lblarear";
            this.lblarear.SizeF = new System.Drawing.SizeF(324.25F, 17F);
            this.lblarear.Text = "Arrears :";
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(324.25F, 20F);
            // 
            // txtinstruction2
            // 
            this.txtinstruction2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 115F);
            this.txtinstruction2.Name = "txtinstruction2";
            this.txtinstruction2.SizeF = new System.Drawing.SizeF(324.25F, 20F);
            // 
            // txtinstruction
            // 
            this.txtinstruction.LocationFloat = new DevExpress.Utils.PointFloat(769.75F, 115F);
            this.txtinstruction.Name = "txtinstruction";
            this.txtinstruction.SizeF = new System.Drawing.SizeF(324.25F, 20F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 41F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel53.Text = "Late Charges :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel10.Text = "Late Charges :";
            // 
            // lblarear2
            // 
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 20F);
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.SizeF = new System.Drawing.SizeF(324.25F, 17F);
            this.lblarear2.Text = "Arrears :";
            // 
            // grdarears2
            // 
            this.grdarears2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField34,
            this.xrPivotGridField35,
            this.xrPivotGridField36,
            this.xrPivotGridField37,
            this.xrPivotGridField38,
            this.xrPivotGridField39,
            this.xrPivotGridField40,
            this.xrPivotGridField41});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 78.6667F);
            this.grdarears2.Name = "grdarears2";
            this.grdarears2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears2.OptionsView.ShowColumnHeaders = false;
            this.grdarears2.OptionsView.ShowColumnTotals = false;
            this.grdarears2.OptionsView.ShowDataHeaders = false;
            this.grdarears2.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowRowGrandTotals = false;
            this.grdarears2.OptionsView.ShowRowTotals = false;
            this.grdarears2.SizeF = new System.Drawing.SizeF(324.25F, 31.45834F);
            // 
            // xrPivotGridField34
            // 
            this.xrPivotGridField34.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField34.AreaIndex = 2;
            this.xrPivotGridField34.Caption = "Challan #";
            this.xrPivotGridField34.FieldName = "challanno";
            this.xrPivotGridField34.Name = "xrPivotGridField34";
            this.xrPivotGridField34.Options.ShowGrandTotal = false;
            this.xrPivotGridField34.Options.ShowTotals = false;
            // 
            // xrPivotGridField35
            // 
            this.xrPivotGridField35.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField35.AreaIndex = 3;
            this.xrPivotGridField35.Caption = "Date";
            this.xrPivotGridField35.FieldName = "challandate";
            this.xrPivotGridField35.Name = "xrPivotGridField35";
            this.xrPivotGridField35.Options.ShowGrandTotal = false;
            this.xrPivotGridField35.Options.ShowTotals = false;
            // 
            // xrPivotGridField36
            // 
            this.xrPivotGridField36.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField36.AreaIndex = 4;
            this.xrPivotGridField36.Caption = "Amount";
            this.xrPivotGridField36.CellFormat.FormatString = "n0";
            this.xrPivotGridField36.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField36.FieldName = "challanamount";
            this.xrPivotGridField36.Name = "xrPivotGridField36";
            this.xrPivotGridField36.Options.ShowGrandTotal = false;
            this.xrPivotGridField36.Options.ShowTotals = false;
            // 
            // xrPivotGridField37
            // 
            this.xrPivotGridField37.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField37.AreaIndex = 0;
            this.xrPivotGridField37.Caption = "DataArea";
            this.xrPivotGridField37.Name = "xrPivotGridField37";
            // 
            // xrPivotGridField38
            // 
            this.xrPivotGridField38.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField38.AreaIndex = 5;
            this.xrPivotGridField38.Caption = "Fine";
            this.xrPivotGridField38.CellFormat.FormatString = "n0";
            this.xrPivotGridField38.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField38.FieldName = "fine";
            this.xrPivotGridField38.Name = "xrPivotGridField38";
            this.xrPivotGridField38.Options.ShowGrandTotal = false;
            this.xrPivotGridField38.Options.ShowTotals = false;
            // 
            // xrPivotGridField39
            // 
            this.xrPivotGridField39.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField39.AreaIndex = 6;
            this.xrPivotGridField39.Caption = "Total";
            this.xrPivotGridField39.CellFormat.FormatString = "n0";
            this.xrPivotGridField39.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField39.FieldName = "balance";
            this.xrPivotGridField39.Name = "xrPivotGridField39";
            this.xrPivotGridField39.Options.ShowGrandTotal = false;
            this.xrPivotGridField39.Options.ShowTotals = false;
            // 
            // xrPivotGridField40
            // 
            this.xrPivotGridField40.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField40.AreaIndex = 1;
            this.xrPivotGridField40.Caption = "challanid";
            this.xrPivotGridField40.FieldName = "challanid";
            this.xrPivotGridField40.Name = "xrPivotGridField40";
            this.xrPivotGridField40.Options.ShowGrandTotal = false;
            this.xrPivotGridField40.Options.ShowTotals = false;
            // 
            // xrPivotGridField41
            // 
            this.xrPivotGridField41.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField41.AreaIndex = 0;
            this.xrPivotGridField41.Caption = "perioddtlid";
            this.xrPivotGridField41.FieldName = "perioddtlid";
            this.xrPivotGridField41.Name = "xrPivotGridField41";
            this.xrPivotGridField41.Options.ShowGrandTotal = false;
            this.xrPivotGridField41.Options.ShowTotals = false;
            // 
            // lblarear1
            // 
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.SizeF = new System.Drawing.SizeF(324.25F, 17F);
            this.lblarear1.Text = "Arrears :";
            // 
            // grdarears1
            // 
            this.grdarears1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField24,
            this.xrPivotGridField25,
            this.xrPivotGridField28,
            this.xrPivotGridField29,
            this.xrPivotGridField30,
            this.xrPivotGridField31,
            this.xrPivotGridField32,
            this.xrPivotGridField33});
            this.grdarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78.6667F);
            this.grdarears1.Name = "grdarears1";
            this.grdarears1.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears1.OptionsView.ShowColumnHeaders = false;
            this.grdarears1.OptionsView.ShowColumnTotals = false;
            this.grdarears1.OptionsView.ShowDataHeaders = false;
            this.grdarears1.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears1.OptionsView.ShowRowGrandTotals = false;
            this.grdarears1.OptionsView.ShowRowTotals = false;
            this.grdarears1.SizeF = new System.Drawing.SizeF(324.25F, 31.45834F);
            // 
            // xrPivotGridField24
            // 
            this.xrPivotGridField24.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField24.AreaIndex = 2;
            this.xrPivotGridField24.Caption = "Challan #";
            this.xrPivotGridField24.FieldName = "challanno";
            this.xrPivotGridField24.Name = "xrPivotGridField24";
            this.xrPivotGridField24.Options.ShowGrandTotal = false;
            this.xrPivotGridField24.Options.ShowTotals = false;
            // 
            // xrPivotGridField25
            // 
            this.xrPivotGridField25.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField25.AreaIndex = 3;
            this.xrPivotGridField25.Caption = "Date";
            this.xrPivotGridField25.FieldName = "challandate";
            this.xrPivotGridField25.Name = "xrPivotGridField25";
            this.xrPivotGridField25.Options.ShowGrandTotal = false;
            this.xrPivotGridField25.Options.ShowTotals = false;
            // 
            // xrPivotGridField28
            // 
            this.xrPivotGridField28.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField28.AreaIndex = 4;
            this.xrPivotGridField28.Caption = "Amount";
            this.xrPivotGridField28.CellFormat.FormatString = "n0";
            this.xrPivotGridField28.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField28.FieldName = "challanamount";
            this.xrPivotGridField28.Name = "xrPivotGridField28";
            this.xrPivotGridField28.Options.ShowGrandTotal = false;
            this.xrPivotGridField28.Options.ShowTotals = false;
            // 
            // xrPivotGridField29
            // 
            this.xrPivotGridField29.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField29.AreaIndex = 0;
            this.xrPivotGridField29.Caption = "DataArea";
            this.xrPivotGridField29.Name = "xrPivotGridField29";
            // 
            // xrPivotGridField30
            // 
            this.xrPivotGridField30.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField30.AreaIndex = 5;
            this.xrPivotGridField30.Caption = "Fine";
            this.xrPivotGridField30.CellFormat.FormatString = "n0";
            this.xrPivotGridField30.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField30.FieldName = "fine";
            this.xrPivotGridField30.Name = "xrPivotGridField30";
            this.xrPivotGridField30.Options.ShowGrandTotal = false;
            this.xrPivotGridField30.Options.ShowTotals = false;
            // 
            // xrPivotGridField31
            // 
            this.xrPivotGridField31.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField31.AreaIndex = 6;
            this.xrPivotGridField31.Caption = "Total";
            this.xrPivotGridField31.CellFormat.FormatString = "n0";
            this.xrPivotGridField31.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField31.FieldName = "balance";
            this.xrPivotGridField31.Name = "xrPivotGridField31";
            this.xrPivotGridField31.Options.ShowGrandTotal = false;
            this.xrPivotGridField31.Options.ShowTotals = false;
            // 
            // xrPivotGridField32
            // 
            this.xrPivotGridField32.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField32.AreaIndex = 1;
            this.xrPivotGridField32.Caption = "challanid";
            this.xrPivotGridField32.FieldName = "challanid";
            this.xrPivotGridField32.Name = "xrPivotGridField32";
            this.xrPivotGridField32.Options.ShowGrandTotal = false;
            this.xrPivotGridField32.Options.ShowTotals = false;
            // 
            // xrPivotGridField33
            // 
            this.xrPivotGridField33.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField33.AreaIndex = 0;
            this.xrPivotGridField33.Caption = "perioddtlid";
            this.xrPivotGridField33.FieldName = "perioddtlid";
            this.xrPivotGridField33.Name = "xrPivotGridField33";
            this.xrPivotGridField33.Options.ShowGrandTotal = false;
            this.xrPivotGridField33.Options.ShowTotals = false;
            // 
            // rptEvveliaPRPFeeChallan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader2,
            this.GroupFooter1,
            this.PageHeaderBase,
            this.PageFooterBase});
            this.Landscape = true;
            this.PageWidth = 1169;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptEvveliaPRPFeeChallan_BeforePrint);
        }
    }
}

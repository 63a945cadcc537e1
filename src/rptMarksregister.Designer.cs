namespace SM.Reporting
{
    partial class rptMarksregister
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            txtbrilliantstudent1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            txtfathername1 = new DevExpress.XtraReports.UI.XRLabel();
            txttotalmarks1 = new DevExpress.XtraReports.UI.XRLabel();
            txtobtainedmarks1 = new DevExpress.XtraReports.UI.XRLabel();
            txtpercentage1 = new DevExpress.XtraReports.UI.XRLabel();
            txtgrade1 = new DevExpress.XtraReports.UI.XRLabel();
            picstudent2 = new DevExpress.XtraReports.UI.XRPictureBox();
            grd = new DevExpress.XtraReports.UI.XRPivotGrid();
            pivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            pivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            pivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colstudentstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField14 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            pivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField15 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            grpdetail = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            headerStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            fieldvaluegrandtotal = new DevExpress.XtraReports.UI.XRControlStyle();
            FieldvalueStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            HeaderGroupLineStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            totalCellStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            grandtotalcellstyle = new DevExpress.XtraReports.UI.XRControlStyle();
            Feild = new DevExpress.XtraReports.UI.XRControlStyle();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            grpcourse = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            txtgrade = new DevExpress.XtraReports.UI.XRLabel();
            txtpercentage = new DevExpress.XtraReports.UI.XRLabel();
            txtobtainedmarks = new DevExpress.XtraReports.UI.XRLabel();
            txttotalmarks = new DevExpress.XtraReports.UI.XRLabel();
            txtfathername = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            txtbrilliantstudent = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            txtlowestper = new DevExpress.XtraReports.UI.XRLabel();
            txtaverageper = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            txthighestper = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            Colobtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colsubjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colassessmenttypecode = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colcpmarks = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Colgrade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            Col = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField10 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField11 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField12 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // xrreportnameBase
            // 
            xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(208F, 50F);
            xrreportnameBase.SizeF = new System.Drawing.SizeF(1161.833F, 16F);
            xrreportnameBase.StylePriority.UseFont = false;
            xrreportnameBase.StylePriority.UseTextAlignment = false;
            xrreportnameBase.Text = "Marks Register";
            // 
            // pageinfobase
            // 
            pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(1703F, 0F);
            pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            timeinfobase.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.None;
            timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(1.000118F, 0F);
            timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1591.833F, 30F);
            lblwebbase.StylePriority.UseFont = false;
            lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(1591.833F, 15F);
            lblemailbase.StylePriority.UseFont = false;
            lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(1591.833F, 0F);
            lblcontactbase.StylePriority.UseFont = false;
            lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(208F, 18F);
            txtentitybase.SizeF = new System.Drawing.SizeF(1161.833F, 18F);
            txtentitybase.StylePriority.UseFont = false;
            txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(83.0417F, 0F);
            entityPicBase.SizeF = new System.Drawing.SizeF(67F, 66F);
            // 
            // txtaddressbase
            // 
            txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(208F, 36F);
            txtaddressbase.SizeF = new System.Drawing.SizeF(1161.833F, 14F);
            txtaddressbase.StylePriority.UseFont = false;
            txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(1636.833F, 0F);
            txtcontactbase.StylePriority.UseFont = false;
            txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(1636.833F, 15.00003F);
            txtemailbase.StylePriority.UseFont = false;
            txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1733F, 30F);
            txtwebbase.SizeF = new System.Drawing.SizeF(55F, 15F);
            txtwebbase.StylePriority.UseFont = false;
            txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(208F, 0F);
            txtclientbase.SizeF = new System.Drawing.SizeF(1161.833F, 18F);
            txtclientbase.StylePriority.UseFont = false;
            txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 25F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel13, txtbrilliantstudent1, xrLabel22, xrLabel23, xrLabel24, xrLabel25, xrLabel26, xrLabel27, txtfathername1, txttotalmarks1, txtobtainedmarks1, txtpercentage1, txtgrade1, picstudent2 });
            Detail.HeightF = 75.00003F;
            Detail.Name = "Detail";
            Detail.Visible = false;
            Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(Details_BeforePrint);
            // 
            // xrLabel13
            // 
            xrLabel13.BackColor = System.Drawing.Color.Transparent;
            xrLabel13.BorderColor = System.Drawing.Color.Black;
            xrLabel13.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel13.BorderWidth = 1F;
            xrLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(220.3334F, 0F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(774.8325F, 22F);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseBorderColor = false;
            xrLabel13.StylePriority.UseBorderDashStyle = false;
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseBorderWidth = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UsePadding = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Brilliant Student";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbrilliantstudent1
            // 
            txtbrilliantstudent1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtbrilliantstudent1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtbrilliantstudent1.BorderWidth = 0.5F;
            txtbrilliantstudent1.Font = new System.Drawing.Font("Tahoma", 9F);
            txtbrilliantstudent1.ForeColor = System.Drawing.Color.Black;
            txtbrilliantstudent1.LocationFloat = new DevExpress.Utils.PointFloat(220.3334F, 43.99999F);
            txtbrilliantstudent1.Multiline = true;
            txtbrilliantstudent1.Name = "txtbrilliantstudent1";
            txtbrilliantstudent1.NullValueText = "-";
            txtbrilliantstudent1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtbrilliantstudent1.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            txtbrilliantstudent1.StylePriority.UseBorderDashStyle = false;
            txtbrilliantstudent1.StylePriority.UseBorders = false;
            txtbrilliantstudent1.StylePriority.UseBorderWidth = false;
            txtbrilliantstudent1.StylePriority.UseFont = false;
            txtbrilliantstudent1.StylePriority.UseForeColor = false;
            txtbrilliantstudent1.StylePriority.UseTextAlignment = false;
            txtbrilliantstudent1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(220.3334F, 21.99999F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            xrLabel22.StylePriority.UseBorders = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "Student Name";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(764.0411F, 21.99999F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "Obtained Marks";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel24.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(681.9996F, 21.99999F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "Total Marks";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel25.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(944.1243F, 21.99999F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "Grade";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel26.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(868.0827F, 21.99999F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "Percentage";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel27
            // 
            xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel27.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(462.6664F, 21.99999F);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "Father Name";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfathername1
            // 
            txtfathername1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtfathername1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtfathername1.BorderWidth = 0.5F;
            txtfathername1.Font = new System.Drawing.Font("Tahoma", 9F);
            txtfathername1.ForeColor = System.Drawing.Color.Black;
            txtfathername1.LocationFloat = new DevExpress.Utils.PointFloat(462.6664F, 43.99999F);
            txtfathername1.Multiline = true;
            txtfathername1.Name = "txtfathername1";
            txtfathername1.NullValueText = "-";
            txtfathername1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtfathername1.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            txtfathername1.StylePriority.UseBorderDashStyle = false;
            txtfathername1.StylePriority.UseBorders = false;
            txtfathername1.StylePriority.UseBorderWidth = false;
            txtfathername1.StylePriority.UseFont = false;
            txtfathername1.StylePriority.UseForeColor = false;
            txtfathername1.StylePriority.UseTextAlignment = false;
            txtfathername1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txttotalmarks1
            // 
            txttotalmarks1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txttotalmarks1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txttotalmarks1.BorderWidth = 0.5F;
            txttotalmarks1.Font = new System.Drawing.Font("Tahoma", 9F);
            txttotalmarks1.ForeColor = System.Drawing.Color.Black;
            txttotalmarks1.LocationFloat = new DevExpress.Utils.PointFloat(681.9996F, 43.99999F);
            txttotalmarks1.Multiline = true;
            txttotalmarks1.Name = "txttotalmarks1";
            txttotalmarks1.NullValueText = "-";
            txttotalmarks1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txttotalmarks1.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            txttotalmarks1.StylePriority.UseBorderDashStyle = false;
            txttotalmarks1.StylePriority.UseBorders = false;
            txttotalmarks1.StylePriority.UseBorderWidth = false;
            txttotalmarks1.StylePriority.UseFont = false;
            txttotalmarks1.StylePriority.UseForeColor = false;
            txttotalmarks1.StylePriority.UseTextAlignment = false;
            txttotalmarks1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtobtainedmarks1
            // 
            txtobtainedmarks1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtobtainedmarks1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtobtainedmarks1.BorderWidth = 0.5F;
            txtobtainedmarks1.Font = new System.Drawing.Font("Tahoma", 9F);
            txtobtainedmarks1.ForeColor = System.Drawing.Color.Black;
            txtobtainedmarks1.LocationFloat = new DevExpress.Utils.PointFloat(764.0411F, 43.99999F);
            txtobtainedmarks1.Multiline = true;
            txtobtainedmarks1.Name = "txtobtainedmarks1";
            txtobtainedmarks1.NullValueText = "-";
            txtobtainedmarks1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtobtainedmarks1.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            txtobtainedmarks1.StylePriority.UseBorderDashStyle = false;
            txtobtainedmarks1.StylePriority.UseBorders = false;
            txtobtainedmarks1.StylePriority.UseBorderWidth = false;
            txtobtainedmarks1.StylePriority.UseFont = false;
            txtobtainedmarks1.StylePriority.UseForeColor = false;
            txtobtainedmarks1.StylePriority.UseTextAlignment = false;
            txtobtainedmarks1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtpercentage1
            // 
            txtpercentage1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtpercentage1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtpercentage1.BorderWidth = 0.5F;
            txtpercentage1.Font = new System.Drawing.Font("Tahoma", 9F);
            txtpercentage1.ForeColor = System.Drawing.Color.Black;
            txtpercentage1.LocationFloat = new DevExpress.Utils.PointFloat(868.0827F, 43.99999F);
            txtpercentage1.Multiline = true;
            txtpercentage1.Name = "txtpercentage1";
            txtpercentage1.NullValueText = "-";
            txtpercentage1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtpercentage1.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            txtpercentage1.StylePriority.UseBorderDashStyle = false;
            txtpercentage1.StylePriority.UseBorders = false;
            txtpercentage1.StylePriority.UseBorderWidth = false;
            txtpercentage1.StylePriority.UseFont = false;
            txtpercentage1.StylePriority.UseForeColor = false;
            txtpercentage1.StylePriority.UseTextAlignment = false;
            txtpercentage1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtgrade1
            // 
            txtgrade1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtgrade1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtgrade1.BorderWidth = 0.5F;
            txtgrade1.Font = new System.Drawing.Font("Tahoma", 9F);
            txtgrade1.ForeColor = System.Drawing.Color.Black;
            txtgrade1.LocationFloat = new DevExpress.Utils.PointFloat(944.1243F, 43.99999F);
            txtgrade1.Multiline = true;
            txtgrade1.Name = "txtgrade1";
            txtgrade1.NullValueText = "-";
            txtgrade1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtgrade1.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            txtgrade1.StylePriority.UseBorderDashStyle = false;
            txtgrade1.StylePriority.UseBorders = false;
            txtgrade1.StylePriority.UseBorderWidth = false;
            txtgrade1.StylePriority.UseFont = false;
            txtgrade1.StylePriority.UseForeColor = false;
            txtgrade1.StylePriority.UseTextAlignment = false;
            txtgrade1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picstudent2
            // 
            picstudent2.LocationFloat = new DevExpress.Utils.PointFloat(1063.117F, 3.178914E-05F);
            picstudent2.Name = "picstudent2";
            picstudent2.SizeF = new System.Drawing.SizeF(80F, 75F);
            picstudent2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // grd
            // 
            grd.Appearance.Cell.BackColor = System.Drawing.Color.Transparent;
            grd.Appearance.Cell.BorderColor = System.Drawing.Color.Transparent;
            grd.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            grd.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grd.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grd.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grd.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            grd.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            grd.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.LightGray;
            grd.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Transparent;
            grd.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold);
            grd.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grd.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grd.Appearance.FieldValueTotal.Trimming = System.Drawing.StringTrimming.Word;
            grd.Appearance.FieldValueTotal.WordWrap = true;
            grd.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            grd.Appearance.GrandTotalCell.BorderColor = System.Drawing.Color.Transparent;
            grd.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Bold);
            grd.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grd.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grd.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 9.25F);
            grd.Appearance.TotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            grd.Appearance.TotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            grd.FieldHeaderStyleName = "headerStyle";
            grd.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] { pivotGridField5, Colid, Colsno, pivotGridField2, pivotGridField3, pivotGridField1, Colstudentstxt, xrPivotGridField14, pivotGridField4, xrPivotGridField15 });
            grd.FieldValueGrandTotalStyleName = "fieldvaluegrandtotal";
            grd.FieldValueStyleName = "FieldvalueStyle";
            grd.HeaderGroupLineStyleName = "HeaderGroupLineStyle";
            grd.LocationFloat = new DevExpress.Utils.PointFloat(1.000115F, 0F);
            grd.Name = "grd";
            grd.OptionsPrint.FilterSeparatorBarPadding = 3;
            grd.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            grd.OptionsPrint.PrintRowAreaOnEveryPage = true;
            grd.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            grd.OptionsView.ShowColumnHeaders = false;
            grd.OptionsView.ShowDataHeaders = false;
            grd.OptionsView.ShowFilterHeaders = false;
            grd.OptionsView.ShowRowGrandTotals = false;
            grd.SizeF = new System.Drawing.SizeF(1253.735F, 83.20835F);
            grd.TotalCellStyleName = "totalCellStyle";
            grd.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(xrPivotGrid1_FieldValueDisplayText);
            // 
            // pivotGridField5
            // 
            pivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField5.AreaIndex = 1;
            pivotGridField5.Caption = "GrNO";
            pivotGridField5.FieldName = "GRNO";
            pivotGridField5.Name = "pivotGridField5";
            pivotGridField5.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            pivotGridField5.Visible = false;
            pivotGridField5.Width = 50;
            // 
            // Colid
            // 
            Colid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Colid.AreaIndex = 1;
            Colid.Caption = "ID";
            Colid.FieldName = "id";
            Colid.MinWidth = 0;
            Colid.Name = "Colid";
            Colid.Options.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            Colid.Options.AllowSortBySummary = DevExpress.Utils.DefaultBoolean.True;
            Colid.RunningTotal = true;
            Colid.Width = 0;
            // 
            // Colsno
            // 
            Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Colsno.AreaIndex = 0;
            Colsno.Caption = "S #";
            Colsno.Name = "Colsno";
            Colsno.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            Colsno.Visible = false;
            Colsno.Width = 30;
            // 
            // pivotGridField2
            // 
            pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField2.AreaIndex = 2;
            pivotGridField2.Caption = "Total";
            pivotGridField2.FieldName = "totalmarksbymarksreghdr";
            pivotGridField2.Name = "pivotGridField2";
            pivotGridField2.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            pivotGridField2.Width = 40;
            // 
            // pivotGridField3
            // 
            pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField3.AreaIndex = 3;
            pivotGridField3.Caption = "Overall %";
            pivotGridField3.FieldName = "totalpercentbymarkreghdr";
            pivotGridField3.Name = "pivotGridField3";
            pivotGridField3.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            pivotGridField3.Width = 55;
            // 
            // pivotGridField1
            // 
            pivotGridField1.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField1.AreaIndex = 4;
            pivotGridField1.Caption = "Grade";
            pivotGridField1.FieldName = "totalgradebymarkreghdr";
            pivotGridField1.Name = "pivotGridField1";
            pivotGridField1.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.None;
            pivotGridField1.Width = 75;
            // 
            // Colstudentstxt
            // 
            Colstudentstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            Colstudentstxt.AreaIndex = 0;
            Colstudentstxt.Caption = "Student - Grno";
            Colstudentstxt.FieldName = "studentstxt";
            Colstudentstxt.Name = "Colstudentstxt";
            Colstudentstxt.Width = 200;
            // 
            // xrPivotGridField14
            // 
            xrPivotGridField14.AreaIndex = 0;
            xrPivotGridField14.Caption = "%%";
            xrPivotGridField14.FieldName = "totalpercentbymarkreghdr";
            xrPivotGridField14.Name = "xrPivotGridField14";
            xrPivotGridField14.Visible = false;
            // 
            // pivotGridField4
            // 
            pivotGridField4.AreaIndex = 0;
            pivotGridField4.Caption = "Overall Marks";
            pivotGridField4.FieldName = "totalmarksbymarksreghdr";
            pivotGridField4.Name = "pivotGridField4";
            // 
            // xrPivotGridField15
            // 
            xrPivotGridField15.AreaIndex = 0;
            xrPivotGridField15.Caption = "Grade";
            xrPivotGridField15.FieldName = "totalgradebymarkreghdr";
            xrPivotGridField15.Name = "xrPivotGridField15";
            xrPivotGridField15.Visible = false;
            // 
            // grpdetail
            // 
            grpdetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLine2, grd });
            grpdetail.HeightF = 87.20834F;
            grpdetail.Name = "grpdetail";
            grpdetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(grpdetail_BeforePrint);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85.20834F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(1803F, 2F);
            // 
            // GroupFooter1
            // 
            GroupFooter1.HeightF = 0F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PrintAtBottom = true;
            // 
            // headerStyle
            // 
            headerStyle.BackColor = System.Drawing.Color.LightGray;
            headerStyle.BorderColor = System.Drawing.Color.Transparent;
            headerStyle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            headerStyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            headerStyle.BorderWidth = 0.3F;
            headerStyle.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            headerStyle.Name = "headerStyle";
            headerStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            headerStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fieldvaluegrandtotal
            // 
            fieldvaluegrandtotal.BackColor = System.Drawing.Color.LightGray;
            fieldvaluegrandtotal.BorderColor = System.Drawing.Color.Transparent;
            fieldvaluegrandtotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fieldvaluegrandtotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            fieldvaluegrandtotal.Name = "fieldvaluegrandtotal";
            fieldvaluegrandtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // FieldvalueStyle
            // 
            FieldvalueStyle.BackColor = System.Drawing.Color.Transparent;
            FieldvalueStyle.BorderColor = System.Drawing.Color.Transparent;
            FieldvalueStyle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            FieldvalueStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FieldvalueStyle.BorderWidth = 0.5F;
            FieldvalueStyle.Font = new System.Drawing.Font("Tahoma", 6.75F);
            FieldvalueStyle.Name = "FieldvalueStyle";
            FieldvalueStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // HeaderGroupLineStyle
            // 
            HeaderGroupLineStyle.BackColor = System.Drawing.Color.Transparent;
            HeaderGroupLineStyle.BorderColor = System.Drawing.Color.Transparent;
            HeaderGroupLineStyle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            HeaderGroupLineStyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            HeaderGroupLineStyle.BorderWidth = 0.5F;
            HeaderGroupLineStyle.Font = new System.Drawing.Font("Tahoma", 6.75F);
            HeaderGroupLineStyle.Name = "HeaderGroupLineStyle";
            // 
            // totalCellStyle
            // 
            totalCellStyle.BackColor = System.Drawing.Color.Transparent;
            totalCellStyle.BorderColor = System.Drawing.Color.Transparent;
            totalCellStyle.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            totalCellStyle.Name = "totalCellStyle";
            totalCellStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grandtotalcellstyle
            // 
            grandtotalcellstyle.BackColor = System.Drawing.Color.Transparent;
            grandtotalcellstyle.BorderColor = System.Drawing.Color.Transparent;
            grandtotalcellstyle.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            grandtotalcellstyle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            grandtotalcellstyle.BorderWidth = 0.3F;
            grandtotalcellstyle.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            grandtotalcellstyle.Name = "grandtotalcellstyle";
            grandtotalcellstyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Feild
            // 
            Feild.Name = "Feild";
            Feild.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrLabel10
            // 
            xrLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel10.BorderWidth = 0.5F;
            xrLabel10.Font = new System.Drawing.Font("Tahoma", 6.75F);
            xrLabel10.ForeColor = System.Drawing.Color.Black;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(348.9582F, 13F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.NullValueText = "-";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(243.8749F, 12F);
            xrLabel10.StylePriority.UseBorderDashStyle = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseBorderWidth = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseForeColor = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "[sectionstxt]";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(284.9166F, 13F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(64.0416F, 12F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Section :";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grpcourse
            // 
            grpcourse.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6, xrLabel5, xrLabel3, xrLabel4, xrLabel10, xrLabel8, xrLabel1, xrLabel2 });
            grpcourse.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("examtypeid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            grpcourse.HeightF = 26F;
            grpcourse.Level = 1;
            grpcourse.Name = "grpcourse";
            grpcourse.RepeatEveryPage = true;
            grpcourse.BeforePrint += new System.Drawing.Printing.PrintEventHandler(grpcourse_BeforePrint);
            // 
            // xrLabel6
            // 
            xrLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel6.BorderWidth = 0.5F;
            xrLabel6.Font = new System.Drawing.Font("Tahoma", 6.75F);
            xrLabel6.ForeColor = System.Drawing.Color.Black;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(348.9582F, 0F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.NullValueText = "-";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(243.8749F, 12F);
            xrLabel6.StylePriority.UseBorderDashStyle = false;
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseBorderWidth = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseForeColor = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "[examtypestxt]";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(284.9166F, 0F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(64.0416F, 12F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Exam Type :";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.BorderWidth = 0.5F;
            xrLabel3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            xrLabel3.ForeColor = System.Drawing.Color.Black;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(83.0417F, 0F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.NullValueText = "-";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(195.8749F, 12F);
            xrLabel3.StylePriority.UseBorderDashStyle = false;
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseBorderWidth = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "[academicyearstxt]";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1.000118F, 0F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(82.04158F, 12F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Academic Year :";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel1.BorderWidth = 0.5F;
            xrLabel1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            xrLabel1.ForeColor = System.Drawing.Color.Black;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(83.0417F, 13F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.NullValueText = "-";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(195.8749F, 12F);
            xrLabel1.StylePriority.UseBorderDashStyle = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "[coursestxt]";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.000118F, 13F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(82.04F, 12F);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Course :";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { picstudent, txtgrade, txtpercentage, txtobtainedmarks, txttotalmarks, txtfathername, xrLabel19, xrLabel18, xrLabel17, xrLabel15, xrLabel14, xrLabel9, txtbrilliantstudent, xrLabel7, xrLabel11, txtlowestper, txtaverageper, xrLabel21, xrLabel16, txthighestper, xrLabel12 });
            GroupFooter2.HeightF = 113.9167F;
            GroupFooter2.Level = 1;
            GroupFooter2.Name = "GroupFooter2";
            GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(GroupFooter2_BeforePrint);
            // 
            // picstudent
            // 
            picstudent.LocationFloat = new DevExpress.Utils.PointFloat(1102.7F, 10.70842F);
            picstudent.Name = "picstudent";
            picstudent.SizeF = new System.Drawing.SizeF(80F, 75F);
            picstudent.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // txtgrade
            // 
            txtgrade.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtgrade.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtgrade.BorderWidth = 0.5F;
            txtgrade.Font = new System.Drawing.Font("Tahoma", 9F);
            txtgrade.ForeColor = System.Drawing.Color.Black;
            txtgrade.LocationFloat = new DevExpress.Utils.PointFloat(983.7075F, 54.70839F);
            txtgrade.Multiline = true;
            txtgrade.Name = "txtgrade";
            txtgrade.NullValueText = "-";
            txtgrade.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtgrade.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            txtgrade.StylePriority.UseBorderDashStyle = false;
            txtgrade.StylePriority.UseBorders = false;
            txtgrade.StylePriority.UseBorderWidth = false;
            txtgrade.StylePriority.UseFont = false;
            txtgrade.StylePriority.UseForeColor = false;
            txtgrade.StylePriority.UseTextAlignment = false;
            txtgrade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtpercentage
            // 
            txtpercentage.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtpercentage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtpercentage.BorderWidth = 0.5F;
            txtpercentage.Font = new System.Drawing.Font("Tahoma", 9F);
            txtpercentage.ForeColor = System.Drawing.Color.Black;
            txtpercentage.LocationFloat = new DevExpress.Utils.PointFloat(907.6659F, 54.70839F);
            txtpercentage.Multiline = true;
            txtpercentage.Name = "txtpercentage";
            txtpercentage.NullValueText = "-";
            txtpercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtpercentage.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            txtpercentage.StylePriority.UseBorderDashStyle = false;
            txtpercentage.StylePriority.UseBorders = false;
            txtpercentage.StylePriority.UseBorderWidth = false;
            txtpercentage.StylePriority.UseFont = false;
            txtpercentage.StylePriority.UseForeColor = false;
            txtpercentage.StylePriority.UseTextAlignment = false;
            txtpercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtobtainedmarks
            // 
            txtobtainedmarks.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtobtainedmarks.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtobtainedmarks.BorderWidth = 0.5F;
            txtobtainedmarks.Font = new System.Drawing.Font("Tahoma", 9F);
            txtobtainedmarks.ForeColor = System.Drawing.Color.Black;
            txtobtainedmarks.LocationFloat = new DevExpress.Utils.PointFloat(803.6243F, 54.70839F);
            txtobtainedmarks.Multiline = true;
            txtobtainedmarks.Name = "txtobtainedmarks";
            txtobtainedmarks.NullValueText = "-";
            txtobtainedmarks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtobtainedmarks.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            txtobtainedmarks.StylePriority.UseBorderDashStyle = false;
            txtobtainedmarks.StylePriority.UseBorders = false;
            txtobtainedmarks.StylePriority.UseBorderWidth = false;
            txtobtainedmarks.StylePriority.UseFont = false;
            txtobtainedmarks.StylePriority.UseForeColor = false;
            txtobtainedmarks.StylePriority.UseTextAlignment = false;
            txtobtainedmarks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txttotalmarks
            // 
            txttotalmarks.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txttotalmarks.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txttotalmarks.BorderWidth = 0.5F;
            txttotalmarks.Font = new System.Drawing.Font("Tahoma", 9F);
            txttotalmarks.ForeColor = System.Drawing.Color.Black;
            txttotalmarks.LocationFloat = new DevExpress.Utils.PointFloat(721.5828F, 54.70839F);
            txttotalmarks.Multiline = true;
            txttotalmarks.Name = "txttotalmarks";
            txttotalmarks.NullValueText = "-";
            txttotalmarks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txttotalmarks.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            txttotalmarks.StylePriority.UseBorderDashStyle = false;
            txttotalmarks.StylePriority.UseBorders = false;
            txttotalmarks.StylePriority.UseBorderWidth = false;
            txttotalmarks.StylePriority.UseFont = false;
            txttotalmarks.StylePriority.UseForeColor = false;
            txttotalmarks.StylePriority.UseTextAlignment = false;
            txttotalmarks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtfathername
            // 
            txtfathername.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtfathername.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtfathername.BorderWidth = 0.5F;
            txtfathername.Font = new System.Drawing.Font("Tahoma", 9F);
            txtfathername.ForeColor = System.Drawing.Color.Black;
            txtfathername.LocationFloat = new DevExpress.Utils.PointFloat(502.2497F, 54.70839F);
            txtfathername.Multiline = true;
            txtfathername.Name = "txtfathername";
            txtfathername.NullValueText = "-";
            txtfathername.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtfathername.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            txtfathername.StylePriority.UseBorderDashStyle = false;
            txtfathername.StylePriority.UseBorders = false;
            txtfathername.StylePriority.UseBorderWidth = false;
            txtfathername.StylePriority.UseFont = false;
            txtfathername.StylePriority.UseForeColor = false;
            txtfathername.StylePriority.UseTextAlignment = false;
            txtfathername.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(502.2497F, 32.70838F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(219.3331F, 22F);
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Father Name";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(907.6659F, 32.70838F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(76.04156F, 22F);
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Percentage";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(983.7075F, 32.70838F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(51.04163F, 22F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Grade";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(721.5828F, 32.70838F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(82.04158F, 22F);
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Total Marks";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(803.6243F, 32.70838F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(104.0416F, 22F);
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "Obtained Marks";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 32.70838F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Student Name";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbrilliantstudent
            // 
            txtbrilliantstudent.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtbrilliantstudent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtbrilliantstudent.BorderWidth = 0.5F;
            txtbrilliantstudent.Font = new System.Drawing.Font("Tahoma", 9F);
            txtbrilliantstudent.ForeColor = System.Drawing.Color.Black;
            txtbrilliantstudent.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 54.70839F);
            txtbrilliantstudent.Multiline = true;
            txtbrilliantstudent.Name = "txtbrilliantstudent";
            txtbrilliantstudent.NullValueText = "-";
            txtbrilliantstudent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtbrilliantstudent.SizeF = new System.Drawing.SizeF(242.3331F, 22F);
            txtbrilliantstudent.StylePriority.UseBorderDashStyle = false;
            txtbrilliantstudent.StylePriority.UseBorders = false;
            txtbrilliantstudent.StylePriority.UseBorderWidth = false;
            txtbrilliantstudent.StylePriority.UseFont = false;
            txtbrilliantstudent.StylePriority.UseForeColor = false;
            txtbrilliantstudent.StylePriority.UseTextAlignment = false;
            txtbrilliantstudent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.BackColor = System.Drawing.Color.Transparent;
            xrLabel7.BorderColor = System.Drawing.Color.Black;
            xrLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel7.BorderWidth = 1F;
            xrLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(259.9166F, 10.7084F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(774.8325F, 22F);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseBorderColor = false;
            xrLabel7.StylePriority.UseBorderDashStyle = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseBorderWidth = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UsePadding = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Brilliant Student";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = System.Drawing.Color.Transparent;
            xrLabel11.BorderColor = System.Drawing.Color.Black;
            xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrLabel11.BorderWidth = 1F;
            xrLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 32.70838F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorderColor = false;
            xrLabel11.StylePriority.UseBorderDashStyle = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseBorderWidth = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UsePadding = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Highest Percentage :";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtlowestper
            // 
            txtlowestper.BorderColor = System.Drawing.Color.Black;
            txtlowestper.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            txtlowestper.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            txtlowestper.BorderWidth = 1F;
            txtlowestper.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            txtlowestper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 54.70839F);
            txtlowestper.Name = "txtlowestper";
            txtlowestper.NullValueText = "-";
            txtlowestper.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            txtlowestper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            txtlowestper.StylePriority.UseBorderColor = false;
            txtlowestper.StylePriority.UseBorderDashStyle = false;
            txtlowestper.StylePriority.UseBorders = false;
            txtlowestper.StylePriority.UseBorderWidth = false;
            txtlowestper.StylePriority.UseFont = false;
            txtlowestper.StylePriority.UsePadding = false;
            txtlowestper.StylePriority.UseTextAlignment = false;
            txtlowestper.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtaverageper
            // 
            txtaverageper.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            txtaverageper.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            txtaverageper.BorderWidth = 1F;
            txtaverageper.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            txtaverageper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 76.70839F);
            txtaverageper.Name = "txtaverageper";
            txtaverageper.NullValueText = "-";
            txtaverageper.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            txtaverageper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            txtaverageper.StylePriority.UseBorderDashStyle = false;
            txtaverageper.StylePriority.UseBorders = false;
            txtaverageper.StylePriority.UseBorderWidth = false;
            txtaverageper.StylePriority.UseFont = false;
            txtaverageper.StylePriority.UsePadding = false;
            txtaverageper.StylePriority.UseTextAlignment = false;
            txtaverageper.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            xrLabel21.BackColor = System.Drawing.Color.Transparent;
            xrLabel21.BorderColor = System.Drawing.Color.Black;
            xrLabel21.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel21.BorderWidth = 1F;
            xrLabel21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76.70839F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            xrLabel21.StylePriority.UseBackColor = false;
            xrLabel21.StylePriority.UseBorderColor = false;
            xrLabel21.StylePriority.UseBorderDashStyle = false;
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseBorderWidth = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UsePadding = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Average Percentage :";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            xrLabel16.BackColor = System.Drawing.Color.Transparent;
            xrLabel16.BorderColor = System.Drawing.Color.Black;
            xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            xrLabel16.BorderWidth = 1F;
            xrLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.70839F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(139.9577F, 22F);
            xrLabel16.StylePriority.UseBackColor = false;
            xrLabel16.StylePriority.UseBorderColor = false;
            xrLabel16.StylePriority.UseBorderDashStyle = false;
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseBorderWidth = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UsePadding = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "Lowest Percentage :";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txthighestper
            // 
            txthighestper.BorderColor = System.Drawing.Color.Black;
            txthighestper.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            txthighestper.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            txthighestper.BorderWidth = 1F;
            txthighestper.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            txthighestper.LocationFloat = new DevExpress.Utils.PointFloat(139.9575F, 32.70838F);
            txthighestper.Name = "txthighestper";
            txthighestper.NullValueText = "-";
            txthighestper.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            txthighestper.SizeF = new System.Drawing.SizeF(89.70781F, 22F);
            txthighestper.StylePriority.UseBorderColor = false;
            txthighestper.StylePriority.UseBorderDashStyle = false;
            txthighestper.StylePriority.UseBorders = false;
            txthighestper.StylePriority.UseBorderWidth = false;
            txthighestper.StylePriority.UseFont = false;
            txthighestper.StylePriority.UsePadding = false;
            txthighestper.StylePriority.UseTextAlignment = false;
            txthighestper.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = System.Drawing.Color.Transparent;
            xrLabel12.BorderColor = System.Drawing.Color.Black;
            xrLabel12.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel12.BorderWidth = 1F;
            xrLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.7084F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 2, 2, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(229.6655F, 22F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseBorderDashStyle = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseBorderWidth = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UsePadding = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Summary";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Colobtained
            // 
            Colobtained.Name = "Colobtained";
            // 
            // Colsubjectstxt
            // 
            Colsubjectstxt.Name = "Colsubjectstxt";
            // 
            // Colassessmenttypecode
            // 
            Colassessmenttypecode.Name = "Colassessmenttypecode";
            // 
            // Colcpmarks
            // 
            Colcpmarks.Name = "Colcpmarks";
            // 
            // xrPivotGridField1
            // 
            xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField1.AreaIndex = 3;
            xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // xrPivotGridField2
            // 
            xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField2.AreaIndex = 4;
            xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // xrPivotGridField3
            // 
            xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField3.AreaIndex = 5;
            xrPivotGridField3.Name = "xrPivotGridField3";
            // 
            // xrPivotGridField4
            // 
            xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField4.AreaIndex = 3;
            xrPivotGridField4.Caption = "Overall Sybject Total Marks";
            xrPivotGridField4.Name = "xrPivotGridField4";
            // 
            // xrPivotGridField5
            // 
            xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField5.AreaIndex = 4;
            xrPivotGridField5.Caption = "Overall Subject Per %";
            xrPivotGridField5.Name = "xrPivotGridField5";
            // 
            // xrPivotGridField6
            // 
            xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField6.AreaIndex = 5;
            xrPivotGridField6.Caption = "Overall Subject Grade";
            xrPivotGridField6.Name = "xrPivotGridField6";
            // 
            // xrPivotGridField7
            // 
            xrPivotGridField7.Name = "xrPivotGridField7";
            xrPivotGridField7.Visible = false;
            // 
            // Colgrade
            // 
            Colgrade.Name = "Colgrade";
            Colgrade.Visible = false;
            // 
            // Col
            // 
            Col.Name = "Col";
            // 
            // xrPivotGridField10
            // 
            xrPivotGridField10.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField10.AreaIndex = 5;
            xrPivotGridField10.Caption = "Overall Sybject Total Marks";
            xrPivotGridField10.Name = "xrPivotGridField10";
            // 
            // xrPivotGridField11
            // 
            xrPivotGridField11.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField11.AreaIndex = 4;
            xrPivotGridField11.Caption = "Overall Subject Per %";
            xrPivotGridField11.Name = "xrPivotGridField11";
            // 
            // xrPivotGridField12
            // 
            xrPivotGridField12.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField12.AreaIndex = 3;
            xrPivotGridField12.Caption = "Overall Subject Grade";
            xrPivotGridField12.Name = "xrPivotGridField12";
            // 
            // rptMarksregister
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { PageHeaderBase, PageFooterBase, TopMargin, BottomMargin, Detail, grpdetail, GroupFooter1, grpcourse, GroupFooter2 });
            Font = new System.Drawing.Font("Arial", 9.75F);
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(0, 0, 25, 0);
            PageHeight = 1276;
            PageWidth = 1803;
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { headerStyle, fieldvaluegrandtotal, FieldvalueStyle, HeaderGroupLineStyle, totalCellStyle, grandtotalcellstyle, Feild, xrControlStyle1 });
            Version = "18.2";
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(rptMarksregister_BeforePrint);
            AfterPrint += new System.EventHandler(rptMarksregister_AfterPrint);
            Controls.SetChildIndex(GroupFooter2, 0);
            Controls.SetChildIndex(grpcourse, 0);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(grpdetail, 0);
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(BottomMargin, 0);
            Controls.SetChildIndex(TopMargin, 0);
            Controls.SetChildIndex(PageFooterBase, 0);
            Controls.SetChildIndex(PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion
    }
}

namespace SM.Reporting
{
    partial class rptFeeTypeCollection
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.Json.CustomJsonSource customJsonSource1 = new DevExpress.DataAccess.Json.CustomJsonSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptFeeTypeCollection));
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode1 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode2 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode3 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode4 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode5 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode6 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode7 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode8 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode9 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode10 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode11 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode12 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode13 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode14 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode15 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode16 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode17 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode18 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.CustomJsonSource customJsonSource2 = new DevExpress.DataAccess.Json.CustomJsonSource();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode19 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode20 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode21 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode22 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode23 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode24 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode25 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode26 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode27 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode28 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode29 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode30 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode31 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode32 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode33 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode34 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode35 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode36 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.CustomJsonSource customJsonSource3 = new DevExpress.DataAccess.Json.CustomJsonSource();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode37 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode38 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode39 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode40 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode41 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode42 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode43 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode44 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode45 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode46 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode47 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode48 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode49 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode50 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode51 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode52 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode53 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode54 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode55 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode56 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode57 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode58 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode59 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode60 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode61 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode62 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode63 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode64 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode65 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode66 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblseraial = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPivotGrid2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPivotGrid1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colstudent = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coltransno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coltransdate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colchallanno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfeetype = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.jsonDataSource1 = new DevExpress.DataAccess.Json.JsonDataSource(this.components);
            this.jsonDataSource2 = new DevExpress.DataAccess.Json.JsonDataSource(this.components);
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.jsonDataSource3 = new DevExpress.DataAccess.Json.JsonDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.HeightF = 77.04163F;
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(630F, 50F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.HeightF = 14F;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(1853F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1850.917F, 32.99998F);
            this.lblwebbase.SizeF = new System.Drawing.SizeF(2.083374F, 18F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(1850.917F, 17.99997F);
            this.lblemailbase.SizeF = new System.Drawing.SizeF(2.083374F, 18F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(1850.917F, 2.999973F);
            this.lblcontactbase.SizeF = new System.Drawing.SizeF(2.083374F, 18F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(630F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(306.7526F, 0F);
            this.entityPicBase.SizeF = new System.Drawing.SizeF(84.03906F, 77.04163F);
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(630F, 36F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(1853F, 2.999973F);
            this.txtcontactbase.SizeF = new System.Drawing.SizeF(32.20837F, 18F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(1853F, 18F);
            this.txtemailbase.SizeF = new System.Drawing.SizeF(32.20837F, 18F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1853F, 32.99998F);
            this.txtwebbase.SizeF = new System.Drawing.SizeF(32.20837F, 18F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(630F, 0F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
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
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.lblseraial});
            this.Detail.HeightF = 14F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.BorderWidth = 0.5F;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(550.8333F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(157.9582F, 14F);
            this.xrLabel5.StylePriority.UseBorderDashStyle = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "[dtlincamount]";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.BorderWidth = 0.5F;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(434.2083F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(116.3333F, 14F);
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "[dtlbaseon]";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.BorderWidth = 0.5F;
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(346.375F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(87.83334F, 14F);
            this.xrLabel3.StylePriority.UseBorderDashStyle = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "[dtlamount]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.BorderWidth = 0.5F;
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(27.50061F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(318.8744F, 14F);
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "[dtlcode] - [dtlfeetype]";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblseraial
            // 
            this.lblseraial.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblseraial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblseraial.BorderWidth = 0.5F;
            this.lblseraial.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lblseraial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblseraial.Name = "lblseraial";
            this.lblseraial.NullValueText = "-";
            this.lblseraial.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.lblseraial.SizeF = new System.Drawing.SizeF(27.50061F, 14F);
            this.lblseraial.StylePriority.UseBorderDashStyle = false;
            this.lblseraial.StylePriority.UseBorders = false;
            this.lblseraial.StylePriority.UseBorderWidth = false;
            this.lblseraial.StylePriority.UseFont = false;
            this.lblseraial.StylePriority.UsePadding = false;
            this.lblseraial.StylePriority.UseTextAlignment = false;
            this.lblseraial.Text = "[lineindex]";
            this.lblseraial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18,
            this.xrPivotGrid2,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrPivotGrid1});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("entityid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 185.6505F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109.8752F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(208.625F, 12.58333F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "Collection Summary";
            // 
            // xrPivotGrid2
            // 
            this.xrPivotGrid2.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrPivotGrid2.Appearance.CustomTotalCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrPivotGrid2.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            // 
            // 
            // 
            this.xrPivotGrid2.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGrid2.Appearance.FieldHeader.BorderColor = System.Drawing.Color.LightGray;
            this.xrPivotGrid2.Appearance.FieldHeader.BorderWidth = 0.1F;
            this.xrPivotGrid2.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            // 
            // 
            // 
            this.xrPivotGrid2.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.xrPivotGrid2.Appearance.FieldValue.BorderColor = System.Drawing.Color.LightGray;
            this.xrPivotGrid2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            // 
            // 
            // 
            this.xrPivotGrid2.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGrid2.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrPivotGrid2.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrPivotGrid2.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.xrPivotGrid2.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.xrPivotGrid2.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            // 
            // 
            // 
            this.xrPivotGrid2.Appearance.TotalCell.BackColor = System.Drawing.Color.White;
            this.xrPivotGrid2.Appearance.TotalCell.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrPivotGrid2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField3,
            this.xrPivotGridField1,
            this.xrPivotGridField2});
            this.xrPivotGrid2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 103.8752F);
            this.xrPivotGrid2.Name = "xrPivotGrid2";
            this.xrPivotGrid2.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.xrPivotGrid2.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.xrPivotGrid2.SizeF = new System.Drawing.SizeF(497F, 71.81701F);
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 0;
            this.xrPivotGridField3.MinWidth = 0;
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Width = 0;
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Appearance.Cell.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGridField1.Appearance.Cell.BorderWidth = 0.5F;
            // 
            // 
            // 
            this.xrPivotGridField1.Appearance.FieldHeader.BackColor = System.Drawing.Color.White;
            this.xrPivotGridField1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.White;
            this.xrPivotGridField1.Appearance.FieldHeader.ForeColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.xrPivotGridField1.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGridField1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGridField1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.xrPivotGridField1.AreaIndex = 0;
            this.xrPivotGridField1.FieldName = "feetype";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Appearance.Cell.BackColor = System.Drawing.Color.White;
            this.xrPivotGridField2.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGridField2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            // 
            // 
            // 
            this.xrPivotGridField2.Appearance.FieldHeader.BackColor = System.Drawing.Color.White;
            this.xrPivotGridField2.Appearance.FieldHeader.BorderColor = System.Drawing.Color.White;
            this.xrPivotGridField2.Appearance.FieldHeader.ForeColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.xrPivotGridField2.Appearance.FieldValueTotal.BackColor = System.Drawing.Color.White;
            this.xrPivotGridField2.Appearance.FieldValueTotal.BorderColor = System.Drawing.Color.White;
            this.xrPivotGridField2.Appearance.FieldValueTotal.ForeColor = System.Drawing.Color.White;
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField2.AreaIndex = 0;
            this.xrPivotGridField2.CellFormat.FormatString = "#,0.00";
            this.xrPivotGridField2.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField2.FieldName = "collection";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.xrPivotGridField2.Options.ShowCustomTotals = false;
            this.xrPivotGridField2.Options.ShowGrandTotal = false;
            this.xrPivotGridField2.Options.ShowTotals = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(630F, 0F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(68F, 12.58332F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "From Date :";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new System.Drawing.Font("Tahoma", 7F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(698F, 0F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(110.3333F, 12.58332F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "[fromdatee]";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(630F, 12.58331F);
            this.xrLabel16.Multiline = true;
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(68F, 12.58332F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "Till Date :";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new System.Drawing.Font("Tahoma", 7F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(698F, 12.58331F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(110.3333F, 12.58332F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.Text = "[tilldatee]";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 7F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(390.7917F, 12.58332F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(221.4167F, 12.58332F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "[sectionstxt]";
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(322.7917F, 12.58332F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(68F, 12.58332F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "Section :";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(322.7917F, 0F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(68F, 12.58332F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Course :";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 7F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(390.7916F, 0F);
            this.xrLabel11.Multiline = true;
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(221.4167F, 12.58332F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "[coursestxt]";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 7F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(84.375F, 12.58331F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(221.4167F, 12.58332F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "[academicyearstxt]";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Font = new System.Drawing.Font("Tahoma", 7F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(84.375F, 0F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(221.4167F, 12.58332F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "[entitystxt]";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.58331F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(84.375F, 12.58332F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Academic Year :";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(84.375F, 12.58332F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "School :";
            // 
            // xrPivotGrid1
            // 
            this.xrPivotGrid1.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid1.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6F);
            this.xrPivotGrid1.Appearance.CustomTotalCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrPivotGrid1.Appearance.CustomTotalCell.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid1.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            // 
            // 
            // 
            this.xrPivotGrid1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGrid1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid1.Appearance.FieldHeader.BorderWidth = 0.1F;
            this.xrPivotGrid1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            // 
            // 
            // 
            this.xrPivotGrid1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.xrPivotGrid1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid1.Appearance.FieldValue.BorderWidth = 0.1F;
            this.xrPivotGrid1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            // 
            // 
            // 
            this.xrPivotGrid1.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.LightGray;
            this.xrPivotGrid1.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid1.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrPivotGrid1.Appearance.FieldValueTotal.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid1.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPivotGrid1.Appearance.GrandTotalCell.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid1.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.xrPivotGrid1.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            // 
            // 
            // 
            this.xrPivotGrid1.Appearance.TotalCell.BackColor = System.Drawing.Color.White;
            this.xrPivotGrid1.Appearance.TotalCell.BorderColor = System.Drawing.Color.Black;
            this.xrPivotGrid1.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrPivotGrid1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colid,
            this.Colsno,
            this.Colstudent,
            this.Coltransno,
            this.Coltransdate,
            this.Colchallanno,
            this.Colfeetype,
            this.Colamount,
            this.pivotGridField1});
            this.xrPivotGrid1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.16661F);
            this.xrPivotGrid1.Name = "xrPivotGrid1";
            this.xrPivotGrid1.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.xrPivotGrid1.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.xrPivotGrid1.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.xrPivotGrid1.SizeF = new System.Drawing.SizeF(612.2084F, 73.70857F);
            this.xrPivotGrid1.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.xrPivotGrid1_CustomCellDisplayText);
            this.xrPivotGrid1.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.xrPivotGrid1_FieldValueDisplayText);
            this.xrPivotGrid1.PrintFieldValue += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.CustomExportFieldValueEventArgs>(this.xrPivotGrid1_PrintFieldValue);
            this.xrPivotGrid1.PrintCell += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.CustomExportCellEventArgs>(this.xrPivotGrid1_PrintCell);
            // 
            // Colid
            // 
            this.Colid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colid.AreaIndex = 0;
            this.Colid.Caption = "Id";
            this.Colid.FieldName = "studentid";
            this.Colid.MinWidth = 0;
            this.Colid.Name = "Colid";
            this.Colid.Width = 0;
            // 
            // Colsno
            // 
            this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno.AreaIndex = 1;
            this.Colsno.Caption = "S #";
            this.Colsno.Name = "Colsno";
            this.Colsno.Width = 30;
            // 
            // Colstudent
            // 
            this.Colstudent.Appearance.FieldHeader.BorderWidth = 0.1F;
            this.Colstudent.Appearance.FieldValue.BorderWidth = 0.1F;
            // 
            // 
            // 
            this.Colstudent.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colstudent.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colstudent.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colstudent.AreaIndex = 2;
            this.Colstudent.Caption = "Student Name";
            this.Colstudent.FieldName = "fullname";
            this.Colstudent.Name = "Colstudent";
            this.Colstudent.Options.ShowCustomTotals = false;
            this.Colstudent.Options.ShowGrandTotal = false;
            this.Colstudent.Options.ShowTotals = false;
            this.Colstudent.Width = 140;
            // 
            // Coltransno
            // 
            this.Coltransno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltransno.AreaIndex = 3;
            this.Coltransno.Caption = "Receipt #";
            this.Coltransno.FieldName = "transno";
            this.Coltransno.Name = "Coltransno";
            this.Coltransno.Options.ShowCustomTotals = false;
            this.Coltransno.Options.ShowGrandTotal = false;
            this.Coltransno.Options.ShowTotals = false;
            this.Coltransno.Width = 80;
            // 
            // Coltransdate
            // 
            this.Coltransdate.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Coltransdate.AreaIndex = 4;
            this.Coltransdate.Caption = "Receipt Date";
            this.Coltransdate.FieldName = "transdate";
            this.Coltransdate.Name = "Coltransdate";
            this.Coltransdate.Options.ShowCustomTotals = false;
            this.Coltransdate.Options.ShowGrandTotal = false;
            this.Coltransdate.Options.ShowTotals = false;
            this.Coltransdate.Width = 75;
            // 
            // Colchallanno
            // 
            this.Colchallanno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colchallanno.AreaIndex = 6;
            this.Colchallanno.Caption = "Challan #";
            this.Colchallanno.FieldName = "challanno";
            this.Colchallanno.Name = "Colchallanno";
            this.Colchallanno.Options.ShowCustomTotals = false;
            this.Colchallanno.Options.ShowGrandTotal = false;
            this.Colchallanno.Options.ShowTotals = false;
            this.Colchallanno.Width = 90;
            // 
            // Colfeetype
            // 
            this.Colfeetype.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6F);
            this.Colfeetype.Appearance.FieldHeader.BackColor = System.Drawing.Color.White;
            this.Colfeetype.Appearance.FieldHeader.BorderColor = System.Drawing.Color.White;
            this.Colfeetype.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6F);
            this.Colfeetype.Appearance.FieldHeader.ForeColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.Colfeetype.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.Colfeetype.Appearance.FieldValue.BorderWidth = 0.1F;
            this.Colfeetype.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.25F, System.Drawing.FontStyle.Bold);
            this.Colfeetype.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colfeetype.AreaIndex = 0;
            this.Colfeetype.Caption = "Fee Type";
            this.Colfeetype.FieldName = "feetype";
            this.Colfeetype.Name = "Colfeetype";
            this.Colfeetype.Options.ShowCustomTotals = false;
            this.Colfeetype.Options.ShowGrandTotal = false;
            this.Colfeetype.Options.ShowTotals = false;
            this.Colfeetype.Width = 90;
            // 
            // Colamount
            // 
            this.Colamount.Appearance.Cell.BorderColor = System.Drawing.Color.LightGray;
            this.Colamount.Appearance.Cell.BorderWidth = 0.5F;
            this.Colamount.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colamount.Appearance.FieldHeader.BackColor = System.Drawing.Color.White;
            this.Colamount.Appearance.FieldHeader.BorderColor = System.Drawing.Color.White;
            this.Colamount.Appearance.FieldHeader.BorderWidth = 0.1F;
            this.Colamount.Appearance.FieldHeader.ForeColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Colamount.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colamount.Appearance.FieldValue.BorderColor = System.Drawing.Color.Gainsboro;
            this.Colamount.Appearance.FieldValue.BorderWidth = 0.1F;
            this.Colamount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.Colamount.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.LightGray;
            this.Colamount.Appearance.GrandTotalCell.BorderColor = System.Drawing.Color.Gainsboro;
            this.Colamount.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            // 
            // 
            // 
            this.Colamount.Appearance.TotalCell.BackColor = System.Drawing.Color.LightGray;
            this.Colamount.Appearance.TotalCell.BorderColor = System.Drawing.Color.Gainsboro;
            this.Colamount.Appearance.TotalCell.Font = new System.Drawing.Font("Times New Roman", 6.75F);
            this.Colamount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colamount.AreaIndex = 0;
            this.Colamount.CellFormat.FormatString = "#,0.00";
            this.Colamount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Colamount.FieldName = "amount";
            this.Colamount.Name = "Colamount";
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField1.AreaIndex = 5;
            this.pivotGridField1.Caption = "Pay Mode";
            this.pivotGridField1.FieldName = "paymode";
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // jsonDataSource1
            // 
            customJsonSource1.Json = resources.GetString("customJsonSource1.Json");
            customJsonSource1.RootElement = "";
            this.jsonDataSource1.JsonSource = customJsonSource1;
            this.jsonDataSource1.Name = "jsonDataSource1";
            jsonSchemaNode3.Value = new DevExpress.DataAccess.Json.JsonNode("dtlamount", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(double?));
            jsonSchemaNode4.Value = new DevExpress.DataAccess.Json.JsonNode("lineindex", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode5.Value = new DevExpress.DataAccess.Json.JsonNode("feegroupstxt", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode6.Value = new DevExpress.DataAccess.Json.JsonNode("code", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode7.Value = new DevExpress.DataAccess.Json.JsonNode("grouptype", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode8.Value = new DevExpress.DataAccess.Json.JsonNode("feeprofile", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode9.Value = new DevExpress.DataAccess.Json.JsonNode("course", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode10.Value = new DevExpress.DataAccess.Json.JsonNode("acdyear", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode11.Value = new DevExpress.DataAccess.Json.JsonNode("dtlfeetype", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode12.Value = new DevExpress.DataAccess.Json.JsonNode("dtlincamount", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(double?));
            jsonSchemaNode13.Value = new DevExpress.DataAccess.Json.JsonNode("dtlcode", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode14.Value = new DevExpress.DataAccess.Json.JsonNode("dtlbaseon", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode2.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode3,
            jsonSchemaNode4,
            jsonSchemaNode5,
            jsonSchemaNode6,
            jsonSchemaNode7,
            jsonSchemaNode8,
            jsonSchemaNode9,
            jsonSchemaNode10,
            jsonSchemaNode11,
            jsonSchemaNode12,
            jsonSchemaNode13,
            jsonSchemaNode14});
            jsonSchemaNode2.Value = new DevExpress.DataAccess.Json.JsonNode("Data", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Array);
            jsonSchemaNode15.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccess", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode16.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccessCall", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode17.Value = new DevExpress.DataAccess.Json.JsonNode("ServerDateTime", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(System.DateTime));
            jsonSchemaNode18.Value = new DevExpress.DataAccess.Json.JsonNode("ReturnObject", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode1.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode2,
            jsonSchemaNode15,
            jsonSchemaNode16,
            jsonSchemaNode17,
            jsonSchemaNode18});
            jsonSchemaNode1.Value = new DevExpress.DataAccess.Json.JsonNode("root", new System.Nullable<bool>(true));
            this.jsonDataSource1.Schema = jsonSchemaNode1;
            // 
            // jsonDataSource2
            // 
            customJsonSource2.Json = resources.GetString("customJsonSource2.Json");
            customJsonSource2.RootElement = "Data";
            this.jsonDataSource2.JsonSource = customJsonSource2;
            this.jsonDataSource2.Name = "jsonDataSource2";
            jsonSchemaNode21.DisplayName = "dtlamount";
            jsonSchemaNode21.Value = new DevExpress.DataAccess.Json.JsonNode("dtlamount", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(double?));
            jsonSchemaNode22.Value = new DevExpress.DataAccess.Json.JsonNode("lineindex", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode23.Value = new DevExpress.DataAccess.Json.JsonNode("feegroupstxt", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode24.Value = new DevExpress.DataAccess.Json.JsonNode("code", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode25.Value = new DevExpress.DataAccess.Json.JsonNode("grouptype", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode26.Value = new DevExpress.DataAccess.Json.JsonNode("feeprofile", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode27.Value = new DevExpress.DataAccess.Json.JsonNode("course", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode28.Value = new DevExpress.DataAccess.Json.JsonNode("acdyear", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode29.Value = new DevExpress.DataAccess.Json.JsonNode("dtlfeetype", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode30.Value = new DevExpress.DataAccess.Json.JsonNode("dtlincamount", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(double?));
            jsonSchemaNode31.Value = new DevExpress.DataAccess.Json.JsonNode("dtlcode", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode32.Value = new DevExpress.DataAccess.Json.JsonNode("dtlbaseon", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode20.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode21,
            jsonSchemaNode22,
            jsonSchemaNode23,
            jsonSchemaNode24,
            jsonSchemaNode25,
            jsonSchemaNode26,
            jsonSchemaNode27,
            jsonSchemaNode28,
            jsonSchemaNode29,
            jsonSchemaNode30,
            jsonSchemaNode31,
            jsonSchemaNode32});
            jsonSchemaNode20.Value = new DevExpress.DataAccess.Json.JsonNode("Data", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Array);
            jsonSchemaNode33.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccess", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode34.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccessCall", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode35.Value = new DevExpress.DataAccess.Json.JsonNode("ServerDateTime", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(System.DateTime));
            jsonSchemaNode36.Value = new DevExpress.DataAccess.Json.JsonNode("ReturnObject", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode19.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode20,
            jsonSchemaNode33,
            jsonSchemaNode34,
            jsonSchemaNode35,
            jsonSchemaNode36});
            jsonSchemaNode19.Value = new DevExpress.DataAccess.Json.JsonNode("root", new System.Nullable<bool>(true));
            this.jsonDataSource2.Schema = jsonSchemaNode19;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.NullValueText = "-";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(27.50061F, 18F);
            this.xrLabel1.StylePriority.UseBorderDashStyle = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "[course]";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Detail1
            // 
            this.Detail1.Expanded = false;
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Expanded = false;
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter1.RepeatEveryPage = true;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrControlStyle1.BorderWidth = 0.1F;
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // jsonDataSource3
            // 
            customJsonSource3.Json = resources.GetString("customJsonSource3.Json");
            customJsonSource3.RootElement = "Data";
            this.jsonDataSource3.JsonSource = customJsonSource3;
            this.jsonDataSource3.Name = "jsonDataSource3";
            jsonSchemaNode39.Value = new DevExpress.DataAccess.Json.JsonNode("fromdatee", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode40.Value = new DevExpress.DataAccess.Json.JsonNode("tilldatee", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode41.Value = new DevExpress.DataAccess.Json.JsonNode("academicyearid", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode42.Value = new DevExpress.DataAccess.Json.JsonNode("academicyearstxt", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode44.Value = new DevExpress.DataAccess.Json.JsonNode("academicyearid", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode45.Value = new DevExpress.DataAccess.Json.JsonNode("amount", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(double?));
            jsonSchemaNode46.Value = new DevExpress.DataAccess.Json.JsonNode("feetype", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode47.Value = new DevExpress.DataAccess.Json.JsonNode("fullname", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode48.Value = new DevExpress.DataAccess.Json.JsonNode("studentid", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode49.Value = new DevExpress.DataAccess.Json.JsonNode("transdate", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode50.Value = new DevExpress.DataAccess.Json.JsonNode("transno", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode51.Value = new DevExpress.DataAccess.Json.JsonNode("entityid", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode52.Value = new DevExpress.DataAccess.Json.JsonNode("challanno", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode53.Value = new DevExpress.DataAccess.Json.JsonNode("collection", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(double?));
            jsonSchemaNode43.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode44,
            jsonSchemaNode45,
            jsonSchemaNode46,
            jsonSchemaNode47,
            jsonSchemaNode48,
            jsonSchemaNode49,
            jsonSchemaNode50,
            jsonSchemaNode51,
            jsonSchemaNode52,
            jsonSchemaNode53});
            jsonSchemaNode43.Value = new DevExpress.DataAccess.Json.JsonNode("FeeCollectionList", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Array);
            jsonSchemaNode55.Value = new DevExpress.DataAccess.Json.JsonNode("feetype", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode56.Value = new DevExpress.DataAccess.Json.JsonNode("collection", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(double?));
            jsonSchemaNode54.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode55,
            jsonSchemaNode56});
            jsonSchemaNode54.Value = new DevExpress.DataAccess.Json.JsonNode("FeeCollection", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Array);
            jsonSchemaNode57.Value = new DevExpress.DataAccess.Json.JsonNode("entityid", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode58.Value = new DevExpress.DataAccess.Json.JsonNode("entitystxt", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode59.Value = new DevExpress.DataAccess.Json.JsonNode("coursestxt", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode60.Value = new DevExpress.DataAccess.Json.JsonNode("sectionstxt", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode61.Value = new DevExpress.DataAccess.Json.JsonNode("courseid", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode62.Value = new DevExpress.DataAccess.Json.JsonNode("sectionid", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode38.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode39,
            jsonSchemaNode40,
            jsonSchemaNode41,
            jsonSchemaNode42,
            jsonSchemaNode43,
            jsonSchemaNode54,
            jsonSchemaNode57,
            jsonSchemaNode58,
            jsonSchemaNode59,
            jsonSchemaNode60,
            jsonSchemaNode61,
            jsonSchemaNode62});
            jsonSchemaNode38.Value = new DevExpress.DataAccess.Json.JsonNode("Data", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Array);
            jsonSchemaNode63.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccess", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode64.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccessCall", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode65.Value = new DevExpress.DataAccess.Json.JsonNode("ServerDateTime", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(System.DateTime));
            jsonSchemaNode66.Value = new DevExpress.DataAccess.Json.JsonNode("ReturnObject", new System.Nullable<bool>(true), DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode37.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode38,
            jsonSchemaNode63,
            jsonSchemaNode64,
            jsonSchemaNode65,
            jsonSchemaNode66});
            jsonSchemaNode37.Value = new DevExpress.DataAccess.Json.JsonNode("root", new System.Nullable<bool>(true));
            this.jsonDataSource3.Schema = jsonSchemaNode37;
            // 
            // rptFeeTypeCollection
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader1,
            this.Detail1,
            this.GroupFooter1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.jsonDataSource1,
            this.jsonDataSource2,
            this.jsonDataSource3});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(25, 22, 21, 21);
            this.PageHeight = 827;
            this.PageWidth = 2000;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptFeeTypeCollection_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblseraial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.DataAccess.Json.JsonDataSource jsonDataSource1;
        private DevExpress.DataAccess.Json.JsonDataSource jsonDataSource2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRPivotGrid xrPivotGrid1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colstudent;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransdate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfeetype;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colamount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRPivotGrid xrPivotGrid2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colchallanno;
        private DevExpress.DataAccess.Json.JsonDataSource jsonDataSource3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField pivotGridField1;
    }
}

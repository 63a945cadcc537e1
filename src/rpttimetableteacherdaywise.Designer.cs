namespace SM.Reporting
{
    partial class rpttimetableteacherdaywise
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView1 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.DataAccess.Json.CustomJsonSource customJsonSource1 = new DevExpress.DataAccess.Json.CustomJsonSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpttimetableteacherdaywise));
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
            DevExpress.DataAccess.Json.CustomJsonSource customJsonSource2 = new DevExpress.DataAccess.Json.CustomJsonSource();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode29 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode30 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode31 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode32 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode33 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode34 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode35 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode36 = new DevExpress.DataAccess.Json.JsonSchemaNode();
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
            DevExpress.DataAccess.Json.CustomJsonSource customJsonSource3 = new DevExpress.DataAccess.Json.CustomJsonSource();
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
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode67 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode68 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode69 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode70 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode71 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode72 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode73 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode74 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode75 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode76 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode77 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            DevExpress.DataAccess.Json.JsonSchemaNode jsonSchemaNode78 = new DevExpress.DataAccess.Json.JsonSchemaNode();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.rptchart = new DevExpress.XtraReports.UI.XRChart();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.txttotal = new DevExpress.XtraReports.UI.XRLabel();
            this.txtfree = new DevExpress.XtraReports.UI.XRLabel();
            this.txtassign = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdtimeperiods = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.jsonDataSource3 = new DevExpress.DataAccess.Json.JsonDataSource(this.components);
            this.ColweekdayId1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colweekdaystxt1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.ColPeriod1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colsubjectstxt1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.jsonDataSource1 = new DevExpress.DataAccess.Json.JsonDataSource(this.components);
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.jsonDataSource2 = new DevExpress.DataAccess.Json.JsonDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rptchart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(1297.833F, 16F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(1504F, 0.9999911F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.9999911F);
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1377.833F, 30F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(1377.833F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(1377.833F, 0F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(80.00002F, 18F);
            this.txtentitybase.SizeF = new System.Drawing.SizeF(1297.833F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(1297.833F, 14F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(1422.833F, 0F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(1422.833F, 15.00003F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1535F, 30F);
            this.txtwebbase.SizeF = new System.Drawing.SizeF(55F, 15F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.SizeF = new System.Drawing.SizeF(1297.833F, 18F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 34.66504F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rptchart,
            this.xrLine1,
            this.txttotal,
            this.txtfree,
            this.txtassign,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel3,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel2,
            this.xrLabel1,
            this.grdtimeperiods});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("teacherid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 309.7932F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // rptchart
            // 
            this.rptchart.BorderColor = System.Drawing.Color.LightGray;
            this.rptchart.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xyDiagram1.AxisX.Label.Angle = -40;
            xyDiagram1.AxisX.Label.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xyDiagram1.AxisX.Title.Alignment = System.Drawing.StringAlignment.Far;
            xyDiagram1.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Label.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xyDiagram1.AxisY.MinorCount = 1;
            xyDiagram1.AxisY.Tickmarks.MinorLength = 1;
            xyDiagram1.AxisY.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.DefaultPane.EnableAxisXScrolling = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.DefaultPane.EnableAxisXZooming = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.DefaultPane.EnableAxisYScrolling = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.DefaultPane.EnableAxisYZooming = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.Margins.Bottom = 2;
            xyDiagram1.Margins.Left = 2;
            xyDiagram1.Margins.Right = 2;
            xyDiagram1.Margins.Top = 2;
            this.rptchart.Diagram = xyDiagram1;
            this.rptchart.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Left;
            this.rptchart.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
            this.rptchart.Legend.Name = "Default Legend";
            this.rptchart.LocationFloat = new DevExpress.Utils.PointFloat(944.2083F, 0F);
            this.rptchart.Name = "rptchart";
            sideBySideBarSeriesLabel1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sideBySideBarSeriesLabel1.Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Center;
            sideBySideBarSeriesLabel1.ShowForZeroValues = true;
            series1.Label = sideBySideBarSeriesLabel1;
            series1.Name = "Workload %";
            sideBySideBarSeriesView1.BarWidth = 0.4D;
            series1.View = sideBySideBarSeriesView1;
            this.rptchart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            sideBySideBarSeriesLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rptchart.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
            this.rptchart.SizeF = new System.Drawing.SizeF(361.6667F, 204.8351F);
            this.rptchart.StylePriority.UseBorderColor = false;
            this.rptchart.StylePriority.UseBorders = false;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 204.8351F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1604F, 2.083328F);
            // 
            // txttotal
            // 
            this.txttotal.BorderColor = System.Drawing.Color.Transparent;
            this.txttotal.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txttotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txttotal.BorderWidth = 0.5F;
            this.txttotal.Font = new System.Drawing.Font("Tahoma", 6.85F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotal.ForeColor = System.Drawing.Color.Black;
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(696.7917F, 8.500004F);
            this.txttotal.Multiline = true;
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "-";
            this.txttotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txttotal.SizeF = new System.Drawing.SizeF(247.4167F, 11.99998F);
            this.txttotal.StylePriority.UseBorderColor = false;
            this.txttotal.StylePriority.UseBorderDashStyle = false;
            this.txttotal.StylePriority.UseBorders = false;
            this.txttotal.StylePriority.UseBorderWidth = false;
            this.txttotal.StylePriority.UseFont = false;
            this.txttotal.StylePriority.UseForeColor = false;
            this.txttotal.StylePriority.UseTextAlignment = false;
            this.txttotal.Text = "[totalunits]";
            this.txttotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfree
            // 
            this.txtfree.BorderColor = System.Drawing.Color.Transparent;
            this.txtfree.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtfree.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfree.BorderWidth = 0.5F;
            this.txtfree.Font = new System.Drawing.Font("Tahoma", 6.85F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfree.ForeColor = System.Drawing.Color.Black;
            this.txtfree.LocationFloat = new DevExpress.Utils.PointFloat(696.7917F, 32.50005F);
            this.txtfree.Multiline = true;
            this.txtfree.Name = "txtfree";
            this.txtfree.NullValueText = "-";
            this.txtfree.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtfree.SizeF = new System.Drawing.SizeF(247.4167F, 11.99997F);
            this.txtfree.StylePriority.UseBorderColor = false;
            this.txtfree.StylePriority.UseBorderDashStyle = false;
            this.txtfree.StylePriority.UseBorders = false;
            this.txtfree.StylePriority.UseBorderWidth = false;
            this.txtfree.StylePriority.UseFont = false;
            this.txtfree.StylePriority.UseForeColor = false;
            this.txtfree.StylePriority.UseTextAlignment = false;
            this.txtfree.Text = "[freeunints]";
            this.txtfree.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtassign
            // 
            this.txtassign.BorderColor = System.Drawing.Color.Transparent;
            this.txtassign.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.txtassign.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtassign.BorderWidth = 0.5F;
            this.txtassign.Font = new System.Drawing.Font("Tahoma", 6.85F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtassign.ForeColor = System.Drawing.Color.Black;
            this.txtassign.LocationFloat = new DevExpress.Utils.PointFloat(696.7917F, 20.50002F);
            this.txtassign.Multiline = true;
            this.txtassign.Name = "txtassign";
            this.txtassign.NullValueText = "-";
            this.txtassign.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtassign.SizeF = new System.Drawing.SizeF(247.4167F, 11.99998F);
            this.txtassign.StylePriority.UseBorderColor = false;
            this.txtassign.StylePriority.UseBorderDashStyle = false;
            this.txtassign.StylePriority.UseBorders = false;
            this.txtassign.StylePriority.UseBorderWidth = false;
            this.txtassign.StylePriority.UseFont = false;
            this.txtassign.StylePriority.UseForeColor = false;
            this.txtassign.StylePriority.UseTextAlignment = false;
            this.txtassign.Text = "[assignedunit]";
            this.txtassign.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.BorderWidth = 0.5F;
            this.xrLabel8.Font = new System.Drawing.Font("Tahoma", 6.85F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.ForeColor = System.Drawing.Color.Black;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(93.66671F, 22.00003F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(496.375F, 12.00002F);
            this.xrLabel8.StylePriority.UseBorderColor = false;
            this.xrLabel8.StylePriority.UseBorderDashStyle = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseBorderWidth = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseForeColor = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "[designationstxt]";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.BorderWidth = 0.5F;
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 6.85F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.ForeColor = System.Drawing.Color.Black;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(93.66671F, 34.00005F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(496.375F, 12.00002F);
            this.xrLabel9.StylePriority.UseBorderColor = false;
            this.xrLabel9.StylePriority.UseBorderDashStyle = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseForeColor = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "[subjectt]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel10.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.BorderWidth = 0.5F;
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 6.85F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.ForeColor = System.Drawing.Color.Black;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(93.66671F, 10.00001F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.NullValueText = "-";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(496.375F, 12.00002F);
            this.xrLabel10.StylePriority.UseBorderColor = false;
            this.xrLabel10.StylePriority.UseBorderDashStyle = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseBorderWidth = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "[teacherstxt]";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.BorderWidth = 0.5F;
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.ForeColor = System.Drawing.Color.Black;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(603.125F, 20.49999F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(93.66669F, 12F);
            this.xrLabel3.StylePriority.UseBorderColor = false;
            this.xrLabel3.StylePriority.UseBorderDashStyle = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Assigned Units :";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.BorderWidth = 0.5F;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(603.125F, 32.50001F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(93.66669F, 12F);
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorderDashStyle = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Free Units :";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.BorderWidth = 0.5F;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.ForeColor = System.Drawing.Color.Black;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(603.125F, 8.500035F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.NullValueText = "-";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(93.66669F, 12F);
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorderDashStyle = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Total Units :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.BorderWidth = 0.5F;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.ForeColor = System.Drawing.Color.Black;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00007F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "-";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(93.66671F, 11.99992F);
            this.xrLabel4.StylePriority.UseBorderColor = false;
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseBorderWidth = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Name :";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.BorderWidth = 0.5F;
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.ForeColor = System.Drawing.Color.Black;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34.00005F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(93.66671F, 11.99993F);
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Subjects :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.ForeColor = System.Drawing.Color.Black;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.00003F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.NullValueText = "-";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(93.66671F, 11.99992F);
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorderDashStyle = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Designation :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grdtimeperiods
            // 
            this.grdtimeperiods.Appearance.Cell.BackColor = System.Drawing.Color.Transparent;
            this.grdtimeperiods.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.grdtimeperiods.Appearance.Cell.BorderWidth = 0.5F;
            this.grdtimeperiods.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.grdtimeperiods.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdtimeperiods.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdtimeperiods.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdtimeperiods.Appearance.FieldHeader.BackColor = System.Drawing.Color.White;
            this.grdtimeperiods.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdtimeperiods.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.grdtimeperiods.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7.85F);
            this.grdtimeperiods.Appearance.FieldValue.BackColor = System.Drawing.Color.White;
            this.grdtimeperiods.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdtimeperiods.Appearance.FieldValue.BorderWidth = 0.5F;
            this.grdtimeperiods.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.85F);
            this.grdtimeperiods.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdtimeperiods.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdtimeperiods.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.grdtimeperiods.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdtimeperiods.Appearance.Lines.BorderWidth = 0.5F;
            this.grdtimeperiods.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdtimeperiods.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdtimeperiods.DataSource = this.jsonDataSource3;
            this.grdtimeperiods.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.ColweekdayId1,
            this.Colweekdaystxt1,
            this.ColPeriod1,
            this.Colsubjectstxt1});
            this.grdtimeperiods.LocationFloat = new DevExpress.Utils.PointFloat(0F, 244.46F);
            this.grdtimeperiods.Name = "grdtimeperiods";
            this.grdtimeperiods.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdtimeperiods.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdtimeperiods.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdtimeperiods.OptionsView.ShowColumnGrandTotals = false;
            this.grdtimeperiods.OptionsView.ShowColumnHeaders = false;
            this.grdtimeperiods.OptionsView.ShowColumnTotals = false;
            this.grdtimeperiods.OptionsView.ShowDataHeaders = false;
            this.grdtimeperiods.OptionsView.ShowRowGrandTotals = false;
            this.grdtimeperiods.OptionsView.ShowRowTotals = false;
            this.grdtimeperiods.SizeF = new System.Drawing.SizeF(1113.875F, 65.33321F);
            this.grdtimeperiods.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdtimeperiods_CustomCellDisplayText);
            this.grdtimeperiods.CustomRowHeight += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.grdtimeperiods_CustomRowHeight);
            this.grdtimeperiods.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdtimeperiods_FieldValueDisplayText);
            // 
            // jsonDataSource3
            // 
            customJsonSource1.Json = resources.GetString("customJsonSource1.Json");
            customJsonSource1.RootElement = "Data";
            this.jsonDataSource3.JsonSource = customJsonSource1;
            this.jsonDataSource3.Name = "jsonDataSource3";
            jsonSchemaNode3.Value = new DevExpress.DataAccess.Json.JsonNode("acdyearid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode4.Value = new DevExpress.DataAccess.Json.JsonNode("startdate", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode5.Value = new DevExpress.DataAccess.Json.JsonNode("enddate", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode6.Value = new DevExpress.DataAccess.Json.JsonNode("Id", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode7.Value = new DevExpress.DataAccess.Json.JsonNode("Period", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode8.Value = new DevExpress.DataAccess.Json.JsonNode("courseid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode9.Value = new DevExpress.DataAccess.Json.JsonNode("sectionid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode10.Value = new DevExpress.DataAccess.Json.JsonNode("dayid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode11.Value = new DevExpress.DataAccess.Json.JsonNode("subjectid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode12.Value = new DevExpress.DataAccess.Json.JsonNode("PeriodId", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode13.Value = new DevExpress.DataAccess.Json.JsonNode("coursestxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode14.Value = new DevExpress.DataAccess.Json.JsonNode("subjectstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode15.Value = new DevExpress.DataAccess.Json.JsonNode("teacherstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode16.Value = new DevExpress.DataAccess.Json.JsonNode("teacherid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode17.Value = new DevExpress.DataAccess.Json.JsonNode("daystxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode18.Value = new DevExpress.DataAccess.Json.JsonNode("designationid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode19.Value = new DevExpress.DataAccess.Json.JsonNode("designationstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode20.Value = new DevExpress.DataAccess.Json.JsonNode("starttim", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode21.Value = new DevExpress.DataAccess.Json.JsonNode("classsubject", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode22.Value = new DevExpress.DataAccess.Json.JsonNode("totalunits", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode23.Value = new DevExpress.DataAccess.Json.JsonNode("assignedunit", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode24.Value = new DevExpress.DataAccess.Json.JsonNode("workload", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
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
            jsonSchemaNode14,
            jsonSchemaNode15,
            jsonSchemaNode16,
            jsonSchemaNode17,
            jsonSchemaNode18,
            jsonSchemaNode19,
            jsonSchemaNode20,
            jsonSchemaNode21,
            jsonSchemaNode22,
            jsonSchemaNode23,
            jsonSchemaNode24});
            jsonSchemaNode2.Value = new DevExpress.DataAccess.Json.JsonNode("Data", true, DevExpress.DataAccess.Json.JsonNodeType.Array);
            jsonSchemaNode25.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccess", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode26.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccessCall", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode27.Value = new DevExpress.DataAccess.Json.JsonNode("ServerDateTime", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(System.DateTime));
            jsonSchemaNode28.Value = new DevExpress.DataAccess.Json.JsonNode("ReturnObject", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode1.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode2,
            jsonSchemaNode25,
            jsonSchemaNode26,
            jsonSchemaNode27,
            jsonSchemaNode28});
            jsonSchemaNode1.Value = new DevExpress.DataAccess.Json.JsonNode("root", true);
            this.jsonDataSource3.Schema = jsonSchemaNode1;
            // 
            // ColweekdayId1
            // 
            this.ColweekdayId1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.ColweekdayId1.AreaIndex = 0;
            this.ColweekdayId1.Caption = "weekdayId";
            this.ColweekdayId1.FieldName = "dayid";
            this.ColweekdayId1.MinWidth = 0;
            this.ColweekdayId1.Name = "ColweekdayId1";
            this.ColweekdayId1.Width = 0;
            // 
            // Colweekdaystxt1
            // 
            this.Colweekdaystxt1.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Colweekdaystxt1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.Colweekdaystxt1.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.Colweekdaystxt1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold);
            this.Colweekdaystxt1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colweekdaystxt1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colweekdaystxt1.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Colweekdaystxt1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.85F);
            this.Colweekdaystxt1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colweekdaystxt1.AreaIndex = 1;
            this.Colweekdaystxt1.Caption = "Days";
            this.Colweekdaystxt1.ColumnValueLineCount = 2;
            this.Colweekdaystxt1.FieldName = "daystxt";
            this.Colweekdaystxt1.Name = "Colweekdaystxt1";
            this.Colweekdaystxt1.RowValueLineCount = 3;
            this.Colweekdaystxt1.Width = 70;
            // 
            // ColPeriod1
            // 
            this.ColPeriod1.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.ColPeriod1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.ColPeriod1.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.ColPeriod1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold);
            this.ColPeriod1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColPeriod1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ColPeriod1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.ColPeriod1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.ColPeriod1.Appearance.FieldValue.BorderWidth = 0.5F;
            this.ColPeriod1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.85F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.ColPeriod1.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColPeriod1.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ColPeriod1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.ColPeriod1.AreaIndex = 0;
            this.ColPeriod1.Caption = "Period";
            this.ColPeriod1.CellFormat.FormatString = "\\n\\r";
            this.ColPeriod1.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ColPeriod1.FieldName = "Period";
            this.ColPeriod1.Name = "ColPeriod1";
            this.ColPeriod1.Width = 118;
            // 
            // Colsubjectstxt1
            // 
            this.Colsubjectstxt1.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colsubjectstxt1.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.Colsubjectstxt1.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.Colsubjectstxt1.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.85F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.Colsubjectstxt1.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colsubjectstxt1.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colsubjectstxt1.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colsubjectstxt1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colsubjectstxt1.Appearance.FieldValue.BorderWidth = 0.5F;
            this.Colsubjectstxt1.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.85F);
            this.Colsubjectstxt1.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.Transparent;
            this.Colsubjectstxt1.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.Colsubjectstxt1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colsubjectstxt1.AreaIndex = 0;
            this.Colsubjectstxt1.Caption = "Subject";
            this.Colsubjectstxt1.DisplayFolder = "-";
            this.Colsubjectstxt1.EmptyCellText = "-";
            this.Colsubjectstxt1.FieldName = "coursestxt";
            this.Colsubjectstxt1.Name = "Colsubjectstxt1";
            this.Colsubjectstxt1.Width = 118;
            // 
            // jsonDataSource1
            // 
            customJsonSource2.Json = resources.GetString("customJsonSource2.Json");
            customJsonSource2.RootElement = "Data";
            this.jsonDataSource1.JsonSource = customJsonSource2;
            this.jsonDataSource1.Name = "jsonDataSource1";
            jsonSchemaNode31.Value = new DevExpress.DataAccess.Json.JsonNode("acdyearid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode32.Value = new DevExpress.DataAccess.Json.JsonNode("startdate", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode33.Value = new DevExpress.DataAccess.Json.JsonNode("enddate", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode34.Value = new DevExpress.DataAccess.Json.JsonNode("Id", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode35.Value = new DevExpress.DataAccess.Json.JsonNode("Period", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode36.Value = new DevExpress.DataAccess.Json.JsonNode("courseid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode37.Value = new DevExpress.DataAccess.Json.JsonNode("sectionid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode38.Value = new DevExpress.DataAccess.Json.JsonNode("dayid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode39.Value = new DevExpress.DataAccess.Json.JsonNode("subjectid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode40.Value = new DevExpress.DataAccess.Json.JsonNode("PeriodId", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode41.Value = new DevExpress.DataAccess.Json.JsonNode("coursestxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode42.Value = new DevExpress.DataAccess.Json.JsonNode("subjectstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode43.Value = new DevExpress.DataAccess.Json.JsonNode("teacherstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode44.Value = new DevExpress.DataAccess.Json.JsonNode("teacherid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode45.Value = new DevExpress.DataAccess.Json.JsonNode("daystxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode46.Value = new DevExpress.DataAccess.Json.JsonNode("designationid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode47.Value = new DevExpress.DataAccess.Json.JsonNode("designationstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode48.Value = new DevExpress.DataAccess.Json.JsonNode("starttim", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode49.Value = new DevExpress.DataAccess.Json.JsonNode("classsubject", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode30.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode31,
            jsonSchemaNode32,
            jsonSchemaNode33,
            jsonSchemaNode34,
            jsonSchemaNode35,
            jsonSchemaNode36,
            jsonSchemaNode37,
            jsonSchemaNode38,
            jsonSchemaNode39,
            jsonSchemaNode40,
            jsonSchemaNode41,
            jsonSchemaNode42,
            jsonSchemaNode43,
            jsonSchemaNode44,
            jsonSchemaNode45,
            jsonSchemaNode46,
            jsonSchemaNode47,
            jsonSchemaNode48,
            jsonSchemaNode49});
            jsonSchemaNode30.Value = new DevExpress.DataAccess.Json.JsonNode("Data", true, DevExpress.DataAccess.Json.JsonNodeType.Array);
            jsonSchemaNode50.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccess", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode51.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccessCall", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode52.Value = new DevExpress.DataAccess.Json.JsonNode("ServerDateTime", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(System.DateTime));
            jsonSchemaNode53.Value = new DevExpress.DataAccess.Json.JsonNode("ReturnObject", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode29.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode30,
            jsonSchemaNode50,
            jsonSchemaNode51,
            jsonSchemaNode52,
            jsonSchemaNode53});
            jsonSchemaNode29.Value = new DevExpress.DataAccess.Json.JsonNode("root", true);
            this.jsonDataSource1.Schema = jsonSchemaNode29;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // jsonDataSource2
            // 
            customJsonSource3.Json = resources.GetString("customJsonSource3.Json");
            customJsonSource3.RootElement = "Data";
            this.jsonDataSource2.JsonSource = customJsonSource3;
            this.jsonDataSource2.Name = "jsonDataSource2";
            jsonSchemaNode56.Value = new DevExpress.DataAccess.Json.JsonNode("acdyearid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode57.Value = new DevExpress.DataAccess.Json.JsonNode("startdate", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode58.Value = new DevExpress.DataAccess.Json.JsonNode("enddate", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode59.Value = new DevExpress.DataAccess.Json.JsonNode("Id", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode60.Value = new DevExpress.DataAccess.Json.JsonNode("Period", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode61.Value = new DevExpress.DataAccess.Json.JsonNode("courseid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode62.Value = new DevExpress.DataAccess.Json.JsonNode("sectionid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode63.Value = new DevExpress.DataAccess.Json.JsonNode("dayid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode64.Value = new DevExpress.DataAccess.Json.JsonNode("subjectid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode65.Value = new DevExpress.DataAccess.Json.JsonNode("PeriodId", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode66.Value = new DevExpress.DataAccess.Json.JsonNode("coursestxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode67.Value = new DevExpress.DataAccess.Json.JsonNode("subjectstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode68.Value = new DevExpress.DataAccess.Json.JsonNode("teacherstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode69.Value = new DevExpress.DataAccess.Json.JsonNode("teacherid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode70.Value = new DevExpress.DataAccess.Json.JsonNode("daystxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode71.Value = new DevExpress.DataAccess.Json.JsonNode("designationid", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(long?));
            jsonSchemaNode72.Value = new DevExpress.DataAccess.Json.JsonNode("designationstxt", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode73.Value = new DevExpress.DataAccess.Json.JsonNode("starttim", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode74.Value = new DevExpress.DataAccess.Json.JsonNode("classsubject", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(string));
            jsonSchemaNode55.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode56,
            jsonSchemaNode57,
            jsonSchemaNode58,
            jsonSchemaNode59,
            jsonSchemaNode60,
            jsonSchemaNode61,
            jsonSchemaNode62,
            jsonSchemaNode63,
            jsonSchemaNode64,
            jsonSchemaNode65,
            jsonSchemaNode66,
            jsonSchemaNode67,
            jsonSchemaNode68,
            jsonSchemaNode69,
            jsonSchemaNode70,
            jsonSchemaNode71,
            jsonSchemaNode72,
            jsonSchemaNode73,
            jsonSchemaNode74});
            jsonSchemaNode55.Value = new DevExpress.DataAccess.Json.JsonNode("Data", true, DevExpress.DataAccess.Json.JsonNodeType.Array);
            jsonSchemaNode75.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccess", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode76.Value = new DevExpress.DataAccess.Json.JsonNode("IsSuccessCall", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode77.Value = new DevExpress.DataAccess.Json.JsonNode("ServerDateTime", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(System.DateTime));
            jsonSchemaNode78.Value = new DevExpress.DataAccess.Json.JsonNode("ReturnObject", true, DevExpress.DataAccess.Json.JsonNodeType.Property, typeof(bool?));
            jsonSchemaNode54.Nodes.AddRange(new DevExpress.DataAccess.Node<DevExpress.DataAccess.Json.JsonNode>[] {
            jsonSchemaNode55,
            jsonSchemaNode75,
            jsonSchemaNode76,
            jsonSchemaNode77,
            jsonSchemaNode78});
            jsonSchemaNode54.Value = new DevExpress.DataAccess.Json.JsonNode("root", true);
            this.jsonDataSource2.Schema = jsonSchemaNode54;
            // 
            // rpttimetableteacherdaywise
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.jsonDataSource1,
            this.jsonDataSource2,
            this.jsonDataSource3});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(25, 25, 25, 35);
            this.PageWidth = 1654;
            this.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rpttimetable_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptchart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRPivotGrid grdtimeperiods;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField ColweekdayId1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colweekdaystxt1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField ColPeriod1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsubjectstxt1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel txttotal;
        private DevExpress.XtraReports.UI.XRLabel txtfree;
        private DevExpress.XtraReports.UI.XRLabel txtassign;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.DataAccess.Json.JsonDataSource jsonDataSource1;
        private DevExpress.DataAccess.Json.JsonDataSource jsonDataSource2;
        private DevExpress.DataAccess.Json.JsonDataSource jsonDataSource3;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRChart rptchart;
    }
}

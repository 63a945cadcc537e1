using System;

namespace SM.Reporting
{
    public partial class rptguardianwiserevenuenew : XtraReportBase
    {
        void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtsummarycourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarycourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarysectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsummarydate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txatnactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtstudentno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtname = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.dtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txcourseid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtatnactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.dtmonthyear = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtcourse = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsection = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtattendanceacctivity = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtCourseId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtsectionid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txtactivityid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txcoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txsectionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txatndate = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txattendanceactivitystxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.txattendanceid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.txtsummarycoursestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField6 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField7 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField8 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrPivotGridField9 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            lblfromdate = new DevExpress.XtraReports.UI.XRLabel();
            txtfromdate = new DevExpress.XtraReports.UI.XRLabel();
            lbltilldate = new DevExpress.XtraReports.UI.XRLabel();
            txttilldate = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.grpstudent = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.grpftrstudent = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.BackColor = System.Drawing.Color.Transparent;
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.txttilldate,
            this.lbltilldate,
            this.lblfromdate,
            this.txtfromdate});
            this.PageHeaderBase.HeightF = 79F;
            this.PageHeaderBase.StylePriority.UseBackColor = false;
            this.PageHeaderBase.Controls.SetChildIndex(this.txtclientbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.entityPicBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtfromdate, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblfromdate, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lbltilldate, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txttilldate, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtentitybase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrreportnameBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrLine3, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtaddressbase, 0);
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(80F, 36F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(591.1667F, 18F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.Text = "Guaridan Wise Revenue (Student List)";
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(650.2495F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.SizeF = new System.Drawing.SizeF(591.1667F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.entityPicBase.SizeF = new System.Drawing.SizeF(70F, 70F);
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(80.00003F, 54F);
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(470.5416F, 18F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            this.txtaddressbase.Visible = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(80.00003F, 0F);
            this.txtclientbase.SizeF = new System.Drawing.SizeF(591.1667F, 18F);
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
            xrLabel23,
            xrLabel17,
            xrLabel16,
            xrLabel11,
            xrLabel9,
            xrLabel1});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel23
            // 
            xrLabel23.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel23.BorderWidth = 0.5F;
            xrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(157.4999F, 20F);
            xrLabel23.StylePriority.UseBorderDashStyle = false;
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseBorderWidth = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "[subjectstxt]";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            xrLabel17.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel17.BorderWidth = 0.5F;
            xrLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(547.4995F, 0F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            xrLabel17.StylePriority.UseBorderDashStyle = false;
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseBorderWidth = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "[endtime]";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            xrLabel16.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel16.BorderWidth = 0.5F;
            xrLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(452.4996F, 0F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            xrLabel16.StylePriority.UseBorderDashStyle = false;
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseBorderWidth = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "[starttime]";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel11.BorderWidth = 0.5F;
            xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(357.4997F, 0F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            xrLabel11.StylePriority.UseBorderDashStyle = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseBorderWidth = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "[examDate]";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel9.BorderWidth = 0.5F;
            xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(262.4998F, 0F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            xrLabel9.StylePriority.UseBorderDashStyle = false;
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseBorderWidth = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "[passing]";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel1.BorderWidth = 0.5F;
            xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(167.4999F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(94.9999F, 20F);
            xrLabel1.StylePriority.UseBorderDashStyle = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "[maxmarks]";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel55,
            xrLabel3,
            xrLabel4,
            xrLabel8,
            xrLabel10,
            xrLabel14,
            xrLabel29,
            xrLabel37,
            xrLabel39,
            xrLabel47,
            xrLabel48,
            xrLabel51,
            xrLabel52,
            xrLabel53,
            xrLabel54,
            xrLabel28,
            xrLabel18,
            xrLabel7,
            xrLabel24,
            xrLabel2});
            this.Detail1.HeightF = 127.5012F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel55
            // 
            xrLabel55.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel55.BorderWidth = 0.5F;
            xrLabel55.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(5.583922F, 81.66701F);
            xrLabel55.Name = "xrLabel55";
            xrLabel55.NullValueText = "-";
            xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel55.SizeF = new System.Drawing.SizeF(443.2494F, 14.00001F);
            xrLabel55.StylePriority.UseBorderDashStyle = false;
            xrLabel55.StylePriority.UseBorders = false;
            xrLabel55.StylePriority.UseBorderWidth = false;
            xrLabel55.StylePriority.UseFont = false;
            xrLabel55.StylePriority.UsePadding = false;
            xrLabel55.StylePriority.UseTextAlignment = false;
            xrLabel55.Text = "TOTAL";
            xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            xrLabel3.BackColor = System.Drawing.Color.Transparent;
            xrLabel3.BorderColor = System.Drawing.Color.Transparent;
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel3.BorderWidth = 0.5F;
            xrLabel3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(447.8333F, 55.66702F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(75F, 24F);
            xrLabel3.StylePriority.UseBackColor = false;
            xrLabel3.StylePriority.UseBorderColor = false;
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseBorderWidth = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UsePadding = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Challan\r\nAmount";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            xrLabel4.BackColor = System.Drawing.Color.Transparent;
            xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel4.BorderWidth = 0.5F;
            xrLabel4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 55.66702F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(75F, 24F);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseBorderColor = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseBorderWidth = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UsePadding = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Adjusted\r\nAmount";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            xrLabel8.BackColor = System.Drawing.Color.Transparent;
            xrLabel8.BorderColor = System.Drawing.Color.Transparent;
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel8.BorderWidth = 0.5F;
            xrLabel8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 55.66702F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(75F, 24F);
            xrLabel8.StylePriority.UseBackColor = false;
            xrLabel8.StylePriority.UseBorderColor = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseBorderWidth = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UsePadding = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Balance\r\nAmount";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            xrLabel10.BackColor = System.Drawing.Color.Transparent;
            xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel10.BorderWidth = 0.5F;
            xrLabel10.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(522.8333F, 55.66702F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(75F, 24F);
            xrLabel10.StylePriority.UseBackColor = false;
            xrLabel10.StylePriority.UseBorderColor = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseBorderWidth = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UsePadding = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Discount \r\nAmount";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            xrLabel14.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.BorderWidth = 0.5F;
            xrLabel14.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel14.ForeColor = System.Drawing.Color.Black;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 0F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.NullValueText = "-";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(656.0001F, 12F);
            xrLabel14.StylePriority.UseBorderDashStyle = false;
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseBorderWidth = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseForeColor = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "[guardianname]";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel29.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.051758E-05F);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel29.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "Guardian Name :";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            xrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel37.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(230.4582F, 15.00003F);
            xrLabel37.Multiline = true;
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel37.SizeF = new System.Drawing.SizeF(58.99991F, 12F);
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrLabel37.Text = "Contact # :";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel39
            // 
            xrLabel39.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel39.BorderWidth = 0.5F;
            xrLabel39.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel39.ForeColor = System.Drawing.Color.Black;
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(289.4581F, 15.00003F);
            xrLabel39.Multiline = true;
            xrLabel39.Name = "xrLabel39";
            xrLabel39.NullValueText = "-";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel39.SizeF = new System.Drawing.SizeF(118.0461F, 12F);
            xrLabel39.StylePriority.UseBorderDashStyle = false;
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseBorderWidth = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseForeColor = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "[guardiancontactno]";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel47
            // 
            xrLabel47.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel47.BorderWidth = 0.5F;
            xrLabel47.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel47.ForeColor = System.Drawing.Color.Black;
            xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 15.00003F);
            xrLabel47.Multiline = true;
            xrLabel47.Name = "xrLabel47";
            xrLabel47.NullValueText = "-";
            xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel47.SizeF = new System.Drawing.SizeF(142.4583F, 12F);
            xrLabel47.StylePriority.UseBorderDashStyle = false;
            xrLabel47.StylePriority.UseBorders = false;
            xrLabel47.StylePriority.UseBorderWidth = false;
            xrLabel47.StylePriority.UseFont = false;
            xrLabel47.StylePriority.UseForeColor = false;
            xrLabel47.StylePriority.UseTextAlignment = false;
            xrLabel47.Text = "[relation]";
            xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel48
            // 
            xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel48.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.00003F);
            xrLabel48.Multiline = true;
            xrLabel48.Name = "xrLabel48";
            xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel48.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            xrLabel48.StylePriority.UseBorders = false;
            xrLabel48.StylePriority.UseFont = false;
            xrLabel48.StylePriority.UseTextAlignment = false;
            xrLabel48.Text = "Relation Type :";
            xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel51.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.00003F);
            xrLabel51.Multiline = true;
            xrLabel51.Name = "xrLabel51";
            xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel51.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            xrLabel51.StylePriority.UseBorders = false;
            xrLabel51.StylePriority.UseFont = false;
            xrLabel51.StylePriority.UseTextAlignment = false;
            xrLabel51.Text = "Address :";
            xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel52.BorderWidth = 0.5F;
            xrLabel52.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel52.ForeColor = System.Drawing.Color.Black;
            xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 30.00002F);
            xrLabel52.Multiline = true;
            xrLabel52.Name = "xrLabel52";
            xrLabel52.NullValueText = "-";
            xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel52.SizeF = new System.Drawing.SizeF(656.0002F, 12F);
            xrLabel52.StylePriority.UseBorderDashStyle = false;
            xrLabel52.StylePriority.UseBorders = false;
            xrLabel52.StylePriority.UseBorderWidth = false;
            xrLabel52.StylePriority.UseFont = false;
            xrLabel52.StylePriority.UseForeColor = false;
            xrLabel52.StylePriority.UseTextAlignment = false;
            xrLabel52.Text = "[address]";
            xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel53
            // 
            xrLabel53.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel53.BorderWidth = 0.5F;
            xrLabel53.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel53.ForeColor = System.Drawing.Color.Black;
            xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(450.5042F, 15.00003F);
            xrLabel53.Multiline = true;
            xrLabel53.Name = "xrLabel53";
            xrLabel53.NullValueText = "-";
            xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel53.SizeF = new System.Drawing.SizeF(118.0461F, 12F);
            xrLabel53.StylePriority.UseBorderDashStyle = false;
            xrLabel53.StylePriority.UseBorders = false;
            xrLabel53.StylePriority.UseBorderWidth = false;
            xrLabel53.StylePriority.UseFont = false;
            xrLabel53.StylePriority.UseForeColor = false;
            xrLabel53.StylePriority.UseTextAlignment = false;
            xrLabel53.Text = "[guardiancnic]";
            xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel54
            // 
            xrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel54.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(412.5043F, 15.00003F);
            xrLabel54.Multiline = true;
            xrLabel54.Name = "xrLabel54";
            xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel54.SizeF = new System.Drawing.SizeF(37.99991F, 12F);
            xrLabel54.StylePriority.UseBorders = false;
            xrLabel54.StylePriority.UseFont = false;
            xrLabel54.StylePriority.UseTextAlignment = false;
            xrLabel54.Text = "CNIC :";
            xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel28.BorderWidth = 0.5F;
            xrLabel28.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(523.8333F, 81.66701F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.NullValueText = "0";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(74F, 14F);
            xrLabel28.StylePriority.UseBorderDashStyle = false;
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseBorderWidth = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UsePadding = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "[discountamount]";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel18
            // 
            xrLabel18.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel18.BorderWidth = 0.5F;
            xrLabel18.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 81.66701F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.NullValueText = "0";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(75.9173F, 14F);
            xrLabel18.StylePriority.UseBorderDashStyle = false;
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseBorderWidth = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UsePadding = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "[balance]";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            xrLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel7.BorderWidth = 0.5F;
            xrLabel7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(448.8333F, 81.66702F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.NullValueText = "0";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(75F, 14F);
            xrLabel7.StylePriority.UseBorderDashStyle = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseBorderWidth = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UsePadding = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "[challanamount]";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            xrLabel24.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel24.BorderWidth = 0.5F;
            xrLabel24.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 81.66701F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.NullValueText = "0";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(76.41626F, 14F);
            xrLabel24.StylePriority.UseBorderDashStyle = false;
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseBorderWidth = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UsePadding = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "[adjustedamount]";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = System.Drawing.Color.LightGray;
            xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel2.BorderWidth = 0.5F;
            xrLabel2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53.66702F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(752F, 28F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorderColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseBorderWidth = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UsePadding = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            xrLabel27.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel27.BorderWidth = 0.5F;
            xrLabel27.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(50F, 3.874874F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.NullValueText = "-";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(223.6682F, 14F);
            xrLabel27.StylePriority.UseBorderDashStyle = false;
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseBorderWidth = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UsePadding = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "[Studentno] - [name]";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel35,
            xrLabel36,
            xrLabel20,
            xrLabel30,
            xrLabel13,
            xrLabel19,
            xrLabel44,
            xrLabel42,
            xrLabel21,
            xrLabel5,
            xrLabel26,
            xrLabel15,
            xrLabel12,
            xrLabel22,
            xrLabel25});
            this.GroupHeader1.HeightF = 74.00003F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel35
            // 
            xrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel35.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(412.5043F, 15.00003F);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel35.SizeF = new System.Drawing.SizeF(37.99991F, 12F);
            xrLabel35.StylePriority.UseBorders = false;
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "CNIC :";
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel36
            // 
            xrLabel36.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel36.BorderWidth = 0.5F;
            xrLabel36.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel36.ForeColor = System.Drawing.Color.Black;
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(450.5042F, 15.00003F);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.NullValueText = "-";
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel36.SizeF = new System.Drawing.SizeF(118.0461F, 12F);
            xrLabel36.StylePriority.UseBorderDashStyle = false;
            xrLabel36.StylePriority.UseBorders = false;
            xrLabel36.StylePriority.UseBorderWidth = false;
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseForeColor = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.Text = "[guardiancnic]";
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            xrLabel20.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel20.BorderWidth = 0.5F;
            xrLabel20.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel20.ForeColor = System.Drawing.Color.Black;
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 30.00002F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.NullValueText = "-";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(656.0002F, 12F);
            xrLabel20.StylePriority.UseBorderDashStyle = false;
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseBorderWidth = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseForeColor = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "[address]";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel30.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.00003F);
            xrLabel30.Multiline = true;
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "Address :";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel13.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.00003F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Relation Type :";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            xrLabel19.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel19.BorderWidth = 0.5F;
            xrLabel19.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel19.ForeColor = System.Drawing.Color.Black;
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 15.00003F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.NullValueText = "-";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(142.4583F, 12F);
            xrLabel19.StylePriority.UseBorderDashStyle = false;
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseBorderWidth = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseForeColor = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "[relation]";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel44
            // 
            xrLabel44.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel44.BorderWidth = 0.5F;
            xrLabel44.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel44.ForeColor = System.Drawing.Color.Black;
            xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(289.4581F, 15.00003F);
            xrLabel44.Multiline = true;
            xrLabel44.Name = "xrLabel44";
            xrLabel44.NullValueText = "-";
            xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel44.SizeF = new System.Drawing.SizeF(118.0461F, 12F);
            xrLabel44.StylePriority.UseBorderDashStyle = false;
            xrLabel44.StylePriority.UseBorders = false;
            xrLabel44.StylePriority.UseBorderWidth = false;
            xrLabel44.StylePriority.UseFont = false;
            xrLabel44.StylePriority.UseForeColor = false;
            xrLabel44.StylePriority.UseTextAlignment = false;
            xrLabel44.Text = "[guardiancontactno]";
            xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel42
            // 
            xrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel42.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(230.4582F, 15.00003F);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel42.SizeF = new System.Drawing.SizeF(58.99991F, 12F);
            xrLabel42.StylePriority.UseBorders = false;
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.Text = "Contact # :";
            xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel21.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.051758E-05F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(85.9999F, 12F);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Guardian Name :";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.BorderWidth = 0.5F;
            xrLabel5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel5.ForeColor = System.Drawing.Color.Black;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(85.9999F, 0F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.NullValueText = "-";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(656.0001F, 12F);
            xrLabel5.StylePriority.UseBorderDashStyle = false;
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseBorderWidth = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseForeColor = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "[guardianname]";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            xrLabel26.BackColor = System.Drawing.Color.Transparent;
            xrLabel26.BorderColor = System.Drawing.Color.Transparent;
            xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel26.BorderWidth = 0.5F;
            xrLabel26.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(522.8333F, 47.00003F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(75F, 24F);
            xrLabel26.StylePriority.UseBackColor = false;
            xrLabel26.StylePriority.UseBorderColor = false;
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseBorderWidth = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UsePadding = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "Discount \r\nAmount";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            xrLabel15.BackColor = System.Drawing.Color.Transparent;
            xrLabel15.BorderColor = System.Drawing.Color.Transparent;
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel15.BorderWidth = 0.5F;
            xrLabel15.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 47.00003F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(75F, 24F);
            xrLabel15.StylePriority.UseBackColor = false;
            xrLabel15.StylePriority.UseBorderColor = false;
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseBorderWidth = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UsePadding = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "Balance\r\nAmount";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = System.Drawing.Color.Transparent;
            xrLabel12.BorderColor = System.Drawing.Color.Transparent;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel12.BorderWidth = 0.5F;
            xrLabel12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 47.00003F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(75F, 24F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorderColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseBorderWidth = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UsePadding = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Adjusted\r\nAmount";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel22
            // 
            xrLabel22.BackColor = System.Drawing.Color.Transparent;
            xrLabel22.BorderColor = System.Drawing.Color.Transparent;
            xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel22.BorderWidth = 0.5F;
            xrLabel22.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 47.00003F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(75F, 24F);
            xrLabel22.StylePriority.UseBackColor = false;
            xrLabel22.StylePriority.UseBorderColor = false;
            xrLabel22.StylePriority.UseBorders = false;
            xrLabel22.StylePriority.UseBorderWidth = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UsePadding = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "Challan\r\nAmount";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            xrLabel25.BackColor = System.Drawing.Color.LightGray;
            xrLabel25.BorderColor = System.Drawing.Color.Transparent;
            xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel25.BorderWidth = 0.5F;
            xrLabel25.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45.00003F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(752F, 28F);
            xrLabel25.StylePriority.UseBackColor = false;
            xrLabel25.StylePriority.UseBorderColor = false;
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseBorderWidth = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UsePadding = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.BackColor = System.Drawing.Color.Transparent;
            xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel6.BorderWidth = 0.5F;
            xrLabel6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.874878F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(47.16597F, 14F);
            xrLabel6.StylePriority.UseBackColor = false;
            xrLabel6.StylePriority.UseBorderColor = false;
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseBorderWidth = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UsePadding = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Student :";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtsummarycourse
            // 
            this.txtsummarycourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourse.AreaIndex = 1;
            this.txtsummarycourse.Caption = "Course";
            this.txtsummarycourse.FieldName = "coursestxt";
            this.txtsummarycourse.Name = "txtsummarycourse";
            this.txtsummarycourse.Width = 95;
            // 
            // txtsummarysection
            // 
            this.txtsummarysection.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysection.AreaIndex = 3;
            this.txtsummarysection.Caption = "Section";
            this.txtsummarysection.FieldName = "sectionstxt";
            this.txtsummarysection.Name = "txtsummarysection";
            this.txtsummarysection.Width = 75;
            // 
            // txtsummarycourseid
            // 
            this.txtsummarycourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycourseid.AreaIndex = 0;
            this.txtsummarycourseid.CalculateHiddenSummaries = true;
            this.txtsummarycourseid.Caption = "courseid";
            this.txtsummarycourseid.FieldName = "courseid";
            this.txtsummarycourseid.MinWidth = 0;
            this.txtsummarycourseid.Name = "txtsummarycourseid";
            this.txtsummarycourseid.Width = 0;
            // 
            // txtsummarysectionid
            // 
            this.txtsummarysectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarysectionid.AreaIndex = 2;
            this.txtsummarysectionid.CalculateHiddenSummaries = true;
            this.txtsummarysectionid.Caption = "sectionid";
            this.txtsummarysectionid.FieldName = "sectionid";
            this.txtsummarysectionid.MinWidth = 0;
            this.txtsummarysectionid.Name = "txtsummarysectionid";
            this.txtsummarysectionid.Width = 0;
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
            this.txtsummarydate.Width = 65;
            // 
            // txatnactivityid
            // 
            this.txatnactivityid.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txatnactivityid.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.txatnactivityid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txatnactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txatnactivityid.AreaIndex = 0;
            this.txatnactivityid.Caption = "Activity";
            this.txatnactivityid.FieldName = "atnactivityid";
            this.txatnactivityid.Name = "txatnactivityid";
            this.txatnactivityid.Width = 70;
            // 
            // txtcount
            // 
            this.txtcount.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.txtcount.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcount.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtcount.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtcount.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtcount.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.txtcount.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcount.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.txtcount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtcount.AreaIndex = 0;
            this.txtcount.Caption = "Count";
            this.txtcount.CellFormat.FormatString = "n0";
            this.txtcount.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtcount.EmptyCellText = "0";
            this.txtcount.EmptyValueText = "0";
            this.txtcount.FieldName = "count";
            this.txtcount.Name = "txtcount";
            this.txtcount.ValueFormat.FormatString = "n0";
            this.txtcount.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtcount.Width = 70;
            // 
            // txtstudentno
            // 
            this.txtstudentno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtstudentno.AreaIndex = 4;
            this.txtstudentno.Caption = "G.R #";
            this.txtstudentno.FieldName = "studentno";
            this.txtstudentno.Name = "txtstudentno";
            this.txtstudentno.Width = 65;
            // 
            // txtname
            // 
            this.txtname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtname.AreaIndex = 5;
            this.txtname.Caption = "Student Name";
            this.txtname.FieldName = "name";
            this.txtname.Name = "txtname";
            this.txtname.Width = 130;
            // 
            // dtatndate
            // 
            this.dtatndate.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.dtatndate.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtatndate.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtatndate.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtatndate.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtatndate.AreaIndex = 1;
            this.dtatndate.Caption = "Day";
            this.dtatndate.CellFormat.FormatString = "dd";
            this.dtatndate.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndate.FieldName = "atndate";
            this.dtatndate.Name = "dtatndate";
            this.dtatndate.ValueFormat.FormatString = "dd";
            this.dtatndate.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtatndate.Width = 22;
            // 
            // txtcoursestxt
            // 
            this.txtcoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcoursestxt.AreaIndex = 2;
            this.txtcoursestxt.Caption = "Course";
            this.txtcoursestxt.FieldName = "coursestxt";
            this.txtcoursestxt.Name = "txtcoursestxt";
            this.txtcoursestxt.Width = 75;
            // 
            // txtsectionstxt
            // 
            this.txtsectionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionstxt.AreaIndex = 3;
            this.txtsectionstxt.Caption = "Section";
            this.txtsectionstxt.FieldName = "sectionstxt";
            this.txtsectionstxt.Name = "txtsectionstxt";
            this.txtsectionstxt.Width = 55;
            // 
            // txcourseid
            // 
            this.txcourseid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txcourseid.AreaIndex = 0;
            this.txcourseid.CalculateHiddenSummaries = true;
            this.txcourseid.Caption = "courseid";
            this.txcourseid.FieldName = "courseid";
            this.txcourseid.MinWidth = 0;
            this.txcourseid.Name = "txcourseid";
            this.txcourseid.Width = 0;
            // 
            // txsectionid
            // 
            this.txsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txsectionid.AreaIndex = 1;
            this.txsectionid.CalculateHiddenSummaries = true;
            this.txsectionid.Caption = "sectionid";
            this.txsectionid.FieldName = "sectionid";
            this.txsectionid.MinWidth = 0;
            this.txsectionid.Name = "txsectionid";
            this.txsectionid.Width = 0;
            // 
            // txtatnactivityid
            // 
            this.txtatnactivityid.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.txtatnactivityid.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtatnactivityid.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtatnactivityid.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtatnactivityid.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txtatnactivityid.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtatnactivityid.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtatnactivityid.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtatnactivityid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtatnactivityid.AreaIndex = 0;
            this.txtatnactivityid.Caption = "atnactivityid";
            this.txtatnactivityid.FieldName = "atnactivityid";
            this.txtatnactivityid.Name = "txtatnactivityid";
            this.txtatnactivityid.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // dtmonthyear
            // 
            this.dtmonthyear.Appearance.Cell.BackColor = System.Drawing.Color.LightGray;
            this.dtmonthyear.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtmonthyear.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtmonthyear.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtmonthyear.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtmonthyear.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtmonthyear.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dtmonthyear.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.dtmonthyear.AreaIndex = 0;
            this.dtmonthyear.Caption = "Month-Year";
            this.dtmonthyear.FieldName = "atndate";
            this.dtmonthyear.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateMonthYear;
            this.dtmonthyear.Name = "dtmonthyear";
            this.dtmonthyear.UnboundFieldName = "dtmonthyear";
            this.dtmonthyear.ValueFormat.FormatString = "MMM-yyyy";
            this.dtmonthyear.ValueFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtmonthyear.Width = 22;
            // 
            // txtcourse
            // 
            this.txtcourse.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtcourse.AreaIndex = 2;
            this.txtcourse.Caption = "Course";
            this.txtcourse.FieldName = "coursestxt";
            this.txtcourse.Name = "txtcourse";
            this.txtcourse.SortByAttribute = "";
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
            this.txtattendanceacctivity.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.txtattendanceacctivity.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Transparent;
            this.txtattendanceacctivity.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.txtattendanceacctivity.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.txtattendanceacctivity.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtattendanceacctivity.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.txtattendanceacctivity.AreaIndex = 0;
            this.txtattendanceacctivity.Caption = "Activity";
            this.txtattendanceacctivity.EmptyCellText = "-";
            this.txtattendanceacctivity.EmptyValueText = "-";
            this.txtattendanceacctivity.FieldName = "attendanceactivitystxt";
            this.txtattendanceacctivity.Name = "txtattendanceacctivity";
            this.txtattendanceacctivity.SortByAttribute = "";
            this.txtattendanceacctivity.Width = 70;
            // 
            // txtCourseId
            // 
            this.txtCourseId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtCourseId.AreaIndex = 3;
            this.txtCourseId.Caption = "Courseid";
            this.txtCourseId.FieldName = "courseid";
            this.txtCourseId.MinWidth = 0;
            this.txtCourseId.Name = "txtCourseId";
            this.txtCourseId.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            // 
            // txtsectionid
            // 
            this.txtsectionid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsectionid.AreaIndex = 1;
            this.txtsectionid.Caption = "Section ID";
            this.txtsectionid.FieldName = "sectionid";
            this.txtsectionid.MinWidth = 0;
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
            this.txtatndate.Width = 70;
            // 
            // txtattendanceid
            // 
            this.txtattendanceid.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.txtattendanceid.AreaIndex = 0;
            this.txtattendanceid.Caption = "attendanceid";
            this.txtattendanceid.CellFormat.FormatString = "n0";
            this.txtattendanceid.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtattendanceid.EmptyCellText = "0";
            this.txtattendanceid.EmptyValueText = "0";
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
            this.txtactivityid.Options.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.txtactivityid.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.txtactivityid.Visible = false;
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
            // txtsummarycoursestxt
            // 
            this.txtsummarycoursestxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.txtsummarycoursestxt.AreaIndex = 2;
            this.txtsummarycoursestxt.Caption = "Course";
            this.txtsummarycoursestxt.FieldName = "coursestxt";
            this.txtsummarycoursestxt.Name = "txtsummarycoursestxt";
            this.txtsummarycoursestxt.Width = 95;
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField5.AreaIndex = 3;
            this.xrPivotGridField5.Caption = "Section";
            this.xrPivotGridField5.FieldName = "sectionstxt";
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Width = 75;
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 0;
            this.xrPivotGridField6.CalculateHiddenSummaries = true;
            this.xrPivotGridField6.Caption = "courseid";
            this.xrPivotGridField6.FieldName = "courseid";
            this.xrPivotGridField6.MinWidth = 0;
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField6.Width = 0;
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 1;
            this.xrPivotGridField7.CalculateHiddenSummaries = true;
            this.xrPivotGridField7.Caption = "sectionid";
            this.xrPivotGridField7.FieldName = "sectionid";
            this.xrPivotGridField7.MinWidth = 0;
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Width = 0;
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
            // lblfromdate
            // 
            lblfromdate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblfromdate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblfromdate.LocationFloat = new DevExpress.Utils.PointFloat(263.7543F, 54F);
            lblfromdate.Multiline = true;
            lblfromdate.Name = "lblfromdate";
            lblfromdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblfromdate.SizeF = new System.Drawing.SizeF(80.74997F, 18F);
            lblfromdate.StylePriority.UseBorders = false;
            lblfromdate.StylePriority.UseFont = false;
            lblfromdate.StylePriority.UseTextAlignment = false;
            lblfromdate.Text = "For the Period :";
            lblfromdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfromdate
            // 
            txtfromdate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txtfromdate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txtfromdate.BorderWidth = 0.5F;
            txtfromdate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtfromdate.ForeColor = System.Drawing.Color.DarkRed;
            txtfromdate.LocationFloat = new DevExpress.Utils.PointFloat(344.5043F, 54F);
            txtfromdate.Multiline = true;
            txtfromdate.Name = "txtfromdate";
            txtfromdate.NullValueText = "-";
            txtfromdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txtfromdate.SizeF = new System.Drawing.SizeF(67F, 18F);
            txtfromdate.StylePriority.UseBorderDashStyle = false;
            txtfromdate.StylePriority.UseBorders = false;
            txtfromdate.StylePriority.UseBorderWidth = false;
            txtfromdate.StylePriority.UseFont = false;
            txtfromdate.StylePriority.UseForeColor = false;
            txtfromdate.StylePriority.UseTextAlignment = false;
            txtfromdate.Text = "[fromdate]";
            txtfromdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbltilldate
            // 
            lbltilldate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lbltilldate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbltilldate.LocationFloat = new DevExpress.Utils.PointFloat(411.5043F, 54F);
            lbltilldate.Multiline = true;
            lbltilldate.Name = "lbltilldate";
            lbltilldate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lbltilldate.SizeF = new System.Drawing.SizeF(17.99994F, 18F);
            lbltilldate.StylePriority.UseBorders = false;
            lbltilldate.StylePriority.UseFont = false;
            lbltilldate.StylePriority.UseTextAlignment = false;
            lbltilldate.Text = "To";
            lbltilldate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txttilldate
            // 
            txttilldate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            txttilldate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            txttilldate.BorderWidth = 0.5F;
            txttilldate.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txttilldate.ForeColor = System.Drawing.Color.DarkRed;
            txttilldate.LocationFloat = new DevExpress.Utils.PointFloat(429.5043F, 54F);
            txttilldate.Multiline = true;
            txttilldate.Name = "txttilldate";
            txttilldate.NullValueText = "-";
            txttilldate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            txttilldate.SizeF = new System.Drawing.SizeF(67F, 18F);
            txttilldate.StylePriority.UseBorderDashStyle = false;
            txttilldate.StylePriority.UseBorders = false;
            txttilldate.StylePriority.UseBorderWidth = false;
            txttilldate.StylePriority.UseFont = false;
            txttilldate.StylePriority.UseForeColor = false;
            txttilldate.StylePriority.UseTextAlignment = false;
            txttilldate.Text = "[tilldate]";
            txttilldate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel38,
            xrLabel34,
            xrLine2,
            xrLabel31,
            xrLabel32,
            xrLabel33});
            this.GroupFooter1.HeightF = 18.08333F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter1.Visible = false;
            // 
            // xrLabel38
            // 
            xrLabel38.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel38.BorderWidth = 0.5F;
            xrLabel38.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([discountamount])")});
            xrLabel38.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(522.8333F, 4.083324F);
            xrLabel38.Name = "xrLabel38";
            xrLabel38.NullValueText = "0";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel38.SizeF = new System.Drawing.SizeF(75F, 12F);
            xrLabel38.StylePriority.UseBorderDashStyle = false;
            xrLabel38.StylePriority.UseBorders = false;
            xrLabel38.StylePriority.UseBorderWidth = false;
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UsePadding = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel38.Summary = xrSummary1;
            xrLabel38.Text = "[discountamount]";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel38.TextFormatString = "{0:n0}";
            // 
            // xrLabel34
            // 
            xrLabel34.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel34.BorderWidth = 0.5F;
            xrLabel34.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.083315F);
            xrLabel34.Name = "xrLabel34";
            xrLabel34.NullValueText = "-";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel34.SizeF = new System.Drawing.SizeF(440.2494F, 12F);
            xrLabel34.StylePriority.UseBorderDashStyle = false;
            xrLabel34.StylePriority.UseBorders = false;
            xrLabel34.StylePriority.UseBorderWidth = false;
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UsePadding = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "TOTAL";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.08333F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            // 
            // xrLabel31
            // 
            xrLabel31.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel31.BorderWidth = 0.5F;
            xrLabel31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([challanamount])")});
            xrLabel31.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 4.083333F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.NullValueText = "0";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel31.SizeF = new System.Drawing.SizeF(75F, 12F);
            xrLabel31.StylePriority.UseBorderDashStyle = false;
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseBorderWidth = false;
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UsePadding = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel31.Summary = xrSummary2;
            xrLabel31.Text = "[challanamount]";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel31.TextFormatString = "{0:n0}";
            // 
            // xrLabel32
            // 
            xrLabel32.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel32.BorderWidth = 0.5F;
            xrLabel32.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([adjustedamount])")});
            xrLabel32.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 4.083333F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.NullValueText = "0";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel32.SizeF = new System.Drawing.SizeF(75F, 12F);
            xrLabel32.StylePriority.UseBorderDashStyle = false;
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseBorderWidth = false;
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UsePadding = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel32.Summary = xrSummary3;
            xrLabel32.Text = "[adjustedamount]";
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel32.TextFormatString = "{0:n0}";
            // 
            // xrLabel33
            // 
            xrLabel33.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel33.BorderWidth = 0.5F;
            xrLabel33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([balance])")});
            xrLabel33.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 4.083333F);
            xrLabel33.Name = "xrLabel33";
            xrLabel33.NullValueText = "0";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel33.SizeF = new System.Drawing.SizeF(75F, 12F);
            xrLabel33.StylePriority.UseBorderDashStyle = false;
            xrLabel33.StylePriority.UseBorders = false;
            xrLabel33.StylePriority.UseBorderWidth = false;
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UsePadding = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel33.Summary = xrSummary4;
            xrLabel33.Text = "[balance]";
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel33.TextFormatString = "{0:n0}";
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 16.08334F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(306.1667F, 4.708418F);
            // 
            // xrLine3
            // 
            xrLine3.BorderColor = System.Drawing.Color.Black;
            xrLine3.ForeColor = System.Drawing.Color.Gray;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            xrLine3.StylePriority.UseBorderColor = false;
            xrLine3.StylePriority.UseForeColor = false;
            // 
            // grpstudent
            // 
            this.grpstudent.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel50,
            xrLabel49,
            xrLine4,
            xrLabel6,
            xrLabel27});
            this.grpstudent.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Studentno", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpstudent.HeightF = 19.87488F;
            this.grpstudent.KeepTogether = true;
            this.grpstudent.Name = "grpstudent";
            this.grpstudent.Visible = false;
            // 
            // xrLabel50
            // 
            xrLabel50.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel50.BorderWidth = 0.5F;
            xrLabel50.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(358.6682F, 3.874874F);
            xrLabel50.Name = "xrLabel50";
            xrLabel50.NullValueText = "-";
            xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel50.SizeF = new System.Drawing.SizeF(277.2544F, 14F);
            xrLabel50.StylePriority.UseBorderDashStyle = false;
            xrLabel50.StylePriority.UseBorders = false;
            xrLabel50.StylePriority.UseBorderWidth = false;
            xrLabel50.StylePriority.UseFont = false;
            xrLabel50.StylePriority.UsePadding = false;
            xrLabel50.StylePriority.UseTextAlignment = false;
            xrLabel50.Text = "[stxt]";
            xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            xrLabel49.BackColor = System.Drawing.Color.Transparent;
            xrLabel49.BorderColor = System.Drawing.Color.Transparent;
            xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel49.BorderWidth = 0.5F;
            xrLabel49.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(273.6683F, 3.874874F);
            xrLabel49.Multiline = true;
            xrLabel49.Name = "xrLabel49";
            xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            xrLabel49.SizeF = new System.Drawing.SizeF(84.99997F, 14F);
            xrLabel49.StylePriority.UseBackColor = false;
            xrLabel49.StylePriority.UseBorderColor = false;
            xrLabel49.StylePriority.UseBorders = false;
            xrLabel49.StylePriority.UseBorderWidth = false;
            xrLabel49.StylePriority.UseFont = false;
            xrLabel49.StylePriority.UsePadding = false;
            xrLabel49.StylePriority.UseTextAlignment = false;
            xrLabel49.Text = "Current Course :";
            xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine4
            // 
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.87488F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            // 
            // grpftrstudent
            // 
            this.grpftrstudent.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLine1,
            xrLine5,
            xrLabel46,
            xrLabel41,
            xrLabel43,
            xrLabel45,
            xrLabel40});
            this.grpftrstudent.HeightF = 20.79175F;
            this.grpftrstudent.Name = "grpftrstudent";
            this.grpftrstudent.Visible = false;
            // 
            // xrLine5
            // 
            xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine5.Name = "xrLine5";
            xrLine5.SizeF = new System.Drawing.SizeF(751.1668F, 2F);
            // 
            // xrLabel46
            // 
            xrLabel46.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel46.BorderWidth = 0.5F;
            xrLabel46.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.083315F);
            xrLabel46.Name = "xrLabel46";
            xrLabel46.NullValueText = "-";
            xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel46.SizeF = new System.Drawing.SizeF(440.2494F, 12F);
            xrLabel46.StylePriority.UseBorderDashStyle = false;
            xrLabel46.StylePriority.UseBorders = false;
            xrLabel46.StylePriority.UseBorderWidth = false;
            xrLabel46.StylePriority.UseFont = false;
            xrLabel46.StylePriority.UsePadding = false;
            xrLabel46.StylePriority.UseTextAlignment = false;
            xrLabel46.Text = "TOTAL";
            xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel41
            // 
            xrLabel41.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel41.BorderWidth = 0.5F;
            xrLabel41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([discountamount])")});
            xrLabel41.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(522.8333F, 4.083324F);
            xrLabel41.Name = "xrLabel41";
            xrLabel41.NullValueText = "0";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel41.SizeF = new System.Drawing.SizeF(75F, 12F);
            xrLabel41.StylePriority.UseBorderDashStyle = false;
            xrLabel41.StylePriority.UseBorders = false;
            xrLabel41.StylePriority.UseBorderWidth = false;
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UsePadding = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel41.Summary = xrSummary5;
            xrLabel41.Text = "[discountamount]";
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel41.TextFormatString = "{0:n0}";
            // 
            // xrLabel43
            // 
            xrLabel43.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel43.BorderWidth = 0.5F;
            xrLabel43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([adjustedamount])")});
            xrLabel43.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(598.8333F, 4.083333F);
            xrLabel43.Name = "xrLabel43";
            xrLabel43.NullValueText = "0";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel43.SizeF = new System.Drawing.SizeF(75F, 12F);
            xrLabel43.StylePriority.UseBorderDashStyle = false;
            xrLabel43.StylePriority.UseBorders = false;
            xrLabel43.StylePriority.UseBorderWidth = false;
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UsePadding = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel43.Summary = xrSummary6;
            xrLabel43.Text = "[adjustedamount]";
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel43.TextFormatString = "{0:n0}";
            // 
            // xrLabel45
            // 
            xrLabel45.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel45.BorderWidth = 0.5F;
            xrLabel45.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([balance])")});
            xrLabel45.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(675.2495F, 4.083333F);
            xrLabel45.Name = "xrLabel45";
            xrLabel45.NullValueText = "0";
            xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel45.SizeF = new System.Drawing.SizeF(75F, 12F);
            xrLabel45.StylePriority.UseBorderDashStyle = false;
            xrLabel45.StylePriority.UseBorders = false;
            xrLabel45.StylePriority.UseBorderWidth = false;
            xrLabel45.StylePriority.UseFont = false;
            xrLabel45.StylePriority.UsePadding = false;
            xrLabel45.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel45.Summary = xrSummary7;
            xrLabel45.Text = "[balance]";
            xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel45.TextFormatString = "{0:n0}";
            // 
            // xrLabel40
            // 
            xrLabel40.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            xrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel40.BorderWidth = 0.5F;
            xrLabel40.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([challanamount])")});
            xrLabel40.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(445.8333F, 4.083333F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.NullValueText = "0";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel40.SizeF = new System.Drawing.SizeF(75F, 12F);
            xrLabel40.StylePriority.UseBorderDashStyle = false;
            xrLabel40.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseBorderWidth = false;
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UsePadding = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel40.Summary = xrSummary8;
            xrLabel40.Text = "[challanamount]";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel40.TextFormatString = "{0:n0}";
            // 
            // rptguardianwiserevenuenew
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.GroupHeader1,
            this.GroupFooter1,
            this.Detail1,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.grpstudent,
            this.grpftrstudent});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Version = "18.2";
            this.Controls.SetChildIndex(this.grpftrstudent, 0);
            this.Controls.SetChildIndex(this.grpstudent, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

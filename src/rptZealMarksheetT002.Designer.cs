namespace SM.Reporting
{
    partial class rptZealMarksheetT002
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

        #region Designer generated code

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtattendance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.grdSubjectAssessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colassessmentquestionstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colresponseanswercode = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colquestioncategorystxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.grdgradekey = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.colanswercode = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.colanswerstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.lblkey = new DevExpress.XtraReports.UI.XRLabel();
            this.txtslogan = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtslogan,
            this.xrLabel15,
            this.xrLabel18});
            this.PageHeaderBase.HeightF = 102F;
            this.PageHeaderBase.Controls.SetChildIndex(this.entityPicBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrreportnameBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel18, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrLabel15, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtaddressbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtclientbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtentitybase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtslogan, 0);
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(80F, 83.99999F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(568.706F, 16F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.Text = "[termstxt] ([academicyearstxt])";
            this.xrreportnameBase.Visible = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(626.4588F, 0F);
            this.pageinfobase.SizeF = new System.Drawing.SizeF(100.5412F, 14F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            this.pageinfobase.Visible = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            this.timeinfobase.TextFormatString = "Issued At : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(550.8333F, 34F);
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
            this.txtentitybase.Font = new System.Drawing.Font("Tahoma", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(80.00002F, 0F);
            this.txtentitybase.SizeF = new System.Drawing.SizeF(568.71F, 20F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.SizeF = new System.Drawing.SizeF(65F, 68.99999F);
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.AutoWidth = true;
            this.txtaddressbase.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(80F, 38F);
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(568.706F, 14F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.SizeF = new System.Drawing.SizeF(154.1667F, 15F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 17.00003F);
            this.txtemailbase.SizeF = new System.Drawing.SizeF(154.1667F, 15F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(683F, 34F);
            this.txtwebbase.SizeF = new System.Drawing.SizeF(55F, 15F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.Font = new System.Drawing.Font("Tahoma", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(80.00002F, 99.99999F);
            this.txtclientbase.SizeF = new System.Drawing.SizeF(568.7061F, 2F);
            this.txtclientbase.StylePriority.UseFont = false;
            this.txtclientbase.StylePriority.UseTextAlignment = false;
            this.txtclientbase.Visible = false;
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 25F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrLabel1,
            this.xrLine1,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel20,
            this.txtattendance,
            this.xrLabel14,
            this.xrLabel13});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("examscheduleid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 56.00004F;
            this.grpheader.Level = 1;
            this.grpheader.Name = "grpheader";
            this.grpheader.RepeatEveryPage = true;
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(627.4589F, 35.00003F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(120.5412F, 14F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.TextFormatString = "{0:dd-MMM-yyyy}";
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(549.6263F, 35.00004F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(77.83264F, 14F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Issue Date :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.ForeColor = System.Drawing.Color.LightGray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(748.0001F, 2F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.BorderWidth = 0.5F;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(57.9577F, 15.00005F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(374.2495F, 14F);
            this.xrLabel5.StylePriority.UseBorderDashStyle = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "[studentstxt]";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel6.BorderWidth = 0.5F;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.00003F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(57.9577F, 14F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Name :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel20.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel20.BorderWidth = 0.5F;
            this.xrLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(549.6263F, 15.00003F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(77.83264F, 14F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseBorderColor = false;
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseBorderWidth = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UsePadding = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "Attendance :";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtattendance
            // 
            this.txtattendance.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.txtattendance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtattendance.BorderWidth = 0.5F;
            this.txtattendance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtattendance.LocationFloat = new DevExpress.Utils.PointFloat(627.4589F, 15.00003F);
            this.txtattendance.Name = "txtattendance";
            this.txtattendance.NullValueText = "-";
            this.txtattendance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtattendance.SizeF = new System.Drawing.SizeF(120.5412F, 14F);
            this.txtattendance.StylePriority.UseBorderDashStyle = false;
            this.txtattendance.StylePriority.UseBorders = false;
            this.txtattendance.StylePriority.UseBorderWidth = false;
            this.txtattendance.StylePriority.UseFont = false;
            this.txtattendance.StylePriority.UsePadding = false;
            this.txtattendance.StylePriority.UseTextAlignment = false;
            this.txtattendance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel14.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel14.BorderWidth = 0.5F;
            this.xrLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35.00003F);
            this.xrLabel14.Multiline = true;
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(57.9577F, 14F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseBorderColor = false;
            this.xrLabel14.StylePriority.UseBorders = false;
            this.xrLabel14.StylePriority.UseBorderWidth = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UsePadding = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "Class :";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.BorderWidth = 0.5F;
            this.xrLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(57.95771F, 35.00004F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.NullValueText = "-";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(374.2495F, 14F);
            this.xrLabel13.StylePriority.UseBorderDashStyle = false;
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseBorderWidth = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UsePadding = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "[coursestxt]";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel39
            // 
            this.xrLabel39.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel39.BorderColor = System.Drawing.Color.Black;
            this.xrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel39.BorderWidth = 1F;
            this.xrLabel39.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(607.4588F, 139.2506F);
            this.xrLabel39.Multiline = true;
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(102.9577F, 14F);
            this.xrLabel39.StylePriority.UseBackColor = false;
            this.xrLabel39.StylePriority.UseBorderColor = false;
            this.xrLabel39.StylePriority.UseBorders = false;
            this.xrLabel39.StylePriority.UseBorderWidth = false;
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UsePadding = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "Principal";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel36
            // 
            this.xrLabel36.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel36.BorderColor = System.Drawing.Color.Black;
            this.xrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel36.BorderWidth = 1F;
            this.xrLabel36.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(37.41652F, 139.2506F);
            this.xrLabel36.Multiline = true;
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(102.9577F, 14F);
            this.xrLabel36.StylePriority.UseBackColor = false;
            this.xrLabel36.StylePriority.UseBorderColor = false;
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseBorderWidth = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UsePadding = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "Class Teacher";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel32,
            this.xrLabel34,
            this.xrLabel39,
            this.xrLabel36});
            this.GroupFooter1.HeightF = 167.2506F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrLabel32
            // 
            this.xrLabel32.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel32.BorderWidth = 1F;
            this.xrLabel32.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.99999F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.NullValueText = "-";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(750F, 48.70831F);
            this.xrLabel32.StylePriority.UseBorderDashStyle = false;
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseBorderWidth = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UsePadding = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "[remarks]";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel34
            // 
            this.xrLabel34.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel34.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel34.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel34.BorderWidth = 0.5F;
            this.xrLabel34.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel34.Multiline = true;
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(130.9577F, 16F);
            this.xrLabel34.StylePriority.UseBackColor = false;
            this.xrLabel34.StylePriority.UseBorderColor = false;
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseBorderWidth = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UsePadding = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "General Comments :";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.xrLabel15.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLabel15.AutoWidth = true;
            this.xrLabel15.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.BorderWidth = 0.5F;
            this.xrLabel15.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(80F, 52F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.NullValueText = "-";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(568.706F, 16F);
            this.xrLabel15.StylePriority.UseBorderDashStyle = false;
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseBorderWidth = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UsePadding = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "[academicyearstxt]";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.xrLabel18.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrLabel18.AutoWidth = true;
            this.xrLabel18.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel18.BorderWidth = 0.5F;
            this.xrLabel18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(80.00002F, 67.99999F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(568.7061F, 16F);
            this.xrLabel18.StylePriority.UseBorderDashStyle = false;
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseBorderWidth = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UsePadding = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "[examregisterstxt]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdSubjectAssessment});
            this.GroupHeader1.HeightF = 47.87483F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // grdSubjectAssessment
            // 
            this.grdSubjectAssessment.Appearance.Cell.BackColor = System.Drawing.Color.Transparent;
            this.grdSubjectAssessment.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.grdSubjectAssessment.Appearance.Cell.BorderWidth = 0.5F;
            this.grdSubjectAssessment.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSubjectAssessment.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSubjectAssessment.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdSubjectAssessment.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdSubjectAssessment.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdSubjectAssessment.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.grdSubjectAssessment.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSubjectAssessment.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSubjectAssessment.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdSubjectAssessment.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdSubjectAssessment.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdSubjectAssessment.Appearance.FieldValue.BorderWidth = 0.5F;
            this.grdSubjectAssessment.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSubjectAssessment.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSubjectAssessment.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdSubjectAssessment.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.LightGray;
            this.grdSubjectAssessment.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Black;
            this.grdSubjectAssessment.Appearance.FieldValueGrandTotal.BorderWidth = 0.5F;
            this.grdSubjectAssessment.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSubjectAssessment.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSubjectAssessment.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdSubjectAssessment.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.grdSubjectAssessment.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSubjectAssessment.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSubjectAssessment.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdSubjectAssessment.Appearance.TotalCell.BackColor = System.Drawing.Color.Transparent;
            this.grdSubjectAssessment.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdSubjectAssessment.Appearance.TotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSubjectAssessment.Appearance.TotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdSubjectAssessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.grdSubjectAssessment.Name = "grdSubjectAssessment";
            this.grdSubjectAssessment.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdSubjectAssessment.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdSubjectAssessment.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdSubjectAssessment.OptionsView.ShowColumnHeaders = false;
            this.grdSubjectAssessment.OptionsView.ShowColumnTotals = false;
            this.grdSubjectAssessment.OptionsView.ShowDataHeaders = false;
            this.grdSubjectAssessment.OptionsView.ShowFilterHeaders = false;
            this.grdSubjectAssessment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdSubjectAssessment.OptionsView.ShowRowTotals = false;
            this.grdSubjectAssessment.SizeF = new System.Drawing.SizeF(749F, 36.91663F);
            this.grdSubjectAssessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdSubjectAssessment_CustomCellDisplayText);
            this.grdSubjectAssessment.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdSubjectAssessment_FieldValueDisplayText);
            this.grdSubjectAssessment.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdSubjectAssessment_BeforePrint);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdassessment,
            this.grdgradekey,
            this.lblkey});
            this.GroupFooter2.HeightF = 101.7082F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // grdassessment
            // 
            this.grdassessment.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.grdassessment.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdassessment.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdassessment.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdassessment.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdassessment.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdassessment.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colassessmentquestionstxt,
            this.colresponseanswercode,
            this.colquestioncategorystxt});
            this.grdassessment.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.70832F);
            this.grdassessment.Name = "grdassessment";
            this.grdassessment.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdassessment.OptionsPrint.PrintColumnFieldValues = false;
            this.grdassessment.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdassessment.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdassessment.OptionsPrint.PrintRowHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdassessment.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdassessment.OptionsView.ShowColumnGrandTotals = false;
            this.grdassessment.OptionsView.ShowColumnHeaders = false;
            this.grdassessment.OptionsView.ShowColumnTotals = false;
            this.grdassessment.OptionsView.ShowDataHeaders = false;
            this.grdassessment.OptionsView.ShowFilterHeaders = false;
            this.grdassessment.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdassessment.OptionsView.ShowRowGrandTotals = false;
            this.grdassessment.OptionsView.ShowRowHeaders = false;
            this.grdassessment.OptionsView.ShowRowTotals = false;
            this.grdassessment.SizeF = new System.Drawing.SizeF(571.5412F, 67.99991F);
            this.grdassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdassessment_CustomCellDisplayText);
            // 
            // colassessmentquestionstxt
            // 
            this.colassessmentquestionstxt.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.colassessmentquestionstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colassessmentquestionstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colassessmentquestionstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colassessmentquestionstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colassessmentquestionstxt.AreaIndex = 1;
            this.colassessmentquestionstxt.Caption = "assessmentquestionstxt";
            this.colassessmentquestionstxt.FieldName = "assessmentquestionstxt";
            this.colassessmentquestionstxt.Name = "colassessmentquestionstxt";
            this.colassessmentquestionstxt.Options.ShowCustomTotals = false;
            this.colassessmentquestionstxt.Options.ShowGrandTotal = false;
            this.colassessmentquestionstxt.Options.ShowTotals = false;
            this.colassessmentquestionstxt.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            this.colassessmentquestionstxt.Width = 200;
            // 
            // colresponseanswercode
            // 
            this.colresponseanswercode.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.colresponseanswercode.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colresponseanswercode.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colresponseanswercode.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colresponseanswercode.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colresponseanswercode.AreaIndex = 0;
            this.colresponseanswercode.Caption = "responseanswercode";
            this.colresponseanswercode.FieldName = "responseanswercode";
            this.colresponseanswercode.Name = "colresponseanswercode";
            this.colresponseanswercode.Options.ShowCustomTotals = false;
            this.colresponseanswercode.Options.ShowGrandTotal = false;
            this.colresponseanswercode.Options.ShowTotals = false;
            this.colresponseanswercode.Width = 40;
            // 
            // colquestioncategorystxt
            // 
            this.colquestioncategorystxt.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.colquestioncategorystxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colquestioncategorystxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colquestioncategorystxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colquestioncategorystxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colquestioncategorystxt.AreaIndex = 0;
            this.colquestioncategorystxt.Caption = "Category";
            this.colquestioncategorystxt.FieldName = "questioncategorystxt";
            this.colquestioncategorystxt.Name = "colquestioncategorystxt";
            this.colquestioncategorystxt.Width = 150;
            // 
            // grdgradekey
            // 
            this.grdgradekey.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.grdgradekey.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdgradekey.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdgradekey.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdgradekey.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdgradekey.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdgradekey.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdgradekey.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdgradekey.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdgradekey.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdgradekey.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdgradekey.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdgradekey.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.colanswercode,
            this.colanswerstxt});
            this.grdgradekey.LocationFloat = new DevExpress.Utils.PointFloat(582.6254F, 33.70832F);
            this.grdgradekey.Name = "grdgradekey";
            this.grdgradekey.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdgradekey.OptionsPrint.PrintColumnFieldValues = false;
            this.grdgradekey.OptionsPrint.PrintColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdgradekey.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdgradekey.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdgradekey.OptionsPrint.PrintRowHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdgradekey.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdgradekey.OptionsView.ShowColumnGrandTotals = false;
            this.grdgradekey.OptionsView.ShowColumnHeaders = false;
            this.grdgradekey.OptionsView.ShowColumnTotals = false;
            this.grdgradekey.OptionsView.ShowDataHeaders = false;
            this.grdgradekey.OptionsView.ShowFilterHeaders = false;
            this.grdgradekey.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdgradekey.OptionsView.ShowRowGrandTotals = false;
            this.grdgradekey.OptionsView.ShowRowHeaders = false;
            this.grdgradekey.OptionsView.ShowRowTotals = false;
            this.grdgradekey.SizeF = new System.Drawing.SizeF(167.3746F, 67.9999F);
            this.grdgradekey.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdgradekey_CustomCellDisplayText);
            // 
            // colanswercode
            // 
            this.colanswercode.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.colanswercode.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colanswercode.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.colanswercode.AreaIndex = 0;
            this.colanswercode.Caption = "answercode";
            this.colanswercode.FieldName = "answercode";
            this.colanswercode.Name = "colanswercode";
            this.colanswercode.Options.ShowCustomTotals = false;
            this.colanswercode.Options.ShowGrandTotal = false;
            this.colanswercode.Options.ShowTotals = false;
            this.colanswercode.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            this.colanswercode.Width = 40;
            // 
            // colanswerstxt
            // 
            this.colanswerstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.colanswerstxt.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.colanswerstxt.AreaIndex = 0;
            this.colanswerstxt.Caption = "answerstxt";
            this.colanswerstxt.FieldName = "answerstxt";
            this.colanswerstxt.Name = "colanswerstxt";
            this.colanswerstxt.Options.ShowCustomTotals = false;
            this.colanswerstxt.Options.ShowGrandTotal = false;
            this.colanswerstxt.Options.ShowTotals = false;
            this.colanswerstxt.Width = 120;
            // 
            // lblkey
            // 
            this.lblkey.BackColor = System.Drawing.Color.Transparent;
            this.lblkey.BorderColor = System.Drawing.Color.Transparent;
            this.lblkey.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblkey.BorderWidth = 0.5F;
            this.lblkey.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblkey.LocationFloat = new DevExpress.Utils.PointFloat(582.6254F, 21.70833F);
            this.lblkey.Multiline = true;
            this.lblkey.Name = "lblkey";
            this.lblkey.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblkey.SizeF = new System.Drawing.SizeF(164.0878F, 12F);
            this.lblkey.StylePriority.UseBackColor = false;
            this.lblkey.StylePriority.UseBorderColor = false;
            this.lblkey.StylePriority.UseBorders = false;
            this.lblkey.StylePriority.UseBorderWidth = false;
            this.lblkey.StylePriority.UseFont = false;
            this.lblkey.StylePriority.UsePadding = false;
            this.lblkey.StylePriority.UseTextAlignment = false;
            this.lblkey.Text = "Key";
            this.lblkey.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtslogan
            // 
            this.txtslogan.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left;
            this.txtslogan.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.txtslogan.AutoWidth = true;
            this.txtslogan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtslogan.LocationFloat = new DevExpress.Utils.PointFloat(80.00002F, 22F);
            this.txtslogan.Multiline = true;
            this.txtslogan.Name = "txtslogan";
            this.txtslogan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtslogan.SizeF = new System.Drawing.SizeF(568.7061F, 16F);
            this.txtslogan.StylePriority.UseFont = false;
            this.txtslogan.StylePriority.UseTextAlignment = false;
            this.txtslogan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rptZealMarksheetT002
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
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 25);
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptmarksheet_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.grpheader, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField ColSubjectid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsubjectstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colexam;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltotalmarks;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colobtained;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colpercentage;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coldtlgrade;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colassessmenttypestxt;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpheader;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel txtattendance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel txtslogan;
        private DevExpress.XtraReports.UI.XRLabel lblkey;
        private DevExpress.XtraReports.UI.XRPivotGrid grdgradekey;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colanswercode;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colanswerstxt;
        private DevExpress.XtraReports.UI.XRPivotGrid grdassessment;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colassessmentquestionstxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colresponseanswercode;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colquestioncategorystxt;
        private DevExpress.XtraReports.UI.XRPivotGrid grdSubjectAssessment;
    }
}

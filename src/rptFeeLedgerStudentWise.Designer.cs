namespace SM.Reporting
{
    partial class rptFeeLedgerStudentWise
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
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.grdfeeledger = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.Colsno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgrno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colname = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfeecyclestxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Coltransno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colpaidamount = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colgtotal = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colstudentid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Colfeegroupstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.PageHeaderBase.HeightF = 79.99998F;
            this.PageHeaderBase.Controls.SetChildIndex(this.entityPicBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrLine1, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrreportnameBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtaddressbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtentitybase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtclientbase, 0);
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(933.0417F, 16F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(991F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 30F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 15F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(892.8333F, 0F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(80.00002F, 18F);
            this.txtentitybase.SizeF = new System.Drawing.SizeF(933.0417F, 18F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(933.0417F, 14F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(937.8333F, 0F);
            this.txtcontactbase.SizeF = new System.Drawing.SizeF(152.1667F, 15F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(937.8333F, 15.00003F);
            this.txtemailbase.SizeF = new System.Drawing.SizeF(152.1667F, 15F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(1026F, 30F);
            this.txtwebbase.SizeF = new System.Drawing.SizeF(55F, 15F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.SizeF = new System.Drawing.SizeF(933.0417F, 18F);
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
            this.BottomMargin.HeightF = 25F;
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
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel21,
            this.xrLabel5});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("academicyearid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 32.00003F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(82.9999F, 12F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Course :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.BorderWidth = 0.5F;
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.ForeColor = System.Drawing.Color.Black;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(82.99988F, 0F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.NullValueText = "-";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(302.8737F, 11.99999F);
            this.xrLabel2.StylePriority.UseBorderDashStyle = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseForeColor = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "[coursestxt]";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.00002F);
            this.xrLabel21.Multiline = true;
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(82.9999F, 12F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Academic Year :";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel5.BorderWidth = 0.5F;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(82.99988F, 15F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.NullValueText = "-";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(302.8737F, 11.99999F);
            this.xrLabel5.StylePriority.UseBorderDashStyle = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "[academicyearstxt]";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grdfeeledger
            // 
            this.grdfeeledger.Appearance.Cell.BackColor = System.Drawing.Color.Transparent;
            this.grdfeeledger.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.grdfeeledger.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdfeeledger.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdfeeledger.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdfeeledger.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.LightGray;
            this.grdfeeledger.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Black;
            this.grdfeeledger.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdfeeledger.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdfeeledger.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdfeeledger.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.grdfeeledger.Appearance.GrandTotalCell.BorderColor = System.Drawing.Color.Black;
            this.grdfeeledger.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdfeeledger.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdfeeledger.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdfeeledger.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.Colsno,
            this.Colgrno,
            this.Colname,
            this.Colfeecyclestxt,
            this.Coltransno,
            this.Colpaidamount,
            this.Colgtotal,
            this.Colstudentid,
            this.Colfeegroupstxt});
            this.grdfeeledger.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.grdfeeledger.Name = "grdfeeledger";
            this.grdfeeledger.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdfeeledger.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdfeeledger.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdfeeledger.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdfeeledger.OptionsView.ShowColumnHeaders = false;
            this.grdfeeledger.OptionsView.ShowDataHeaders = false;
            this.grdfeeledger.OptionsView.ShowRowGrandTotals = false;
            this.grdfeeledger.OptionsView.ShowRowTotals = false;
            this.grdfeeledger.SizeF = new System.Drawing.SizeF(1091F, 54F);
            this.grdfeeledger.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdfeeledger_CustomCellDisplayText);
            this.grdfeeledger.CustomRowHeight += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomRowHeightEventArgs>(this.grdfeeledger_CustomRowHeight);
            this.grdfeeledger.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdfeeledger_FieldValueDisplayText);
            this.grdfeeledger.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdfeeledger_BeforePrint);
            // 
            // Colsno
            // 
            this.Colsno.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colsno.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.Colsno.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colsno.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colsno.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colsno.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colsno.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colsno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colsno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Colsno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colsno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colsno.AreaIndex = 1;
            this.Colsno.Caption = "S #";
            this.Colsno.Name = "Colsno";
            this.Colsno.Width = 25;
            // 
            // Colgrno
            // 
            this.Colgrno.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colgrno.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.Colgrno.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colgrno.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colgrno.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colgrno.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colgrno.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colgrno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colgrno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colgrno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colgrno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colgrno.AreaIndex = 2;
            this.Colgrno.Caption = "G.R #";
            this.Colgrno.FieldName = "grno";
            this.Colgrno.MinWidth = 0;
            this.Colgrno.Name = "Colgrno";
            this.Colgrno.Width = 50;
            // 
            // Colname
            // 
            this.Colname.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colname.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.Colname.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colname.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colname.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colname.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colname.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colname.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colname.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colname.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colname.AreaIndex = 3;
            this.Colname.Caption = "Student Name";
            this.Colname.FieldName = "name";
            this.Colname.Name = "Colname";
            this.Colname.Width = 120;
            // 
            // Colfeecyclestxt
            // 
            this.Colfeecyclestxt.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.Colfeecyclestxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colfeecyclestxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colfeecyclestxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colfeecyclestxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfeecyclestxt.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Colfeecyclestxt.AreaIndex = 0;
            this.Colfeecyclestxt.Caption = "Fee Cycle";
            this.Colfeecyclestxt.FieldName = "feecyclestxt";
            this.Colfeecyclestxt.Name = "Colfeecyclestxt";
            // 
            // Coltransno
            // 
            this.Coltransno.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Coltransno.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Coltransno.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Coltransno.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.Coltransno.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Coltransno.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Coltransno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Coltransno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Coltransno.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Coltransno.AreaIndex = 0;
            this.Coltransno.Caption = "Receipt #";
            this.Coltransno.FieldName = "transno";
            this.Coltransno.Name = "Coltransno";
            this.Coltransno.Options.ShowGrandTotal = false;
            this.Coltransno.Options.ShowTotals = false;
            this.Coltransno.Width = 68;
            // 
            // Colpaidamount
            // 
            this.Colpaidamount.Appearance.FieldValue.BackColor = System.Drawing.Color.LightGray;
            this.Colpaidamount.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colpaidamount.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colpaidamount.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Colpaidamount.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colpaidamount.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colpaidamount.AreaIndex = 1;
            this.Colpaidamount.Caption = "Amount";
            this.Colpaidamount.FieldName = "paidamount";
            this.Colpaidamount.Name = "Colpaidamount";
            this.Colpaidamount.Options.ShowGrandTotal = false;
            this.Colpaidamount.Options.ShowTotals = false;
            this.Colpaidamount.Width = 50;
            // 
            // Colgtotal
            // 
            this.Colgtotal.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Colgtotal.AreaIndex = 2;
            this.Colgtotal.Caption = "Total";
            this.Colgtotal.FieldName = "totalamount";
            this.Colgtotal.GrandTotalText = "Total";
            this.Colgtotal.Name = "Colgtotal";
            this.Colgtotal.Options.ShowValues = false;
            this.Colgtotal.Width = 60;
            // 
            // Colstudentid
            // 
            this.Colstudentid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colstudentid.AreaIndex = 0;
            this.Colstudentid.Caption = "Studentid";
            this.Colstudentid.FieldName = "studentid";
            this.Colstudentid.MinWidth = 0;
            this.Colstudentid.Name = "Colstudentid";
            this.Colstudentid.Width = 0;
            // 
            // Colfeegroupstxt
            // 
            this.Colfeegroupstxt.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Colfeegroupstxt.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.Colfeegroupstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Colfeegroupstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colfeegroupstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfeegroupstxt.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Colfeegroupstxt.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.Colfeegroupstxt.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Colfeegroupstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Colfeegroupstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Colfeegroupstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Colfeegroupstxt.AreaIndex = 4;
            this.Colfeegroupstxt.Caption = "Fee Group";
            this.Colfeegroupstxt.FieldName = "feegroupstxt";
            this.Colfeegroupstxt.Name = "Colfeegroupstxt";
            this.Colfeegroupstxt.OLAPExpression = "";
            this.Colfeegroupstxt.Width = 85;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // xrLine1
            // 
            this.xrLine1.ForeColor = System.Drawing.Color.LightGray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 71.99998F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1091F, 2F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdfeeledger});
            this.GroupHeader2.HeightF = 54F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint_1);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.HeightF = 0F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // rptFeeLedgerStudentWise
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupHeader2,
            this.GroupFooter2});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 25, 25, 25);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptFeeLedgerStudentWise_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPivotGrid grdfeeledger;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colsno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colgrno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colname;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfeecyclestxt;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Coltransno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colpaidamount;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colgtotal;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colstudentid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Colfeegroupstxt;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
    }
}

namespace SM.Reporting
{
    partial class rptShamsitermmarksheet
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
            this.grpheader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.grdassessment = new DevExpress.XtraReports.UI.XRPivotGrid();
            this.SubjectId = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Sno = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Subjectstxt = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Examtypeid = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Examtype = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Max = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Obtained = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Maxmark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Obtainedmark = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Percent = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.Grade = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtrmrks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtremarks = new DevExpress.XtraReports.UI.XRLabel();
            this.picstudent = new DevExpress.XtraReports.UI.XRPictureBox();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeaderBase
            // 
            this.PageHeaderBase.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picstudent});
            this.PageHeaderBase.HeightF = 99.00001F;
            this.PageHeaderBase.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.PageHeaderBase_BeforePrint);
            // 
            // PageHeaderBase.Controls
            // 
            this.PageHeaderBase.Controls.SetChildIndex(this.entityPicBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblcontactbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblemailbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.lblwebbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.xrreportnameBase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtclientbase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtentitybase, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.picstudent, 0);
            this.PageHeaderBase.Controls.SetChildIndex(this.txtaddressbase, 0);
            // 
            // xrreportnameBase
            // 
            this.xrreportnameBase.LocationFloat = new DevExpress.Utils.PointFloat(775.2551F, 96.91664F);
            this.xrreportnameBase.SizeF = new System.Drawing.SizeF(2.083336F, 2F);
            this.xrreportnameBase.StylePriority.UseFont = false;
            this.xrreportnameBase.StylePriority.UseTextAlignment = false;
            this.xrreportnameBase.Text = "Seltara Report Card";
            this.xrreportnameBase.Visible = false;
            // 
            // PageFooterBase
            // 
            this.PageFooterBase.Visible = false;
            // 
            // pageinfobase
            // 
            this.pageinfobase.LocationFloat = new DevExpress.Utils.PointFloat(695.0041F, 0F);
            this.pageinfobase.StylePriority.UseTextAlignment = false;
            this.pageinfobase.Visible = false;
            // 
            // timeinfobase
            // 
            this.timeinfobase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeinfobase.LocationFloat = new DevExpress.Utils.PointFloat(1F, 0F);
            this.timeinfobase.SizeF = new System.Drawing.SizeF(272.3334F, 14F);
            this.timeinfobase.StylePriority.UseFont = false;
            this.timeinfobase.StylePriority.UseTextAlignment = false;
            // 
            // lblwebbase
            // 
            this.lblwebbase.LocationFloat = new DevExpress.Utils.PointFloat(778.2089F, 96.91664F);
            this.lblwebbase.SizeF = new System.Drawing.SizeF(12.79114F, 2.083332F);
            this.lblwebbase.StylePriority.UseFont = false;
            this.lblwebbase.Visible = false;
            // 
            // lblemailbase
            // 
            this.lblemailbase.LocationFloat = new DevExpress.Utils.PointFloat(782.213F, 96.91666F);
            this.lblemailbase.SizeF = new System.Drawing.SizeF(12.79114F, 2.083347F);
            this.lblemailbase.StylePriority.UseFont = false;
            this.lblemailbase.Visible = false;
            // 
            // lblcontactbase
            // 
            this.lblcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(775.2551F, 96.91664F);
            this.lblcontactbase.SizeF = new System.Drawing.SizeF(12.79114F, 2F);
            this.lblcontactbase.StylePriority.UseFont = false;
            this.lblcontactbase.Visible = false;
            // 
            // txtentitybase
            // 
            this.txtentitybase.LocationFloat = new DevExpress.Utils.PointFloat(92.08299F, 30.00002F);
            this.txtentitybase.SizeF = new System.Drawing.SizeF(612.9999F, 26F);
            this.txtentitybase.StylePriority.UseFont = false;
            this.txtentitybase.StylePriority.UseTextAlignment = false;
            // 
            // entityPicBase
            // 
            this.entityPicBase.LocationFloat = new DevExpress.Utils.PointFloat(2.082992F, 0F);
            this.entityPicBase.SizeF = new System.Drawing.SizeF(86F, 91F);
            // 
            // txtaddressbase
            // 
            this.txtaddressbase.LocationFloat = new DevExpress.Utils.PointFloat(92.08289F, 56.00002F);
            this.txtaddressbase.SizeF = new System.Drawing.SizeF(613F, 20F);
            this.txtaddressbase.StylePriority.UseFont = false;
            this.txtaddressbase.StylePriority.UseTextAlignment = false;
            // 
            // txtcontactbase
            // 
            this.txtcontactbase.LocationFloat = new DevExpress.Utils.PointFloat(777.3384F, 96.91664F);
            this.txtcontactbase.SizeF = new System.Drawing.SizeF(6.957886F, 2F);
            this.txtcontactbase.StylePriority.UseFont = false;
            this.txtcontactbase.Visible = false;
            // 
            // txtemailbase
            // 
            this.txtemailbase.LocationFloat = new DevExpress.Utils.PointFloat(775.2551F, 96.91666F);
            this.txtemailbase.SizeF = new System.Drawing.SizeF(6.957886F, 2.083317F);
            this.txtemailbase.StylePriority.UseFont = false;
            this.txtemailbase.Visible = false;
            // 
            // txtwebbase
            // 
            this.txtwebbase.LocationFloat = new DevExpress.Utils.PointFloat(792.9207F, 96.91666F);
            this.txtwebbase.SizeF = new System.Drawing.SizeF(2.083374F, 2.083317F);
            this.txtwebbase.StylePriority.UseFont = false;
            this.txtwebbase.Visible = false;
            // 
            // txtclientbase
            // 
            this.txtclientbase.LocationFloat = new DevExpress.Utils.PointFloat(92.08299F, 0F);
            this.txtclientbase.SizeF = new System.Drawing.SizeF(613F, 30.00002F);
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
            // grpheader
            // 
            this.grpheader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grdassessment,
            this.xrLabel1,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLine1,
            this.xrLine2,
            this.xrLabel11,
            this.xrLabel12,
            this.txtrmrks,
            this.xrLabel20,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.txtremarks});
            this.grpheader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("studentid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("courseid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("sectionid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpheader.HeightF = 396.7083F;
            this.grpheader.Name = "grpheader";
            this.grpheader.RepeatEveryPage = true;
            this.grpheader.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpheader_BeforePrint);
            // 
            // grdassessment
            // 
            this.grdassessment.Appearance.Cell.BorderColor = System.Drawing.Color.Black;
            this.grdassessment.Appearance.Cell.BorderWidth = 0.5F;
            this.grdassessment.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdassessment.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdassessment.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdassessment.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdassessment.Appearance.FieldHeader.BorderWidth = 0.5F;
            this.grdassessment.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdassessment.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Appearance.FieldHeader.WordWrap = true;
            this.grdassessment.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdassessment.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdassessment.Appearance.FieldValue.BorderWidth = 0.5F;
            this.grdassessment.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdassessment.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Appearance.FieldValue.WordWrap = true;
            this.grdassessment.Appearance.FieldValueGrandTotal.BackColor = System.Drawing.Color.LightGray;
            this.grdassessment.Appearance.FieldValueGrandTotal.BorderColor = System.Drawing.Color.Black;
            this.grdassessment.Appearance.FieldValueGrandTotal.BorderWidth = 0.5F;
            this.grdassessment.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdassessment.Appearance.FieldValueGrandTotal.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.FieldValueGrandTotal.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Appearance.FieldValueGrandTotal.Trimming = System.Drawing.StringTrimming.Word;
            this.grdassessment.Appearance.FieldValueGrandTotal.WordWrap = true;
            this.grdassessment.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdassessment.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.grdassessment.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdassessment.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Appearance.GrandTotalCell.Trimming = System.Drawing.StringTrimming.Word;
            this.grdassessment.Appearance.GrandTotalCell.WordWrap = true;
            this.grdassessment.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdassessment.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdassessment.Appearance.TotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdassessment.Appearance.TotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdassessment.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.SubjectId,
            this.Sno,
            this.Subjectstxt,
            this.Examtypeid,
            this.Examtype,
            this.Max,
            this.Obtained,
            this.Maxmark,
            this.Obtainedmark,
            this.Percent,
            this.Grade});
            this.grdassessment.LocationFloat = new DevExpress.Utils.PointFloat(2.082992F, 108.9168F);
            this.grdassessment.Name = "grdassessment";
            this.grdassessment.OptionsDataField.ColumnValueLineCount = 2;
            this.grdassessment.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdassessment.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.grdassessment.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdassessment.OptionsView.ShowColumnHeaders = false;
            this.grdassessment.OptionsView.ShowDataHeaders = false;
            this.grdassessment.OptionsView.ShowFilterHeaders = false;
            this.grdassessment.SizeF = new System.Drawing.SizeF(792.9211F, 95.58305F);
            this.grdassessment.CustomFieldValueCells += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCustomFieldValueCellsEventArgs>(this.grdassessment_CustomFieldValueCells_1);
            this.grdassessment.CustomCellDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs>(this.grdassessment_CustomCellDisplayText_1);
            this.grdassessment.FieldValueDisplayText += new System.EventHandler<DevExpress.XtraReports.UI.PivotGrid.PivotFieldDisplayTextEventArgs>(this.grdassessment_FieldValueDisplayText_1);
            this.grdassessment.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grdassessment_BeforePrint_1);
            // 
            // SubjectId
            // 
            this.SubjectId.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.SubjectId.AreaIndex = 0;
            this.SubjectId.Caption = "Subject ID";
            this.SubjectId.FieldName = "subjectid";
            this.SubjectId.MinWidth = 0;
            this.SubjectId.Name = "SubjectId";
            this.SubjectId.Width = 0;
            // 
            // Sno
            // 
            this.Sno.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Sno.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Sno.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sno.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Sno.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Sno.AreaIndex = 1;
            this.Sno.Caption = "S #";
            this.Sno.MinWidth = 0;
            this.Sno.Name = "Sno";
            this.Sno.Width = 25;
            // 
            // Subjectstxt
            // 
            this.Subjectstxt.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Subjectstxt.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Subjectstxt.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Subjectstxt.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Subjectstxt.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Subjectstxt.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Subjectstxt.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Subjectstxt.AreaIndex = 2;
            this.Subjectstxt.Caption = "Subjects";
            this.Subjectstxt.FieldName = "subjectstxt";
            this.Subjectstxt.MinWidth = 80;
            this.Subjectstxt.Name = "Subjectstxt";
            // 
            // Examtypeid
            // 
            this.Examtypeid.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Examtypeid.AreaIndex = 0;
            this.Examtypeid.Caption = "ExamTypeid";
            this.Examtypeid.FieldName = "ExamTypeid";
            this.Examtypeid.MinWidth = 0;
            this.Examtypeid.Name = "Examtypeid";
            this.Examtypeid.Options.ShowCustomTotals = false;
            this.Examtypeid.Options.ShowGrandTotal = false;
            this.Examtypeid.Options.ShowTotals = false;
            this.Examtypeid.Options.ShowValues = false;
            this.Examtypeid.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            this.Examtypeid.Visible = false;
            // 
            // Examtype
            // 
            this.Examtype.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.Examtype.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Examtype.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Examtype.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Examtype.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Character;
            this.Examtype.Appearance.FieldHeader.WordWrap = true;
            this.Examtype.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Examtype.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Examtype.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Examtype.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Examtype.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Character;
            this.Examtype.Appearance.FieldValue.WordWrap = true;
            this.Examtype.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Examtype.AreaIndex = 0;
            this.Examtype.Caption = "stxt";
            this.Examtype.FieldName = "Examtypestxt";
            this.Examtype.Name = "Examtype";
            this.Examtype.Options.ShowCustomTotals = false;
            this.Examtype.Options.ShowGrandTotal = false;
            this.Examtype.Options.ShowTotals = false;
            // 
            // Max
            // 
            this.Max.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Max.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Max.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Max.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Max.Appearance.FieldHeader.WordWrap = true;
            this.Max.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Max.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Max.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Max.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Max.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
            this.Max.Appearance.FieldValue.WordWrap = true;
            this.Max.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Max.AreaIndex = 0;
            this.Max.Caption = "Total Marks";
            this.Max.ColumnValueLineCount = 2;
            this.Max.EmptyCellText = "-";
            this.Max.EmptyValueText = "-";
            this.Max.FieldName = "totalmark";
            this.Max.MinWidth = 0;
            this.Max.Name = "Max";
            this.Max.Options.ShowGrandTotal = false;
            this.Max.Options.ShowTotals = false;
            this.Max.Width = 50;
            // 
            // Obtained
            // 
            this.Obtained.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obtained.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Obtained.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Obtained.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Obtained.Appearance.FieldHeader.WordWrap = true;
            this.Obtained.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Obtained.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Obtained.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Obtained.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Obtained.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
            this.Obtained.Appearance.FieldValue.WordWrap = true;
            this.Obtained.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Obtained.AreaIndex = 1;
            this.Obtained.Caption = "Obt.  Marks";
            this.Obtained.ColumnValueLineCount = 2;
            this.Obtained.EmptyCellText = "-";
            this.Obtained.EmptyValueText = "-";
            this.Obtained.FieldName = "obtainedmark";
            this.Obtained.Name = "Obtained";
            this.Obtained.Options.ShowCustomTotals = false;
            this.Obtained.Options.ShowGrandTotal = false;
            this.Obtained.Options.ShowTotals = false;
            this.Obtained.Width = 55;
            // 
            // Maxmark
            // 
            this.Maxmark.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Maxmark.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Maxmark.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Maxmark.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Maxmark.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Maxmark.Appearance.FieldHeader.WordWrap = true;
            this.Maxmark.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.Maxmark.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Maxmark.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Maxmark.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Maxmark.Appearance.FieldValue.Trimming = System.Drawing.StringTrimming.Word;
            this.Maxmark.Appearance.FieldValue.WordWrap = true;
            this.Maxmark.Appearance.GrandTotalCell.BackColor = System.Drawing.Color.Transparent;
            this.Maxmark.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Maxmark.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Maxmark.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Maxmark.Appearance.GrandTotalCell.Trimming = System.Drawing.StringTrimming.Word;
            this.Maxmark.Appearance.GrandTotalCell.WordWrap = true;
            this.Maxmark.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Maxmark.AreaIndex = 2;
            this.Maxmark.Caption = "Max.  Marks";
            this.Maxmark.ColumnValueLineCount = 2;
            this.Maxmark.EmptyCellText = "-";
            this.Maxmark.EmptyValueText = "-";
            this.Maxmark.FieldName = "Totalmarkes";
            this.Maxmark.MinWidth = 0;
            this.Maxmark.Name = "Maxmark";
            this.Maxmark.Options.ShowValues = false;
            this.Maxmark.Width = 50;
            // 
            // Obtainedmark
            // 
            this.Obtainedmark.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Obtainedmark.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Obtainedmark.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Obtainedmark.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Obtainedmark.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Obtainedmark.Appearance.FieldHeader.WordWrap = true;
            this.Obtainedmark.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Obtainedmark.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Obtainedmark.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Obtainedmark.Appearance.GrandTotalCell.Trimming = System.Drawing.StringTrimming.Word;
            this.Obtainedmark.Appearance.GrandTotalCell.WordWrap = true;
            this.Obtainedmark.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Obtainedmark.AreaIndex = 3;
            this.Obtainedmark.Caption = "Obtained Marks";
            this.Obtainedmark.ColumnValueLineCount = 2;
            this.Obtainedmark.EmptyCellText = "-";
            this.Obtainedmark.EmptyValueText = "-";
            this.Obtainedmark.FieldName = "Obtainedmarkes";
            this.Obtainedmark.Name = "Obtainedmark";
            this.Obtainedmark.Options.ShowValues = false;
            this.Obtainedmark.Width = 60;
            // 
            // Percent
            // 
            this.Percent.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Percent.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Percent.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Percent.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Percent.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Percent.Appearance.FieldHeader.WordWrap = true;
            this.Percent.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Percent.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Percent.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Percent.Appearance.GrandTotalCell.Trimming = System.Drawing.StringTrimming.Word;
            this.Percent.Appearance.GrandTotalCell.WordWrap = true;
            this.Percent.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Percent.AreaIndex = 4;
            this.Percent.Caption = "Per. %";
            this.Percent.ColumnValueLineCount = 2;
            this.Percent.EmptyCellText = "-";
            this.Percent.EmptyValueText = "-";
            this.Percent.FieldName = "percent";
            this.Percent.Name = "Percent";
            this.Percent.Options.ShowValues = false;
            this.Percent.Width = 58;
            // 
            // Grade
            // 
            this.Grade.Appearance.FieldHeader.BackColor = System.Drawing.Color.Transparent;
            this.Grade.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.Grade.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Grade.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Grade.Appearance.FieldHeader.Trimming = System.Drawing.StringTrimming.Word;
            this.Grade.Appearance.FieldHeader.WordWrap = true;
            this.Grade.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Grade.Appearance.GrandTotalCell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Grade.Appearance.GrandTotalCell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Grade.Appearance.GrandTotalCell.Trimming = System.Drawing.StringTrimming.Word;
            this.Grade.Appearance.GrandTotalCell.WordWrap = true;
            this.Grade.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Grade.AreaIndex = 5;
            this.Grade.Caption = "Grade";
            this.Grade.ColumnValueLineCount = 2;
            this.Grade.EmptyCellText = "-";
            this.Grade.EmptyValueText = "-";
            this.Grade.FieldName = "grade";
            this.Grade.Name = "Grade";
            this.Grade.Options.ShowValues = false;
            this.Grade.Width = 42;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel1.BorderWidth = 0.5F;
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(163.2516F, 295.4587F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(76.08176F, 18.08335F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseBorderWidth = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Result : ";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel9.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel9.BorderWidth = 0.5F;
            this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(163.2517F, 318.5421F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(76.08176F, 16F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseBorderColor = false;
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseBorderWidth = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UsePadding = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Grade :";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel10.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel10.BorderWidth = 0.5F;
            this.xrLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(163.2516F, 339.5421F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(76.08176F, 16F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseBorderColor = false;
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseBorderWidth = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Remarks :";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(239.3334F, 311.4587F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(400.0001F, 2.083336F);
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(239.3334F, 332.4587F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(400.0001F, 2.083336F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel11.BorderWidth = 0.5F;
            this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(239.3334F, 295.4587F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.NullValueText = "-";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(400.0001F, 16F);
            this.xrLabel11.StylePriority.UseBorderDashStyle = false;
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseBorderWidth = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UsePadding = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "[result]";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.BorderWidth = 0.5F;
            this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(239.3334F, 318.5421F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.NullValueText = "-";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(400.0001F, 16F);
            this.xrLabel12.StylePriority.UseBorderDashStyle = false;
            this.xrLabel12.StylePriority.UseBorders = false;
            this.xrLabel12.StylePriority.UseBorderWidth = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UsePadding = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "[gradescale]";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtrmrks
            // 
            this.txtrmrks.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.txtrmrks.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtrmrks.BorderWidth = 0.5F;
            this.txtrmrks.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrmrks.LocationFloat = new DevExpress.Utils.PointFloat(239.3334F, 334.5421F);
            this.txtrmrks.Name = "txtrmrks";
            this.txtrmrks.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.txtrmrks.SizeF = new System.Drawing.SizeF(400.0001F, 45.08286F);
            this.txtrmrks.StylePriority.UseBorderDashStyle = false;
            this.txtrmrks.StylePriority.UseBorders = false;
            this.txtrmrks.StylePriority.UseBorderWidth = false;
            this.txtrmrks.StylePriority.UseFont = false;
            this.txtrmrks.StylePriority.UsePadding = false;
            this.txtrmrks.StylePriority.UseTextAlignment = false;
            this.txtrmrks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel20.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel20.BorderWidth = 0.5F;
            this.xrLabel20.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(50.875F, 78.91684F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(698.2499F, 20F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseBorderColor = false;
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseBorderWidth = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UsePadding = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "Consolidated Result Of [examregisterstxt]";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.BorderWidth = 0.5F;
            this.xrLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(534.5856F, 10.00001F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.NullValueText = "-";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(214.5394F, 16F);
            this.xrLabel8.StylePriority.UseBorderDashStyle = false;
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseBorderWidth = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "[classsection]";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel7.BorderWidth = 0.5F;
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(196.2517F, 38.12501F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.NullValueText = "-";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(251.4567F, 16F);
            this.xrLabel7.StylePriority.UseBorderDashStyle = false;
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UsePadding = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "[grno]";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel6.BorderWidth = 0.5F;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(447.7084F, 10.00001F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(88.33496F, 16F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseBorderColor = false;
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Class / Sec :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel5.BorderWidth = 0.5F;
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(67.29169F, 38.12501F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(128.96F, 16F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseBorderWidth = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "G.R # :";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel2.BorderWidth = 0.5F;
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(67.29169F, 10.00001F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(128.96F, 16F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Name Of Student :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.BorderWidth = 0.5F;
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(196.2517F, 10.00001F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(251.4567F, 16F);
            this.xrLabel3.StylePriority.UseBorderDashStyle = false;
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "[studentstxt]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(50.875F, 0F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(698.2501F, 65.70832F);
            this.xrLabel4.StylePriority.UseBorderDashStyle = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            // 
            // txtremarks
            // 
            this.txtremarks.BackColor = System.Drawing.Color.Transparent;
            this.txtremarks.BorderColor = System.Drawing.Color.Black;
            this.txtremarks.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtremarks.BorderWidth = 1F;
            this.txtremarks.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.txtremarks.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 279.9169F);
            this.txtremarks.Multiline = true;
            this.txtremarks.Name = "txtremarks";
            this.txtremarks.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.txtremarks.SizeF = new System.Drawing.SizeF(547.9166F, 106.7914F);
            this.txtremarks.StylePriority.UseBackColor = false;
            this.txtremarks.StylePriority.UseBorderColor = false;
            this.txtremarks.StylePriority.UseBorders = false;
            this.txtremarks.StylePriority.UseBorderWidth = false;
            this.txtremarks.StylePriority.UseFont = false;
            this.txtremarks.StylePriority.UsePadding = false;
            this.txtremarks.StylePriority.UseTextAlignment = false;
            this.txtremarks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // picstudent
            // 
            this.picstudent.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.picstudent.LocationFloat = new DevExpress.Utils.PointFloat(708.9999F, 0F);
            this.picstudent.Name = "picstudent";
            this.picstudent.SizeF = new System.Drawing.SizeF(85.99994F, 91.00003F);
            this.picstudent.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.picstudent.StylePriority.UseBorders = false;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter1.PrintAtBottom = true;
            // 
            // rptShamsitermmarksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeaderBase,
            this.PageFooterBase,
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.grpheader,
            this.GroupFooter1});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(25, 24, 25, 25);
            this.PageHeight = 1100;
            this.PageWidth = 850;
            this.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            this.Version = "18.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptcredomarksheet_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptshamsireportcard_AfterPrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.grpheader, 0);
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
        private DevExpress.XtraReports.UI.GroupHeaderBand grpheader;
        private DevExpress.XtraReports.UI.XRPictureBox picstudent;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel txtremarks;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel txtrmrks;
        private System.Collections.Generic.List<Models.dtoSMMarksregisterhdr> studentresults = new System.Collections.Generic.List<Models.dtoSMMarksregisterhdr>();
        private System.Collections.Generic.List<Models.dtoSMMarksregisterhdr> Student = new System.Collections.Generic.List<Models.dtoSMMarksregisterhdr>();
        private int rowno = 1;
        private System.Nullable<int> typeid = 0;
        private DevExpress.XtraReports.UI.XRPivotGrid grdassessment;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField SubjectId;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Sno;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Subjectstxt;
        private string str = string.Empty;
        private System.Nullable<System.DateTime> resultdate;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Examtypeid;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Examtype;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Max;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Obtained;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Maxmark;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Obtainedmark;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Percent;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField Grade;
        private int courseid;
        private int studentid;
        private int sectionid;
        private int academicyearid;
        private int examscheduleid;
        private int lovcategoryid;
        private int cpcount;
    }
}

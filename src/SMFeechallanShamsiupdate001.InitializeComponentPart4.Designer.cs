using System.Drawing;
namespace SM.Reporting
{
    partial class SMFeechallanShamsiupdate001
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Machine generated code")]
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel79.BorderWidth = 1F;
            this.xrLabel79.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(800.8333F, 0F);
            this.xrLabel79.Multiline = true;
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel79.StylePriority.UseBorderDashStyle = false;
            this.xrLabel79.StylePriority.UseBorders = false;
            this.xrLabel79.StylePriority.UseBorderWidth = false;
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.StylePriority.UsePadding = false;
            this.xrLabel79.StylePriority.UseTextAlignment = false;
            this.xrLabel79.Text = "[feetypedtlstxt]";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            this.xrLabel51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel51.BorderWidth = 1F;
            this.xrLabel51.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
            this.xrLabel51.Multiline = true;
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel51.StylePriority.UseBorderDashStyle = false;
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseBorderWidth = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "[feetypedtlstxt]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            this.xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel52.BorderWidth = 1F;
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.xrLabel52.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.Multiline = true;
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel52.StylePriority.UseBorderDashStyle = false;
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseBorderWidth = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "[amount]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblserialsch
            // 
            this.lblserialsch.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserialsch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserialsch.BorderWidth = 1F;
            this.lblserialsch.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.lblserialsch.Multiline = true;
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialsch.StylePriority.UseBorderDashStyle = false;
            this.lblserialsch.StylePriority.UseBorders = false;
            this.lblserialsch.StylePriority.UseBorderWidth = false;
            this.lblserialsch.StylePriority.UseFont = false;
            this.lblserialsch.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.lblserialsch.Summary = xrSummary2;
            this.lblserialsch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblserial
            // 
            this.lblserial.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.lblserial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblserial.BorderWidth = 1F;
            this.lblserial.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Multiline = true;
            this.lblserial.Name = "lblserial";
            this.lblserial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            this.lblserial.StylePriority.UseBorderDashStyle = false;
            this.lblserial.StylePriority.UseBorders = false;
            this.lblserial.StylePriority.UseBorderWidth = false;
            this.lblserial.StylePriority.UseFont = false;
            this.lblserial.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.lblserial.Summary = xrSummary1;
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtamount
            // 
            this.txtamount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.txtamount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtamount.BorderWidth = 1F;
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
            this.txtamount.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txtamount.Multiline = true;
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.txtamount.StylePriority.UseBorderDashStyle = false;
            this.txtamount.StylePriority.UseBorders = false;
            this.txtamount.StylePriority.UseBorderWidth = false;
            this.txtamount.StylePriority.UseFont = false;
            this.txtamount.StylePriority.UsePadding = false;
            this.txtamount.StylePriority.UseTextAlignment = false;
            this.txtamount.Text = "[amount]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.BorderWidth = 1F;
            this.xrLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 0F);
            this.xrLabel28.Multiline = true;
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel28.StylePriority.UseBorderDashStyle = false;
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseBorderWidth = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "[feetypedtlstxt]";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtfine01,
            this.txtAdvance1,
            this.lblAdvance1,
            this.lblAdvance2,
            this.txtAdvance2,
            this.txtAdvance3,
            this.lblAdvance3,
            this.grdarears2,
            this.lblinstallment3,
            this.txtinstallment3,
            this.txtinstallment2,
            this.lblinstallment2,
            this.lblinstallment,
            this.txtinstallment,
            this.lblarears3,
            this.grdarears3,
            this.lblarears2,
            this.txtafterduedate,
            this.xrLabel89,
            this.xrLabel121,
            this.txtafterduedate1,
            this.txtafterduedate2,
            this.xrLabel124,
            this.xrLabel84,
            this.txtfine2,
            this.txtfine1,
            this.xrLabel53,
            this.xrLabel10,
            this.lblarears1,
            this.grdarears1,
            this.txtarear1,
            this.lblarear1,
            this.lblarear2,
            this.txtarear2,
            this.txtarear3,
            this.lblarear3,
            this.txtbeforedue2,
            this.xrLabel81,
            this.xrLabel103,
            this.xrLabel104,
            this.lbldiscount3,
            this.txtdiscount3,
            this.txtdiscount2,
            this.lbldiscount2,
            this.xrLabel99,
            this.xrLabel100,
            this.xrLabel101,
            this.txtbeforedue1,
            this.txtbeforedue,
            this.xrLabel98,
            this.txttotal,
            this.xrLabel96,
            this.lbldiscount1,
            this.txtdiscount1});
            this.GroupFooter1.HeightF = 110.8745F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // txtfine01
            // 
            this.txtfine01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine01.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtfine01.ForeColor = System.Drawing.Color.Black;
            this.txtfine01.LocationFloat = new DevExpress.Utils.PointFloat(235.0417F, 41.00001F);
            this.txtfine01.Multiline = true;
            this.txtfine01.Name = "txtfine01";
            this.txtfine01.NullValueText = "0";
            this.txtfine01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtfine01.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtfine01.StylePriority.UseBorders = false;
            this.txtfine01.StylePriority.UseFont = false;
            this.txtfine01.StylePriority.UseForeColor = false;
            this.txtfine01.StylePriority.UsePadding = false;
            this.txtfine01.StylePriority.UseTextAlignment = false;
            this.txtfine01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine01.TextFormatString = "{0:n0}";
            this.txtfine01.Visible = false;
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtAdvance1.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 18F);
            this.txtAdvance1.Multiline = true;
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance1.StylePriority.UseBorders = false;
            this.txtAdvance1.StylePriority.UseFont = false;
            this.txtAdvance1.StylePriority.UseForeColor = false;
            this.txtAdvance1.StylePriority.UsePadding = false;
            this.txtAdvance1.StylePriority.UseTextAlignment = false;
            this.txtAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance1.TextFormatString = "{0:n0}";
            // 
            // lblAdvance1
            // 
            this.lblAdvance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.lblAdvance1.Multiline = true;
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance1.StylePriority.UseBorders = false;
            this.lblAdvance1.StylePriority.UseFont = false;
            this.lblAdvance1.StylePriority.UsePadding = false;
            this.lblAdvance1.StylePriority.UseTextAlignment = false;
            this.lblAdvance1.Text = "Advance :";
            this.lblAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 18F);
            this.lblAdvance2.Multiline = true;
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance2.StylePriority.UseBorders = false;
            this.lblAdvance2.StylePriority.UseFont = false;
            this.lblAdvance2.StylePriority.UsePadding = false;
            this.lblAdvance2.StylePriority.UseTextAlignment = false;
            this.lblAdvance2.Text = "Advance :";
            this.lblAdvance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtAdvance2.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 18F);
            this.txtAdvance2.Multiline = true;
            this.txtAdvance2.Name = "txtAdvance2";
            this.txtAdvance2.NullValueText = "0";
            this.txtAdvance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance2.StylePriority.UseBorders = false;
            this.txtAdvance2.StylePriority.UseFont = false;
            this.txtAdvance2.StylePriority.UseForeColor = false;
            this.txtAdvance2.StylePriority.UsePadding = false;
            this.txtAdvance2.StylePriority.UseTextAlignment = false;
            this.txtAdvance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance2.TextFormatString = "{0:n0}";
            // 
            // txtAdvance3
            // 
            this.txtAdvance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtAdvance3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtAdvance3.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 18F);
            this.txtAdvance3.Multiline = true;
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance3.StylePriority.UseBorders = false;
            this.txtAdvance3.StylePriority.UseFont = false;
            this.txtAdvance3.StylePriority.UseForeColor = false;
            this.txtAdvance3.StylePriority.UsePadding = false;
            this.txtAdvance3.StylePriority.UseTextAlignment = false;
            this.txtAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtAdvance3.TextFormatString = "{0:n0}";
            // 
            // lblAdvance3
            // 
            this.lblAdvance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAdvance3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 18F);
            this.lblAdvance3.Multiline = true;
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance3.StylePriority.UseBorders = false;
            this.lblAdvance3.StylePriority.UseFont = false;
            this.lblAdvance3.StylePriority.UsePadding = false;
            this.lblAdvance3.StylePriority.UseTextAlignment = false;
            this.lblAdvance3.Text = "Advance :";
            this.lblAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grdarears2
            // 
            this.grdarears2.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears2.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears2.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears2.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdarears2.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdarears2.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears2.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears2.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears2.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears2.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears2.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1,
            this.xrPivotGridField2,
            this.xrPivotGridField3,
            this.xrPivotGridField5,
            this.xrPivotGridField6,
            this.xrPivotGridField7,
            this.xrPivotGridField8,
            this.perioddtlid2});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 78.6667F);
            this.grdarears2.Name = "grdarears2";
            this.grdarears2.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears2.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdarears2.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears2.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdarears2.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears2.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears2.OptionsView.ShowColumnHeaders = false;
            this.grdarears2.OptionsView.ShowColumnTotals = false;
            this.grdarears2.OptionsView.ShowDataHeaders = false;
            this.grdarears2.OptionsView.ShowHorzLines = false;
            this.grdarears2.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears2.OptionsView.ShowRowGrandTotals = false;
            this.grdarears2.OptionsView.ShowRowTotals = false;
            this.grdarears2.SizeF = new System.Drawing.SizeF(323.2499F, 31.45834F);
            // 
            // xrPivotGridField1
            // 
            this.xrPivotGridField1.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 1;
            this.xrPivotGridField1.CalculateHiddenSummaries = true;
            this.xrPivotGridField1.Caption = "Challan #";
            this.xrPivotGridField1.FieldName = "challanno";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            this.xrPivotGridField1.Options.ShowGrandTotal = false;
            this.xrPivotGridField1.Options.ShowTotals = false;
            this.xrPivotGridField1.UnboundFieldName = "xrPivotGridField14";
            this.xrPivotGridField1.Width = 98;
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField2.AreaIndex = 2;
            this.xrPivotGridField2.Caption = "Date";
            this.xrPivotGridField2.FieldName = "challandate";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            this.xrPivotGridField2.Width = 60;
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPivotGridField3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField3.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField3.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField3.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField3.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 4;
            this.xrPivotGridField3.Caption = "Amount";
            this.xrPivotGridField3.CellFormat.FormatString = "n0";
            this.xrPivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField3.FieldName = "challanamount";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            this.xrPivotGridField3.Options.ShowGrandTotal = false;
            this.xrPivotGridField3.Options.ShowTotals = false;
            this.xrPivotGridField3.Width = 50;
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField5.AreaIndex = 0;
            this.xrPivotGridField5.Caption = "DataArea";
            this.xrPivotGridField5.MinWidth = 0;
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            this.xrPivotGridField5.Options.HideEmptyVariationItems = true;
            this.xrPivotGridField5.Options.ShowCustomTotals = false;
            this.xrPivotGridField5.Options.ShowGrandTotal = false;
            this.xrPivotGridField5.Options.ShowTotals = false;
            this.xrPivotGridField5.Width = 0;
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField6.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField6.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField6.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField6.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField6.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField6.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField6.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField6.AreaIndex = 5;
            this.xrPivotGridField6.Caption = "Fine";
            this.xrPivotGridField6.CellFormat.FormatString = "n0";
            this.xrPivotGridField6.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField6.FieldName = "fine";
            this.xrPivotGridField6.Name = "xrPivotGridField6";
            this.xrPivotGridField6.Width = 50;
            // 
            // xrPivotGridField7
            // 
            this.xrPivotGridField7.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField7.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField7.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField7.Appearance.FieldValue.BorderColor = System.Drawing.Color.Transparent;
            this.xrPivotGridField7.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField7.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField7.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField7.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField7.AreaIndex = 6;
            this.xrPivotGridField7.Caption = "Total";
            this.xrPivotGridField7.CellFormat.FormatString = "n0";
            this.xrPivotGridField7.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField7.FieldName = "balance";
            this.xrPivotGridField7.Name = "xrPivotGridField7";
            this.xrPivotGridField7.Width = 50;
            // 
            // xrPivotGridField8
            // 
            this.xrPivotGridField8.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField8.AreaIndex = 3;
            this.xrPivotGridField8.Caption = "challanid";
            this.xrPivotGridField8.FieldName = "challanid";
            this.xrPivotGridField8.MinWidth = 0;
            this.xrPivotGridField8.Name = "xrPivotGridField8";
            this.xrPivotGridField8.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            this.xrPivotGridField8.Width = 0;
            // 
            // perioddtlid2
            // 
            this.perioddtlid2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.perioddtlid2.AreaIndex = 0;
            this.perioddtlid2.Caption = "perioddtlid";
            this.perioddtlid2.FieldName = "perioddtlid";
            this.perioddtlid2.MinWidth = 0;
            this.perioddtlid2.Name = "perioddtlid2";
            this.perioddtlid2.Width = 0;
            // 
            // lblinstallment3
            // 
            this.lblinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 22F);
            this.lblinstallment3.Multiline = true;
            this.lblinstallment3.Name = "lblinstallment3";
            this.lblinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment3.StylePriority.UseBorders = false;
            this.lblinstallment3.StylePriority.UseFont = false;
            this.lblinstallment3.StylePriority.UsePadding = false;
            this.lblinstallment3.StylePriority.UseTextAlignment = false;
            this.lblinstallment3.Text = "Installment Amount :";
            this.lblinstallment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinstallment3
            // 
            this.txtinstallment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtinstallment3.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 22F);
            this.txtinstallment3.Multiline = true;
            this.txtinstallment3.Name = "txtinstallment3";
            this.txtinstallment3.NullValueText = "0";
            this.txtinstallment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment3.StylePriority.UseBorders = false;
            this.txtinstallment3.StylePriority.UseFont = false;
            this.txtinstallment3.StylePriority.UseForeColor = false;
            this.txtinstallment3.StylePriority.UsePadding = false;
            this.txtinstallment3.StylePriority.UseTextAlignment = false;
            this.txtinstallment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment3.TextFormatString = "{0:n0}";
            // 
            // txtinstallment2
            // 
            this.txtinstallment2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtinstallment2.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(619.583F, 22F);
            this.txtinstallment2.Multiline = true;
            this.txtinstallment2.Name = "txtinstallment2";
            this.txtinstallment2.NullValueText = "0";
            this.txtinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment2.StylePriority.UseBorders = false;
            this.txtinstallment2.StylePriority.UseFont = false;
            this.txtinstallment2.StylePriority.UseForeColor = false;
            this.txtinstallment2.StylePriority.UsePadding = false;
            this.txtinstallment2.StylePriority.UseTextAlignment = false;
            this.txtinstallment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment2.TextFormatString = "{0:n0}";
            // 
            // lblinstallment2
            // 
            this.lblinstallment2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(384.5414F, 22F);
            this.lblinstallment2.Multiline = true;
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment2.StylePriority.UseBorders = false;
            this.lblinstallment2.StylePriority.UseFont = false;
            this.lblinstallment2.StylePriority.UsePadding = false;
            this.lblinstallment2.StylePriority.UseTextAlignment = false;
            this.lblinstallment2.Text = "Installment Amount :";
            this.lblinstallment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblinstallment
            // 
            this.lblinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblinstallment.LocationFloat = new DevExpress.Utils.PointFloat(0.04145304F, 22F);
            this.lblinstallment.Multiline = true;
            this.lblinstallment.Name = "lblinstallment";
            this.lblinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallment.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblinstallment.StylePriority.UseBorders = false;
            this.lblinstallment.StylePriority.UseFont = false;
            this.lblinstallment.StylePriority.UsePadding = false;
            this.lblinstallment.StylePriority.UseTextAlignment = false;
            this.lblinstallment.Text = "Installment Amount :";
            this.lblinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinstallment
            // 
            this.txtinstallment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallment.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtinstallment.ForeColor = System.Drawing.Color.Black;
            this.txtinstallment.LocationFloat = new DevExpress.Utils.PointFloat(235.0831F, 22F);
            this.txtinstallment.Multiline = true;
            this.txtinstallment.Name = "txtinstallment";
            this.txtinstallment.NullValueText = "0";
            this.txtinstallment.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtinstallment.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtinstallment.StylePriority.UseBorders = false;
            this.txtinstallment.StylePriority.UseFont = false;
            this.txtinstallment.StylePriority.UseForeColor = false;
            this.txtinstallment.StylePriority.UsePadding = false;
            this.txtinstallment.StylePriority.UseTextAlignment = false;
            this.txtinstallment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallment.TextFormatString = "{0:n0}";
            // 
            // lblarears3
            // 
            this.lblarears3.BackColor = System.Drawing.Color.LightGray;
            this.lblarears3.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblarears3.LocationFloat = new DevExpress.Utils.PointFloat(769F, 62.00004F);
            this.lblarears3.Multiline = true;
            this.lblarears3.Name = "lblarears3";
            this.lblarears3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears3.SizeF = new System.Drawing.SizeF(323.2499F, 16.66666F);
            this.lblarears3.StylePriority.UseBackColor = false;
            this.lblarears3.StylePriority.UseBorderColor = false;
            this.lblarears3.StylePriority.UseBorders = false;
            this.lblarears3.StylePriority.UseFont = false;
            this.lblarears3.StylePriority.UseTextAlignment = false;
            this.lblarears3.Text = "Arear\'s / Installment History";
            this.lblarears3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // grdarears3
            // 
            this.grdarears3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears3.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
        }
    }
}

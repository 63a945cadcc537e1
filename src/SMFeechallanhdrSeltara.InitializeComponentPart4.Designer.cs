namespace SM.Reporting
{
    public partial class SMFeechallanhdrSeltara : XtraReportBase
    {
        /// <summary>
        /// The fourth part of the designer code: the student copy's challan, course, student and father lines, the Detail1
        /// band with each copy's numbered fee lines, and GroupFooter1 with the advance lines and the school copy's arrears grid.
        /// GroupHeader1 gets its handler here too.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "Section :";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 118.5243F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel21.Text = "Due Date :";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 118.5243F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.NullValueText = "-";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel23.Text = "[challandate]";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118.5243F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel11.Text = "Challan Date :";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(243F, 118.5243F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.NullValueText = "-";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel14.Text = "[duedate]";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 135.5243F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel1.Text = "Course :";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90F, 135.5243F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.NullValueText = "-";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel9.Text = "[coursestxt]";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 223.5247F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.NullValueText = "-";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel17.Text = "[fathername]";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223.5247F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel2.Text = "Father :";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90F, 206.5247F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
            this.xrLabel20.Text = "[name]";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(90F, 189.5247F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
            this.xrLabel18.Text = "[studentno]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(243F, 189.5247F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel3.Text = "[challanno]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 206.5247F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel13.Text = "Student :";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 189.5247F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel7.Text = "[studentnocaption]";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 189.5247F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel6.Text = "Challan # :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblserialbnk,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel51,
            this.xrLabel52,
            this.lblserialsch,
            this.lblserial,
            this.txtamount,
            this.xrLabel28});
            this.Detail1.HeightF = 14F;
            this.Detail1.Name = "Detail1";
            // 
            // lblserialbnk
            // 
            this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.lblserialbnk.Name = "lblserialbnk";
            this.lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialbnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel78
            // 
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.NullValueText = "-";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel78.Text = "[amount]";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel79
            // 
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(800.8333F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.NullValueText = "-";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel79.Text = "[feetypedtlstxt]";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.NullValueText = "-";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel51.Text = "[feetypedtlstxt]";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.NullValueText = "-";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.xrLabel52.Text = "[amount]";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblserialsch
            // 
            this.lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
            this.lblserialsch.Name = "lblserialsch";
            this.lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
            this.lblserialsch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblserial
            // 
            this.lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblserial.Name = "lblserial";
            this.lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
            this.lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtamount
            // 
            this.txtamount.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 0F);
            this.txtamount.Name = "txtamount";
            this.txtamount.NullValueText = "0";
            this.txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
            this.txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString('{0:n0}',[amount])")});
            this.txtamount.Text = "[amount]";
            this.txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel28
            // 
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.NullValueText = "-";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
            this.xrLabel28.Text = "[feetypedtlstxt]";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.lblarears1,
            this.grdarears1,
            this.txtarear1,
            this.lblarear1,
            this.lblarear2,
            this.txtarear2,
            this.txtarear3,
            this.lblarear3,
            this.xrLabel103,
            this.xrLabel104,
            this.lbldiscount3,
            this.txtdiscount3,
            this.txtdiscount2,
            this.lbldiscount2,
            this.xrLabel99,
            this.xrLabel100,
            this.txttotal,
            this.xrLabel96,
            this.lbldiscount1,
            this.txtdiscount1});
            this.GroupFooter1.HeightF = 74.125F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // txtAdvance1
            // 
            this.txtAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 18F);
            this.txtAdvance1.Name = "txtAdvance1";
            this.txtAdvance1.NullValueText = "0";
            this.txtAdvance1.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance1.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance1.TextFormatString = "{0:n0}";
            this.txtAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAdvance1
            // 
            this.lblAdvance1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.lblAdvance1.Name = "lblAdvance1";
            this.lblAdvance1.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance1.Text = "Advance :";
            this.lblAdvance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAdvance2
            // 
            this.lblAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 18F);
            this.lblAdvance2.Name = "lblAdvance2";
            this.lblAdvance2.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance2.Text = "Advance :";
            this.lblAdvance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAdvance2
            // 
            this.txtAdvance2.LocationFloat = new DevExpress.Utils.PointFloat(619.5415F, 18F);
            this.txtAdvance2.Name = "txtAdvance2";
            this.txtAdvance2.NullValueText = "0";
            this.txtAdvance2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance2.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance2.TextFormatString = "{0:n0}";
            this.txtAdvance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAdvance3
            // 
            this.txtAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 18F);
            this.txtAdvance3.Name = "txtAdvance3";
            this.txtAdvance3.NullValueText = "0";
            this.txtAdvance3.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtAdvance3.ForeColor = System.Drawing.Color.Black;
            this.txtAdvance3.TextFormatString = "{0:n0}";
            this.txtAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAdvance3
            // 
            this.lblAdvance3.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 18F);
            this.lblAdvance3.Name = "lblAdvance3";
            this.lblAdvance3.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.lblAdvance3.Text = "Advance :";
            this.lblAdvance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grdarears2
            // 
            this.grdarears2.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField1,
            this.xrPivotGridField2,
            this.xrPivotGridField3,
            this.xrPivotGridField5,
            this.xrPivotGridField6,
            this.xrPivotGridField7,
            this.xrPivotGridField8,
            this.perioddtlid2});
            this.grdarears2.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 42.6667F);
            this.grdarears2.Name = "grdarears2";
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
            this.xrPivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField1.AreaIndex = 1;
            this.xrPivotGridField1.Caption = "Challan #";
            this.xrPivotGridField1.Options.ShowGrandTotal = false;
            this.xrPivotGridField1.Options.ShowTotals = false;
            this.xrPivotGridField1.FieldName = "challanno";
            this.xrPivotGridField1.Name = "xrPivotGridField1";
            // 
            // xrPivotGridField2
            // 
            this.xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField2.AreaIndex = 2;
            this.xrPivotGridField2.Caption = "Date";
            this.xrPivotGridField2.FieldName = "challandate";
            this.xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // xrPivotGridField3
            // 
            this.xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.xrPivotGridField3.AreaIndex = 4;
            this.xrPivotGridField3.Caption = "Amount";
            this.xrPivotGridField3.CellFormat.FormatString = "n0";
            this.xrPivotGridField3.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.xrPivotGridField3.Options.ShowGrandTotal = false;
            this.xrPivotGridField3.Options.ShowTotals = false;
            this.xrPivotGridField3.FieldName = "challanamount";
            this.xrPivotGridField3.Name = "xrPivotGridField3";
            // 
            // xrPivotGridField5
            // 
            this.xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.xrPivotGridField5.AreaIndex = 0;
            this.xrPivotGridField5.Caption = "DataArea";
            this.xrPivotGridField5.MinWidth = 0;
            this.xrPivotGridField5.Options.ShowGrandTotal = false;
            this.xrPivotGridField5.Options.ShowTotals = false;
            this.xrPivotGridField5.Width = 0;
            this.xrPivotGridField5.Name = "xrPivotGridField5";
            // 
            // xrPivotGridField6
            // 
            this.xrPivotGridField6.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField6.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}

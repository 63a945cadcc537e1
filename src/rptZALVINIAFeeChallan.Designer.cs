namespace SM.Reporting {

    public partial class rptZALVINIAFeeChallan : XtraReportBase {

        private void InitializeComponentPart3() {
            DevExpress.XtraPrinting.BarCode.Code128Generator p = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            Colduechallanamount.FieldName = "challanamount";
            Colduechallanamount.Name = "Colduechallanamount";
            Colduechallanamount.Width = 95;
            xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField3.AreaIndex = 0;
            xrPivotGridField3.Caption = "challanid";
            xrPivotGridField3.FieldName = "challanid";
            xrPivotGridField3.MinWidth = 0;
            xrPivotGridField3.Name = "xrPivotGridField3";
            xrPivotGridField3.SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            xrPivotGridField3.Width = 0;
            // 
            //txtinstallmentamount1
            // 
            this.txtinstallmentamount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallmentamount1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.txtinstallmentamount1.ForeColor = System.Drawing.Color.Black;
            this.txtinstallmentamount1.LocationFloat = new DevExpress.Utils.PointFloat(173.9164F, 29.16667F);
            this.txtinstallmentamount1.Multiline = true;
            this.txtinstallmentamount1.Name = "txtinstallmentamount1";
            this.txtinstallmentamount1.NullValueText = "0";
            this.txtinstallmentamount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtinstallmentamount1.SizeF = new System.Drawing.SizeF(88.95853F, 2F);
            this.txtinstallmentamount1.StylePriority.UseBorders = false;
            this.txtinstallmentamount1.StylePriority.UseFont = false;
            this.txtinstallmentamount1.StylePriority.UseForeColor = false;
            this.txtinstallmentamount1.StylePriority.UsePadding = false;
            this.txtinstallmentamount1.StylePriority.UseTextAlignment = false;
            this.txtinstallmentamount1.Text = "[installmentamount]";
            this.txtinstallmentamount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallmentamount1.TextFormatString = "{0:n0}";
            // 
            //lblinstallmentamount1
            // 
            this.lblinstallmentamount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallmentamount1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblinstallmentamount1.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 29.16667F);
            this.lblinstallmentamount1.Multiline = true;
            this.lblinstallmentamount1.Name = "lblinstallmentamount1";
            this.lblinstallmentamount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallmentamount1.SizeF = new System.Drawing.SizeF(173.9164F, 2F);
            this.lblinstallmentamount1.StylePriority.UseBorders = false;
            this.lblinstallmentamount1.StylePriority.UseFont = false;
            this.lblinstallmentamount1.StylePriority.UsePadding = false;
            this.lblinstallmentamount1.StylePriority.UseTextAlignment = false;
            this.lblinstallmentamount1.Text = "Installment Amount :";
            this.lblinstallmentamount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            //txtinstallmentamount2
            // 
            this.txtinstallmentamount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallmentamount2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.txtinstallmentamount2.ForeColor = System.Drawing.Color.Black;
            this.txtinstallmentamount2.LocationFloat = new DevExpress.Utils.PointFloat(753.9159F, 29.16667F);
            this.txtinstallmentamount2.Multiline = true;
            this.txtinstallmentamount2.Name = "txtinstallmentamount2";
            this.txtinstallmentamount2.NullValueText = "0";
            this.txtinstallmentamount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtinstallmentamount2.SizeF = new System.Drawing.SizeF(88.95856F, 2F);
            this.txtinstallmentamount2.StylePriority.UseBorders = false;
            this.txtinstallmentamount2.StylePriority.UseFont = false;
            this.txtinstallmentamount2.StylePriority.UseForeColor = false;
            this.txtinstallmentamount2.StylePriority.UsePadding = false;
            this.txtinstallmentamount2.StylePriority.UseTextAlignment = false;
            this.txtinstallmentamount2.Text = "[installmentamount]";
            this.txtinstallmentamount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallmentamount2.TextFormatString = "{0:n0}";
            // 
            //lblinstallmentamount2
            // 
            this.lblinstallmentamount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallmentamount2.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblinstallmentamount2.LocationFloat = new DevExpress.Utils.PointFloat(579.9996F, 29.16667F);
            this.lblinstallmentamount2.Multiline = true;
            this.lblinstallmentamount2.Name = "lblinstallmentamount2";
            this.lblinstallmentamount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallmentamount2.SizeF = new System.Drawing.SizeF(173.9163F, 2F);
            this.lblinstallmentamount2.StylePriority.UseBorders = false;
            this.lblinstallmentamount2.StylePriority.UseFont = false;
            this.lblinstallmentamount2.StylePriority.UsePadding = false;
            this.lblinstallmentamount2.StylePriority.UseTextAlignment = false;
            this.lblinstallmentamount2.Text = "Installment Amount :";
            this.lblinstallmentamount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            //txtinstallmentamount3
            // 
            this.txtinstallmentamount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallmentamount3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.txtinstallmentamount3.ForeColor = System.Drawing.Color.Black;
            this.txtinstallmentamount3.LocationFloat = new DevExpress.Utils.PointFloat(1043.209F, 29.16667F);
            this.txtinstallmentamount3.Multiline = true;
            this.txtinstallmentamount3.Name = "txtinstallmentamount3";
            this.txtinstallmentamount3.NullValueText = "0";
            this.txtinstallmentamount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtinstallmentamount3.SizeF = new System.Drawing.SizeF(88.95862F, 2F);
            this.txtinstallmentamount3.StylePriority.UseBorders = false;
            this.txtinstallmentamount3.StylePriority.UseFont = false;
            this.txtinstallmentamount3.StylePriority.UseForeColor = false;
            this.txtinstallmentamount3.StylePriority.UsePadding = false;
            this.txtinstallmentamount3.StylePriority.UseTextAlignment = false;
            this.txtinstallmentamount3.Text = "[installmentamount]";
            this.txtinstallmentamount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallmentamount3.TextFormatString = "{0:n0}";
            // 
            //lblinstallmentamount3
            // 
            this.lblinstallmentamount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallmentamount3.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblinstallmentamount3.LocationFloat = new DevExpress.Utils.PointFloat(869.1669F, 29.16667F);
            this.lblinstallmentamount3.Multiline = true;
            this.lblinstallmentamount3.Name = "lblinstallmentamount3";
            this.lblinstallmentamount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblinstallmentamount3.SizeF = new System.Drawing.SizeF(173.9164F, 2F);
            this.lblinstallmentamount3.StylePriority.UseBorders = false;
            this.lblinstallmentamount3.StylePriority.UseFont = false;
            this.lblinstallmentamount3.StylePriority.UsePadding = false;
            this.lblinstallmentamount3.StylePriority.UseTextAlignment = false;
            this.lblinstallmentamount3.Text = "Installment Amount :";
            this.lblinstallmentamount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            //GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                                this.xrLine18,
                                                                this.xrLine17,
                                                                this.xrLine1,
                                                                this.lblheader,
                                                                this.lblentity,
                                                                this.lblentity1,
                                                                this.lblheader1,
                                                                this.lblentity2,
                                                                this.lblheader2,
                                                                this.lbladress,
                                                                this.lbladress1,
                                                                this.lbladress2,
                                                                this.lblcontact,
                                                                this.lblcontact1,
                                                                this.lblcontact2,
                                                                this.lblbatchno1,
                                                                this.txtbatchno1,
                                                                this.xrLabel26,
                                                                this.txtbatchno3,
                                                                this.lblbatchno3,
                                                                this.txtbatchno2,
                                                                this.lblbatchno2,
                                                                this.xrLabel29,
                                                                this.xrLabel85,
                                                                this.piclogo3,
                                                                this.piclogo2,
                                                                this.piclogo,
                                                                this.xrLabel103,
                                                                this.xrLabel104});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                                                                new DevExpress.XtraReports.UI.GroupField("challanid", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 97.08336F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            //xrLine18
            // 
            this.xrLine18.BorderWidth = 1F;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(870.542F, 95.00002F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(262.8749F, 2.083336F);
            this.xrLine18.StylePriority.UseBorderWidth = false;
            // 
            //xrLine17
            // 
            this.xrLine17.BorderWidth = 1F;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(579.9996F, 95.00002F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(262.8749F, 2.083336F);
            this.xrLine17.StylePriority.UseBorderWidth = false;
            // 
            //xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95.00002F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(262.8749F, 2.083336F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            //lblheader
            // 
            this.lblheader.BorderWidth = 0.5F;
            this.lblheader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(37.91669F, 56.00003F);
            this.lblheader.Multiline = true;
            this.lblheader.Name = "lblheader";
            this.lblheader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblheader.SizeF = new System.Drawing.SizeF(224.9582F, 20F);
            this.lblheader.StylePriority.UseBorderWidth = false;
            this.lblheader.StylePriority.UseFont = false;
            this.lblheader.StylePriority.UseTextAlignment = false;
            this.lblheader.Text = "Fee Challan";
            this.lblheader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblentity
            // 
            this.lblentity.BorderWidth = 0.5F;
            this.lblentity.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(37.91669F, 5.999984F);
            this.lblentity.Multiline = true;
            this.lblentity.Name = "lblentity";
            this.lblentity.NullValueText = "-";
            this.lblentity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblentity.SizeF = new System.Drawing.SizeF(224.9582F, 22F);
            this.lblentity.StylePriority.UseBorderWidth = false;
            this.lblentity.StylePriority.UseFont = false;
            this.lblentity.StylePriority.UseTextAlignment = false;
            this.lblentity.Text = "[entitystxt]";
            this.lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblentity1
            // 
            this.lblentity1.BorderWidth = 0.5F;
            this.lblentity1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(617.9171F, 6.00001F);
            this.lblentity1.Multiline = true;
            this.lblentity1.Name = "lblentity1";
            this.lblentity1.NullValueText = "-";
            this.lblentity1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblentity1.SizeF = new System.Drawing.SizeF(224.9581F, 22F);
            this.lblentity1.StylePriority.UseBorderWidth = false;
            this.lblentity1.StylePriority.UseFont = false;
            this.lblentity1.StylePriority.UseTextAlignment = false;
            this.lblentity1.Text = "[entitystxt]";
            this.lblentity1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblheader1
            // 
            this.lblheader1.BorderWidth = 0.5F;
            this.lblheader1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblheader1.LocationFloat = new DevExpress.Utils.PointFloat(617.9171F, 56.00003F);
            this.lblheader1.Multiline = true;
            this.lblheader1.Name = "lblheader1";
            this.lblheader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblheader1.SizeF = new System.Drawing.SizeF(224.9581F, 20F);
            this.lblheader1.StylePriority.UseBorderWidth = false;
            this.lblheader1.StylePriority.UseFont = false;
            this.lblheader1.StylePriority.UseTextAlignment = false;
            this.lblheader1.Text = "Fee Challan";
            this.lblheader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblentity2
            // 
            this.lblentity2.BorderWidth = 0.5F;
            this.lblentity2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(907.8337F, 6.00001F);
            this.lblentity2.Multiline = true;
            this.lblentity2.Name = "lblentity2";
            this.lblentity2.NullValueText = "-";
            this.lblentity2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblentity2.SizeF = new System.Drawing.SizeF(225.2081F, 22F);
            this.lblentity2.StylePriority.UseBorderWidth = false;
            this.lblentity2.StylePriority.UseFont = false;
            this.lblentity2.StylePriority.UseTextAlignment = false;
            this.lblentity2.Text = "[entitystxt]";
            this.lblentity2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblheader2
            // 
            this.lblheader2.BorderWidth = 0.5F;
            this.lblheader2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblheader2.LocationFloat = new DevExpress.Utils.PointFloat(907.8337F, 56.00003F);
            this.lblheader2.Multiline = true;
            this.lblheader2.Name = "lblheader2";
            this.lblheader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblheader2.SizeF = new System.Drawing.SizeF(225.2081F, 20F);
            this.lblheader2.StylePriority.UseBorderWidth = false;
            this.lblheader2.StylePriority.UseFont = false;
            this.lblheader2.StylePriority.UseTextAlignment = false;
            this.lblheader2.Text = "Fee Challan";
            this.lblheader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lbladress
            // 
            this.lbladress.BorderWidth = 0.5F;
            this.lbladress.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(37.91669F, 28F);
            this.lbladress.Multiline = true;
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress.SizeF = new System.Drawing.SizeF(224.9582F, 14F);
            this.lbladress.StylePriority.UseBorderWidth = false;
            this.lbladress.StylePriority.UseFont = false;
            this.lbladress.StylePriority.UseTextAlignment = false;
            this.lbladress.Text = "[address]";
            this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lbladress1
            // 
            this.lbladress1.BorderWidth = 0.5F;
            this.lbladress1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(617.9171F, 28F);
            this.lbladress1.Multiline = true;
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress1.SizeF = new System.Drawing.SizeF(224.9581F, 14F);
            this.lbladress1.StylePriority.UseBorderWidth = false;
            this.lbladress1.StylePriority.UseFont = false;
            this.lbladress1.StylePriority.UseTextAlignment = false;
            this.lbladress1.Text = "[address]";
            this.lbladress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lbladress2
            // 
            this.lbladress2.BorderWidth = 0.5F;
            this.lbladress2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(907.8337F, 28F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(225.2081F, 14F);
            this.lbladress2.StylePriority.UseBorderWidth = false;
            this.lbladress2.StylePriority.UseFont = false;
            this.lbladress2.StylePriority.UseTextAlignment = false;
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblcontact
            // 
            this.lblcontact.BorderWidth = 0.5F;
            this.lblcontact.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(37.91669F, 42.00002F);
            this.lblcontact.Multiline = true;
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact.SizeF = new System.Drawing.SizeF(224.9582F, 14F);
            this.lblcontact.StylePriority.UseBorderWidth = false;
            this.lblcontact.StylePriority.UseFont = false;
            this.lblcontact.StylePriority.UseTextAlignment = false;
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblcontact1
            // 
            this.lblcontact1.BorderWidth = 0.5F;
            this.lblcontact1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(617.9171F, 42.00002F);
            this.lblcontact1.Multiline = true;
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact1.SizeF = new System.Drawing.SizeF(224.9581F, 14F);
            this.lblcontact1.StylePriority.UseBorderWidth = false;
            this.lblcontact1.StylePriority.UseFont = false;
            this.lblcontact1.StylePriority.UseTextAlignment = false;
            this.lblcontact1.Text = "[contactno]";
            this.lblcontact1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblcontact2
            // 
            this.lblcontact2.BorderWidth = 0.5F;
            this.lblcontact2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(907.8337F, 42.00002F);
            this.lblcontact2.Multiline = true;
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact2.SizeF = new System.Drawing.SizeF(225.2081F, 14F);
            this.lblcontact2.StylePriority.UseBorderWidth = false;
            this.lblcontact2.StylePriority.UseFont = false;
            this.lblcontact2.StylePriority.UseTextAlignment = false;
            this.lblcontact2.Text = "[contactno]";
            this.lblcontact2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //lblbatchno1
            // 
            this.lblbatchno1.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 79.00002F);
            this.lblbatchno1.Multiline = true;
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(49.75F, 16F);
            this.lblbatchno1.StylePriority.UseFont = false;
            this.lblbatchno1.StylePriority.UsePadding = false;
            this.lblbatchno1.StylePriority.UseTextAlignment = false;
            this.lblbatchno1.Text = "Batch # :";
            this.lblbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            //txtbatchno1
            // 
            this.txtbatchno1.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(49.75F, 79.00002F);
            this.txtbatchno1.Multiline = true;
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(113.7917F, 16F);
            this.txtbatchno1.StylePriority.UseFont = false;
            this.txtbatchno1.StylePriority.UsePadding = false;
            this.txtbatchno1.StylePriority.UseTextAlignment = false;
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            //xrLabel26
            // 
            this.xrLabel26.BorderWidth = 0.5F;
            this.xrLabel26.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(163.6668F, 79.00002F);
            this.xrLabel26.Multiline = true;
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(99.20813F, 16F);
            this.xrLabel26.StylePriority.UseBorderWidth = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "(Student\'s Copy)";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            //txtbatchno3
            // 
            this.txtbatchno3.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(920.2917F, 79.00002F);
            this.txtbatchno3.Multiline = true;
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(127.3334F, 16F);
            this.txtbatchno3.StylePriority.UseFont = false;
            this.txtbatchno3.StylePriority.UsePadding = false;
            this.txtbatchno3.StylePriority.UseTextAlignment = false;
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            //lblbatchno3
            // 
            this.lblbatchno3.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(869.9169F, 79.00002F);
            this.lblbatchno3.Multiline = true;
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(49.75006F, 16F);
            this.lblbatchno3.StylePriority.UseFont = false;
            this.lblbatchno3.StylePriority.UsePadding = false;
            this.lblbatchno3.StylePriority.UseTextAlignment = false;
            this.lblbatchno3.Text = "Batch # :";
            this.lblbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            //txtbatchno2
            // 
            this.txtbatchno2.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(630.3752F, 79.00002F);
            this.txtbatchno2.Multiline = true;
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(127.3333F, 16F);
            this.txtbatchno2.StylePriority.UseFont = false;
            this.txtbatchno2.StylePriority.UsePadding = false;
            this.txtbatchno2.StylePriority.UseTextAlignment = false;
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            //lblbatchno2
            // 
            this.lblbatchno2.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(580.6251F, 79.00002F);
            this.lblbatchno2.Multiline = true;
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(49.75006F, 16F);
            this.lblbatchno2.StylePriority.UseFont = false;
            this.lblbatchno2.StylePriority.UsePadding = false;
            this.lblbatchno2.StylePriority.UseTextAlignment = false;
            this.lblbatchno2.Text = "Batch # :";
            this.lblbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            //xrLabel29
            // 
            this.xrLabel29.BorderWidth = 0.5F;
            this.xrLabel29.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(757.7084F, 79.00002F);
            this.xrLabel29.Multiline = true;
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(85.16669F, 16F);
            this.xrLabel29.StylePriority.UseBorderWidth = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "(School Copy)";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            //xrLabel85
            // 
            this.xrLabel85.BorderWidth = 0.5F;
            this.xrLabel85.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1047.625F, 79.00002F);
            this.xrLabel85.Multiline = true;
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(85.16675F, 16F);
            this.xrLabel85.StylePriority.UseBorderWidth = false;
            this.xrLabel85.StylePriority.UseFont = false;
            this.xrLabel85.StylePriority.UseTextAlignment = false;
            this.xrLabel85.Text = "(Bank Copy)";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            //piclogo3
            // 
            this.piclogo3.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.piclogo3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(869.9169F, 5.999979F);
            this.piclogo3.Name = "piclogo3";
            this.piclogo3.SizeF = new System.Drawing.SizeF(36.4F, 36.6F);
            this.piclogo3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            //piclogo2
            // 
            this.piclogo2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.piclogo2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(580.0004F, 5.999979F);
            this.piclogo2.Name = "piclogo2";
            this.piclogo2.SizeF = new System.Drawing.SizeF(36.4F, 36.6F);
            this.piclogo2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            //piclogo
            // 
            this.piclogo.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.piclogo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(1.589457E-05F, 5.999979F);
            this.piclogo.Name = "piclogo";
            this.piclogo.SizeF = new System.Drawing.SizeF(36.4F, 36.6F);
            this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            //xrLabel103
            // 
            this.xrLabel103.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel103.BorderColor = System.Drawing.Color.Black;
            this.xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel103.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(269.1249F, 8.666652F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(46.62491F, 16.66666F);
            this.xrLabel103.StylePriority.UseBackColor = false;
            this.xrLabel103.StylePriority.UseBorderColor = false;
            this.xrLabel103.StylePriority.UseBorders = false;
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UsePadding = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            this.xrLabel103.Text = "Message";
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            //xrLabel104
            // 
            this.xrLabel104.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(269.1249F, 25.33333F);
            this.xrLabel104.Multiline = true;
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.NullValueText = "-";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(290.0414F, 69.66671F);
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.StylePriority.UsePadding = false;
            this.xrLabel104.StylePriority.UseTextAlignment = false;
            this.xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            //GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                                this.xrLabel90,
                                                                this.xrLabel91,
                                                                this.xrLabel92,
                                                                this.xrPageInfo3,
                                                                this.xrPageInfo5,
                                                                this.xrPageInfo6,
                                                                this.barcode1,
                                                                this.xrBarCode1,
                                                                this.xrBarCode2,
                                                                this.watermark1,
                                                                this.watermark2,
                                                                this.watermark3});
            this.GroupFooter2.HeightF = 63.25009F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            //xrLabel90
            // 
            this.xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083427F);
            this.xrLabel90.Multiline = true;
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(262.8749F, 18F);
            this.xrLabel90.StylePriority.UseBorders = false;
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UsePadding = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Text = "Stamp & Signature";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //xrLabel91
            // 
            this.xrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel91.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(580F, 2.083333F);
            this.xrLabel91.Multiline = true;
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(262.8749F, 17.99999F);
            this.xrLabel91.StylePriority.UseBorders = false;
            this.xrLabel91.StylePriority.UseFont = false;
            this.xrLabel91.StylePriority.UsePadding = false;
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Text = "Stamp & Signature";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //xrLabel92
            // 
            this.xrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel92.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(869.4169F, 2.083427F);
            this.xrLabel92.Multiline = true;
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(262.8749F, 18.00002F);
            this.xrLabel92.StylePriority.UseBorders = false;
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UsePadding = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Text = "Stamp & Signature";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            //xrPageInfo3
            // 
            this.xrPageInfo3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.2501F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(262.8749F, 14F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            //xrPageInfo5
            // 
            this.xrPageInfo5.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPageInfo5.LocationFloat = new DevExpress.Utils.PointFloat(580F, 49.2501F);
            this.xrPageInfo5.Name = "xrPageInfo5";
            this.xrPageInfo5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo5.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo5.SizeF = new System.Drawing.SizeF(262.8749F, 14F);
            this.xrPageInfo5.StylePriority.UseFont = false;
            this.xrPageInfo5.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            //xrPageInfo6
            // 
            this.xrPageInfo6.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPageInfo6.LocationFloat = new DevExpress.Utils.PointFloat(869.167F, 49.2501F);
            this.xrPageInfo6.Name = "xrPageInfo6";
            this.xrPageInfo6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo6.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo6.SizeF = new System.Drawing.SizeF(262.875F, 14F);
            this.xrPageInfo6.StylePriority.UseFont = false;
            this.xrPageInfo6.TextFormatString = "Printed On : {0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            //barcode1
            // 
            this.barcode1.AutoModule = true;
            this.barcode1.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.barcode1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21.12509F);
            this.barcode1.Name = "barcode1";
            this.barcode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.barcode1.ShowText = false;
            this.barcode1.SizeF = new System.Drawing.SizeF(262.8749F, 27.08333F);
            this.barcode1.StylePriority.UseFont = false;
            this.barcode1.StylePriority.UsePadding = false;
            this.barcode1.Symbology = p;
            this.barcode1.Text = "[studentno]";
            // 
            //xrBarCode1
            // 
            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.Font = new System.Drawing.Font("Tahoma", 7.8F);
        }
    }
}

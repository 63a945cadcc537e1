namespace SM.Reporting
{
	partial class rptFeeChallanTELVALIO
	{
		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart4()
		{
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Father Name";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(151.1674F, 147.5834F);
            this.xrLabel20.Multiline = true;
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.NullValueText = "-";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(212.1243F, 16.00021F);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "[name]";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2.999998F, 147.5834F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Student Name";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel74
            // 
            this.xrLabel74.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel74.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel74.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(879.7913F, 8.000009F);
            this.xrLabel74.Multiline = true;
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel74.StylePriority.UseBackColor = false;
            this.xrLabel74.StylePriority.UseBorderColor = false;
            this.xrLabel74.StylePriority.UseBorders = false;
            this.xrLabel74.StylePriority.UseFont = false;
            this.xrLabel74.StylePriority.UsePadding = false;
            this.xrLabel74.StylePriority.UseTextAlignment = false;
            this.xrLabel74.Text = "Amount";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel75
            // 
            this.xrLabel75.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel75.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel75.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(675.791F, 8.000009F);
            this.xrLabel75.Multiline = true;
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel75.StylePriority.UseBackColor = false;
            this.xrLabel75.StylePriority.UseBorderColor = false;
            this.xrLabel75.StylePriority.UseBorders = false;
            this.xrLabel75.StylePriority.UseFont = false;
            this.xrLabel75.StylePriority.UseTextAlignment = false;
            this.xrLabel75.Text = "Fee Type";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel49.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(626.2084F, 18F);
            this.xrLabel49.Multiline = true;
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 20F);
            this.xrLabel49.StylePriority.UseBackColor = false;
            this.xrLabel49.StylePriority.UseBorderColor = false;
            this.xrLabel49.StylePriority.UseBorders = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Fee Type";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel50
            // 
            this.xrLabel50.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel50.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(830.2083F, 18F);
            this.xrLabel50.Multiline = true;
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 20F);
            this.xrLabel50.StylePriority.UseBackColor = false;
            this.xrLabel50.StylePriority.UseBorderColor = false;
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UsePadding = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "Amount";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel76
            // 
            this.xrLabel76.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel76.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(1016.042F, 20F);
            this.xrLabel76.Multiline = true;
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel76.StylePriority.UseBackColor = false;
            this.xrLabel76.StylePriority.UseBorderColor = false;
            this.xrLabel76.StylePriority.UseBorders = false;
            this.xrLabel76.StylePriority.UseFont = false;
            this.xrLabel76.StylePriority.UsePadding = false;
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Text = "S#";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel48
            // 
            this.xrLabel48.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel48.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(862.7497F, 25F);
            this.xrLabel48.Multiline = true;
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 20F);
            this.xrLabel48.StylePriority.UseBackColor = false;
            this.xrLabel48.StylePriority.UseBorderColor = false;
            this.xrLabel48.StylePriority.UseBorders = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UsePadding = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "S#";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(248.3541F, 27.5414F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 20F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseBorderColor = false;
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "S#";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(876.6669F, 28.00001F);
            this.xrLabel56.Multiline = true;
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.NullValueText = "-";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(81.24969F, 16F);
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "[sectionstxt]";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel57
            // 
            this.xrLabel57.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(712.8758F, 28.00001F);
            this.xrLabel57.Multiline = true;
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(62.99976F, 16F);
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "Section :";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(840.5002F, 28.00001F);
            this.xrLabel46.Multiline = true;
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "Section :";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(901.5002F, 28.00001F);
            this.xrLabel47.Multiline = true;
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.NullValueText = "-";
            this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = "[sectionstxt]";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(720.5419F, 45.00001F);
            this.xrLabel25.Multiline = true;
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.NullValueText = "-";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(80.24994F, 16F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "[sectionstxt]";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(756.9166F, 45F);
            this.xrLabel24.Multiline = true;
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(60F, 16F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "Section :";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtconnectpayno3
            // 
            this.txtconnectpayno3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtconnectpayno3.BorderWidth = 0F;
            this.txtconnectpayno3.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.txtconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(876.4376F, 30.00015F);
            this.txtconnectpayno3.Multiline = true;
            this.txtconnectpayno3.Name = "txtconnectpayno3";
            this.txtconnectpayno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtconnectpayno3.SizeF = new System.Drawing.SizeF(168.9998F, 3.999855F);
            this.txtconnectpayno3.StylePriority.UseBorders = false;
            this.txtconnectpayno3.StylePriority.UseBorderWidth = false;
            this.txtconnectpayno3.StylePriority.UseFont = false;
            this.txtconnectpayno3.StylePriority.UsePadding = false;
            this.txtconnectpayno3.StylePriority.UseTextAlignment = false;
            this.txtconnectpayno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblconnectpayno3
            // 
            this.lblconnectpayno3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblconnectpayno3.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblconnectpayno3.LocationFloat = new DevExpress.Utils.PointFloat(830.2083F, 41.00016F);
            this.lblconnectpayno3.Multiline = true;
            this.lblconnectpayno3.Name = "lblconnectpayno3";
            this.lblconnectpayno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblconnectpayno3.SizeF = new System.Drawing.SizeF(154.2086F, 3.999855F);
            this.lblconnectpayno3.StylePriority.UseBorders = false;
            this.lblconnectpayno3.StylePriority.UseFont = false;
            this.lblconnectpayno3.StylePriority.UsePadding = false;
            this.lblconnectpayno3.StylePriority.UseTextAlignment = false;
            this.lblconnectpayno3.Text = "Connect Pay / Pay Pro ID : ";
            this.lblconnectpayno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtconnectpayno2
            // 
            this.txtconnectpayno2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtconnectpayno2.BorderWidth = 0F;
            this.txtconnectpayno2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.txtconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(850.5415F, 37.00015F);
            this.txtconnectpayno2.Multiline = true;
            this.txtconnectpayno2.Name = "txtconnectpayno2";
            this.txtconnectpayno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtconnectpayno2.SizeF = new System.Drawing.SizeF(168.9998F, 3.999855F);
            this.txtconnectpayno2.StylePriority.UseBorders = false;
            this.txtconnectpayno2.StylePriority.UseBorderWidth = false;
            this.txtconnectpayno2.StylePriority.UseFont = false;
            this.txtconnectpayno2.StylePriority.UsePadding = false;
            this.txtconnectpayno2.StylePriority.UseTextAlignment = false;
            this.txtconnectpayno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblconnectpayno2
            // 
            this.lblconnectpayno2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblconnectpayno2.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblconnectpayno2.LocationFloat = new DevExpress.Utils.PointFloat(850.5415F, 30.00015F);
            this.lblconnectpayno2.Multiline = true;
            this.lblconnectpayno2.Name = "lblconnectpayno2";
            this.lblconnectpayno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblconnectpayno2.SizeF = new System.Drawing.SizeF(154.2086F, 3.999855F);
            this.lblconnectpayno2.StylePriority.UseBorders = false;
            this.lblconnectpayno2.StylePriority.UseFont = false;
            this.lblconnectpayno2.StylePriority.UsePadding = false;
            this.lblconnectpayno2.StylePriority.UseTextAlignment = false;
            this.lblconnectpayno2.Text = "Connect Pay / Pay Pro ID : ";
            this.lblconnectpayno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblconnectpayno1
            // 
            this.lblconnectpayno1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblconnectpayno1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(830.2083F, 36F);
            this.lblconnectpayno1.Multiline = true;
            this.lblconnectpayno1.Name = "lblconnectpayno1";
            this.lblconnectpayno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblconnectpayno1.SizeF = new System.Drawing.SizeF(154.2086F, 3.999855F);
            this.lblconnectpayno1.StylePriority.UseBorders = false;
            this.lblconnectpayno1.StylePriority.UseFont = false;
            this.lblconnectpayno1.StylePriority.UsePadding = false;
            this.lblconnectpayno1.StylePriority.UseTextAlignment = false;
            this.lblconnectpayno1.Text = "Connect Pay / Pay Pro ID : ";
            this.lblconnectpayno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtconnectpayno1
            // 
            this.txtconnectpayno1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtconnectpayno1.BorderWidth = 0F;
            this.txtconnectpayno1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            this.txtconnectpayno1.LocationFloat = new DevExpress.Utils.PointFloat(876.4376F, 21.00015F);
            this.txtconnectpayno1.Multiline = true;
            this.txtconnectpayno1.Name = "txtconnectpayno1";
            this.txtconnectpayno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtconnectpayno1.SizeF = new System.Drawing.SizeF(168.9998F, 3.999855F);
            this.txtconnectpayno1.StylePriority.UseBorders = false;
            this.txtconnectpayno1.StylePriority.UseBorderWidth = false;
            this.txtconnectpayno1.StylePriority.UseFont = false;
            this.txtconnectpayno1.StylePriority.UsePadding = false;
            this.txtconnectpayno1.StylePriority.UseTextAlignment = false;
            this.txtconnectpayno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbatchno3
            // 
            this.txtbatchno3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(862.7497F, 25F);
            this.txtbatchno3.Multiline = true;
            this.txtbatchno3.Name = "txtbatchno3";
            this.txtbatchno3.NullValueText = "-";
            this.txtbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno3.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno3.StylePriority.UseFont = false;
            this.txtbatchno3.StylePriority.UseTextAlignment = false;
            this.txtbatchno3.Text = "[batchno]";
            this.txtbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno3.Visible = false;
            // 
            // txtbatchno2
            // 
            this.txtbatchno2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(904.5418F, 14.99999F);
            this.txtbatchno2.Multiline = true;
            this.txtbatchno2.Name = "txtbatchno2";
            this.txtbatchno2.NullValueText = "-";
            this.txtbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno2.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno2.StylePriority.UseFont = false;
            this.txtbatchno2.StylePriority.UseTextAlignment = false;
            this.txtbatchno2.Text = "[batchno]";
            this.txtbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno2.Visible = false;
            // 
            // txtbatchno1
            // 
            this.txtbatchno1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(843.2504F, 34F);
            this.txtbatchno1.Multiline = true;
            this.txtbatchno1.Name = "txtbatchno1";
            this.txtbatchno1.NullValueText = "-";
            this.txtbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtbatchno1.SizeF = new System.Drawing.SizeF(106.2499F, 16F);
            this.txtbatchno1.StylePriority.UseFont = false;
            this.txtbatchno1.StylePriority.UseTextAlignment = false;
            this.txtbatchno1.Text = "[batchno]";
            this.txtbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtbatchno1.Visible = false;
            // 
            // lbladress2
            // 
            this.lbladress2.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lbladress2.BorderWidth = 0.5F;
            this.lbladress2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 30F);
            this.lbladress2.Multiline = true;
            this.lbladress2.Name = "lbladress2";
            this.lbladress2.NullValueText = "-";
            this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress2.SizeF = new System.Drawing.SizeF(251F, 14F);
            this.lbladress2.StylePriority.UseBorderWidth = false;
            this.lbladress2.StylePriority.UseFont = false;
            this.lbladress2.StylePriority.UseTextAlignment = false;
            this.lbladress2.Text = "[address]";
            this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbladress1
            // 
            this.lbladress1.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lbladress1.BorderWidth = 0.5F;
            this.lbladress1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(763.7916F, 5.999994F);
            this.lbladress1.Multiline = true;
            this.lbladress1.Name = "lbladress1";
            this.lbladress1.NullValueText = "-";
            this.lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress1.SizeF = new System.Drawing.SizeF(251F, 14F);
            this.lbladress1.StylePriority.UseBorderWidth = false;
            this.lbladress1.StylePriority.UseFont = false;
            this.lbladress1.StylePriority.UseTextAlignment = false;
            this.lbladress1.Text = "[address]";
            this.lbladress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbladress
            // 
            this.lbladress.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lbladress.BorderWidth = 0.5F;
            this.lbladress.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(806.0833F, 30F);
            this.lbladress.Multiline = true;
            this.lbladress.Name = "lbladress";
            this.lbladress.NullValueText = "-";
            this.lbladress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbladress.SizeF = new System.Drawing.SizeF(251F, 14F);
            this.lbladress.StylePriority.UseBorderWidth = false;
            this.lbladress.StylePriority.UseFont = false;
            this.lbladress.StylePriority.UseTextAlignment = false;
            this.lbladress.Text = "[address]";
            this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.xrLabel12.BorderWidth = 0.5F;
            this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(804.4375F, 10.00004F);
            this.xrLabel12.Multiline = true;
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(251F, 20F);
            this.xrLabel12.StylePriority.UseBorderWidth = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Fee Challan";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact
            // 
            this.lblcontact.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblcontact.BorderWidth = 0.5F;
            this.lblcontact.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 20F);
            this.lblcontact.Multiline = true;
            this.lblcontact.Name = "lblcontact";
            this.lblcontact.NullValueText = "-";
            this.lblcontact.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact.SizeF = new System.Drawing.SizeF(251F, 14F);
            this.lblcontact.StylePriority.UseBorderWidth = false;
            this.lblcontact.StylePriority.UseFont = false;
            this.lblcontact.StylePriority.UseTextAlignment = false;
            this.lblcontact.Text = "[contactno]";
            this.lblcontact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel82
            // 
            this.xrLabel82.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.xrLabel82.BorderWidth = 0.5F;
            this.xrLabel82.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(819.0828F, 25F);
            this.xrLabel82.Multiline = true;
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(251F, 20F);
            this.xrLabel82.StylePriority.UseBorderWidth = false;
            this.xrLabel82.StylePriority.UseFont = false;
            this.xrLabel82.StylePriority.UseTextAlignment = false;
            this.xrLabel82.Text = "Fee Challan";
            this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact2
            // 
            this.lblcontact2.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblcontact2.BorderWidth = 0.5F;
            this.lblcontact2.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(806.0833F, 34F);
            this.lblcontact2.Multiline = true;
            this.lblcontact2.Name = "lblcontact2";
            this.lblcontact2.NullValueText = "-";
            this.lblcontact2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact2.SizeF = new System.Drawing.SizeF(251F, 14F);
            this.lblcontact2.StylePriority.UseBorderWidth = false;
            this.lblcontact2.StylePriority.UseFont = false;
            this.lblcontact2.StylePriority.UseTextAlignment = false;
            this.lblcontact2.Text = "[contactno]";
            this.lblcontact2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblcontact1
            // 
            this.lblcontact1.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblcontact1.BorderWidth = 0.5F;
            this.lblcontact1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(768.2498F, 31.00001F);
            this.lblcontact1.Multiline = true;
            this.lblcontact1.Name = "lblcontact1";
            this.lblcontact1.NullValueText = "-";
            this.lblcontact1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblcontact1.SizeF = new System.Drawing.SizeF(251F, 14F);
            this.lblcontact1.StylePriority.UseBorderWidth = false;
            this.lblcontact1.StylePriority.UseFont = false;
            this.lblcontact1.StylePriority.UseTextAlignment = false;
            this.lblcontact1.Text = "[contactno]";
            this.lblcontact1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblbatchno3
            // 
            this.lblbatchno3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(843.2504F, 29.00001F);
            this.lblbatchno3.Multiline = true;
            this.lblbatchno3.Name = "lblbatchno3";
            this.lblbatchno3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblbatchno3.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno3.StylePriority.UseFont = false;
            this.lblbatchno3.StylePriority.UseTextAlignment = false;
            this.lblbatchno3.Text = "Batch # :";
            this.lblbatchno3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblbatchno3.Visible = false;
            // 
            // lblbatchno2
            // 
            this.lblbatchno2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(814.5418F, 14.99999F);
            this.lblbatchno2.Multiline = true;
            this.lblbatchno2.Name = "lblbatchno2";
            this.lblbatchno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblbatchno2.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno2.StylePriority.UseFont = false;
            this.lblbatchno2.StylePriority.UseTextAlignment = false;
            this.lblbatchno2.Text = "Batch # :";
            this.lblbatchno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblbatchno2.Visible = false;
            // 
            // lblbatchno1
            // 
            this.lblbatchno1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(878.9995F, 50F);
            this.lblbatchno1.Multiline = true;
            this.lblbatchno1.Name = "lblbatchno1";
            this.lblbatchno1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblbatchno1.SizeF = new System.Drawing.SizeF(90F, 16F);
            this.lblbatchno1.StylePriority.UseFont = false;
            this.lblbatchno1.StylePriority.UseTextAlignment = false;
            this.lblbatchno1.Text = "Batch # :";
            this.lblbatchno1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblbatchno1.Visible = false;
            // 
            // lblheader
            // 
            this.lblheader.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
            this.lblheader.BorderWidth = 0.5F;
            this.lblheader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(819.0828F, 16F);
            this.lblheader.Multiline = true;
            this.lblheader.Name = "lblheader";
            this.lblheader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblheader.SizeF = new System.Drawing.SizeF(251F, 20F);
            this.lblheader.StylePriority.UseBorderWidth = false;
            this.lblheader.StylePriority.UseFont = false;
            this.lblheader.StylePriority.UseTextAlignment = false;
            this.lblheader.Text = "Fee Challan";
            this.lblheader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtbankaccount3
            // 
            this.txtbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbankaccount3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(697.9166F, 34F);
            this.txtbankaccount3.Multiline = true;
            this.txtbankaccount3.Name = "txtbankaccount3";
            this.txtbankaccount3.NullValueText = "-";
            this.txtbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount3.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.txtbankaccount3.StylePriority.UseBorders = false;
            this.txtbankaccount3.StylePriority.UseFont = false;
            this.txtbankaccount3.StylePriority.UsePadding = false;
            this.txtbankaccount3.StylePriority.UseTextAlignment = false;
            this.txtbankaccount3.Text = "[acctitlestxt]";
            this.txtbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbankaccount2
            // 
            this.txtbankaccount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbankaccount2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(797.0834F, 32F);
            this.txtbankaccount2.Multiline = true;
            this.txtbankaccount2.Name = "txtbankaccount2";
            this.txtbankaccount2.NullValueText = "-";
            this.txtbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount2.SizeF = new System.Drawing.SizeF(268.9995F, 2.083336F);
            this.txtbankaccount2.StylePriority.UseBorders = false;
            this.txtbankaccount2.StylePriority.UseFont = false;
            this.txtbankaccount2.StylePriority.UsePadding = false;
            this.txtbankaccount2.StylePriority.UseTextAlignment = false;
            this.txtbankaccount2.Text = "[acctitlestxt]";
            this.txtbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtbankaccount1
            // 
            this.txtbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbankaccount1.BorderWidth = 0F;
            this.txtbankaccount1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(767.9999F, 34F);
            this.txtbankaccount1.Multiline = true;
            this.txtbankaccount1.Name = "txtbankaccount1";
            this.txtbankaccount1.NullValueText = "-";
            this.txtbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.txtbankaccount1.SizeF = new System.Drawing.SizeF(324.25F, 2F);
            this.txtbankaccount1.StylePriority.UseBorders = false;
            this.txtbankaccount1.StylePriority.UseBorderWidth = false;
		}
		#endregion
	}
}

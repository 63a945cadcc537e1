namespace SM.Reporting
{
    partial class SMFeechallanhdrSeltara
    {
        #region Designer generated code
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMFeechallanhdrSeltara));
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator1 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator2 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator3 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            // 
            // txtbeforedue
            // 
            this.txtbeforedue.StylePriority.UsePadding = false;
            this.txtbeforedue.StylePriority.UseTextAlignment = false;
            this.txtbeforedue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue.TextFormatString = "{0:n0}";
            // 
            // xrLabel98
            // 
            this.xrLabel98.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel98.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14F);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel98.StylePriority.UseBorders = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "Amount Before Due Date :";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtinstruction1,
            this.txtinstruction3,
            this.xrLabel80,
            this.xrLabel55,
            this.xrLabel54,
            this.txtinstruction,
            this.txtfine01,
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
            this.txtbeforedue2,
            this.xrLabel81,
            this.xrLabel98,
            this.txtbeforedue1,
            this.txtbeforedue,
            this.xrLabel101,
            this.xrBarCode1,
            this.xrBarCode3,
            this.xrBarCode2,
            this.lbllate12,
            this.lbllate11,
            this.lbllate010,
            this.lbllate09,
            this.lbllate08,
            this.lbllate07,
            this.lbllate06,
            this.lbllate05,
            this.lbllate03,
            this.lbllate02,
            this.lbllate04,
            this.lbllate01,
            this.xrPageInfo3,
            this.xrLabel83,
            this.xrLabel77,
            this.xrPageInfo2,
            this.xrLabel93,
            this.xrPageInfo1});
            this.GroupFooter2.HeightF = 145.1842F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // txtinstruction1
            // 
            this.txtinstruction1.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction1.LocationFloat = new DevExpress.Utils.PointFloat(383.7497F, 0F);
            this.txtinstruction1.Name = "txtinstruction1";
            this.txtinstruction1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction1.SerializableRtfString = resources.GetString("txtinstruction1.SerializableRtfString");
            this.txtinstruction1.SizeF = new System.Drawing.SizeF(323.2498F, 14F);
            this.txtinstruction1.StylePriority.UseFont = false;
            // 
            // txtinstruction3
            // 
            this.txtinstruction3.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction3.LocationFloat = new DevExpress.Utils.PointFloat(770.7503F, 0F);
            this.txtinstruction3.Name = "txtinstruction3";
            this.txtinstruction3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction3.SerializableRtfString = resources.GetString("txtinstruction3.SerializableRtfString");
            this.txtinstruction3.SizeF = new System.Drawing.SizeF(323.2498F, 14F);
            this.txtinstruction3.StylePriority.UseFont = false;
            // 
            // xrLabel80
            // 
            this.xrLabel80.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel80.BorderWidth = 1F;
            this.xrLabel80.Font = new System.Drawing.Font("Tahoma", 6.25F);
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(797.0831F, 93.75056F);
            this.xrLabel80.Multiline = true;
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.NullValueText = "-";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(250F, 14.00001F);
            this.xrLabel80.StylePriority.UseBorderDashStyle = false;
            this.xrLabel80.StylePriority.UseBorders = false;
            this.xrLabel80.StylePriority.UseBorderWidth = false;
            this.xrLabel80.StylePriority.UseFont = false;
            this.xrLabel80.StylePriority.UsePadding = false;
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Text = "[transno]";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel55
            // 
            this.xrLabel55.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel55.BorderWidth = 1F;
            this.xrLabel55.Font = new System.Drawing.Font("Tahoma", 6.25F);
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 93.75056F);
            this.xrLabel55.Multiline = true;
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.NullValueText = "-";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(250F, 14.00001F);
            this.xrLabel55.StylePriority.UseBorderDashStyle = false;
            this.xrLabel55.StylePriority.UseBorders = false;
            this.xrLabel55.StylePriority.UseBorderWidth = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UsePadding = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "[transno]";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel54
            // 
            this.xrLabel54.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel54.BorderWidth = 1F;
            this.xrLabel54.Font = new System.Drawing.Font("Tahoma", 6.25F);
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 93.75056F);
            this.xrLabel54.Multiline = true;
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.NullValueText = "-";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(250F, 14.00001F);
            this.xrLabel54.StylePriority.UseBorderDashStyle = false;
            this.xrLabel54.StylePriority.UseBorders = false;
            this.xrLabel54.StylePriority.UseBorderWidth = false;
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UsePadding = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "[transno]";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtinstruction
            // 
            this.txtinstruction.Font = new System.Drawing.Font("Tahoma", 6F);
            this.txtinstruction.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 0F);
            this.txtinstruction.Name = "txtinstruction";
            this.txtinstruction.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtinstruction.SerializableRtfString = resources.GetString("txtinstruction.SerializableRtfString");
            this.txtinstruction.SizeF = new System.Drawing.SizeF(323.2498F, 14F);
            this.txtinstruction.StylePriority.UseFont = false;
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular);
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 69.75056F);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode1.StylePriority.UseFont = false;
            this.xrBarCode1.StylePriority.UsePadding = false;
            this.xrBarCode1.Symbology = code93ExtendedGenerator1;
            this.xrBarCode1.Text = "[challanno]";
            // 
            // xrBarCode3
            // 
            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular);
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 69.75056F);
            this.xrBarCode3.Name = "xrBarCode3";
            this.xrBarCode3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode3.ShowText = false;
            this.xrBarCode3.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode3.StylePriority.UseFont = false;
            this.xrBarCode3.StylePriority.UsePadding = false;
            this.xrBarCode3.StylePriority.UseTextAlignment = false;
            this.xrBarCode3.Symbology = code93ExtendedGenerator2;
            this.xrBarCode3.Text = "[challanno]";
            this.xrBarCode3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBarCode2
            // 
            this.xrBarCode2.AutoModule = true;
            this.xrBarCode2.Font = new System.Drawing.Font("Tahoma", 5.25F, System.Drawing.FontStyle.Regular);
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(423.6666F, 67.75051F);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode2.StylePriority.UseFont = false;
            this.xrBarCode2.StylePriority.UsePadding = false;
            this.xrBarCode2.StylePriority.UseTextAlignment = false;
            this.xrBarCode2.Symbology = code93ExtendedGenerator3;
            this.xrBarCode2.Text = "[challanno]";
            this.xrBarCode2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbllate12
            // 
            this.lbllate12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate12.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate12.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate12.LocationFloat = new DevExpress.Utils.PointFloat(1055.709F, 65.75051F);
            this.lbllate12.Multiline = true;
            this.lbllate12.Name = "lbllate12";
            this.lbllate12.NullValueText = "0";
            this.lbllate12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate12.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate12.StylePriority.UseBorders = false;
            this.lbllate12.StylePriority.UseFont = false;
            this.lbllate12.StylePriority.UseForeColor = false;
            this.lbllate12.StylePriority.UsePadding = false;
            this.lbllate12.StylePriority.UseTextAlignment = false;
            this.lbllate12.Text = "[fineamount]";
            this.lbllate12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate11
            // 
            this.lbllate11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate11.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate11.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate11.LocationFloat = new DevExpress.Utils.PointFloat(1022.167F, 65.75051F);
            this.lbllate11.Multiline = true;
            this.lbllate11.Name = "lbllate11";
            this.lbllate11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate11.SizeF = new System.Drawing.SizeF(33.54175F, 2F);
            this.lbllate11.StylePriority.UseBorders = false;
            this.lbllate11.StylePriority.UseFont = false;
            this.lbllate11.StylePriority.UseForeColor = false;
            this.lbllate11.StylePriority.UsePadding = false;
            this.lbllate11.StylePriority.UseTextAlignment = false;
            this.lbllate11.Text = "OF RS.";
            this.lbllate11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate010
            // 
            this.lbllate010.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate010.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate010.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate010.LocationFloat = new DevExpress.Utils.PointFloat(957.9166F, 65.75051F);
            this.lbllate010.Multiline = true;
            this.lbllate010.Name = "lbllate010";
            this.lbllate010.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate010.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate010.StylePriority.UseBorders = false;
            this.lbllate010.StylePriority.UseFont = false;
            this.lbllate010.StylePriority.UseForeColor = false;
            this.lbllate010.StylePriority.UsePadding = false;
            this.lbllate010.StylePriority.UseTextAlignment = false;
            this.lbllate010.Text = "[duedate]";
            this.lbllate010.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate09
            // 
            this.lbllate09.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate09.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate09.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate09.LocationFloat = new DevExpress.Utils.PointFloat(756.9166F, 65.75051F);
            this.lbllate09.Multiline = true;
            this.lbllate09.Name = "lbllate09";
            this.lbllate09.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate09.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate09.StylePriority.UseBorders = false;
            this.lbllate09.StylePriority.UseFont = false;
            this.lbllate09.StylePriority.UseForeColor = false;
            this.lbllate09.StylePriority.UsePadding = false;
            this.lbllate09.StylePriority.UseTextAlignment = false;
            this.lbllate09.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate09.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate08
            // 
            this.lbllate08.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate08.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate08.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate08.LocationFloat = new DevExpress.Utils.PointFloat(683.2917F, 65.75051F);
            this.lbllate08.Multiline = true;
            this.lbllate08.Name = "lbllate08";
            this.lbllate08.NullValueText = "0";
            this.lbllate08.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate08.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate08.StylePriority.UseBorders = false;
            this.lbllate08.StylePriority.UseFont = false;
            this.lbllate08.StylePriority.UseForeColor = false;
            this.lbllate08.StylePriority.UsePadding = false;
            this.lbllate08.StylePriority.UseTextAlignment = false;
            this.lbllate08.Text = "[fineamount]";
            this.lbllate08.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate07
            // 
            this.lbllate07.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate07.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate07.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate07.LocationFloat = new DevExpress.Utils.PointFloat(649.7501F, 65.75051F);
            this.lbllate07.Multiline = true;
            this.lbllate07.Name = "lbllate07";
            this.lbllate07.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate07.SizeF = new System.Drawing.SizeF(33.5417F, 2F);
            this.lbllate07.StylePriority.UseBorders = false;
            this.lbllate07.StylePriority.UseFont = false;
            this.lbllate07.StylePriority.UseForeColor = false;
            this.lbllate07.StylePriority.UsePadding = false;
            this.lbllate07.StylePriority.UseTextAlignment = false;
            this.lbllate07.Text = "OF RS.";
            this.lbllate07.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate06
            // 
            this.lbllate06.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate06.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate06.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate06.LocationFloat = new DevExpress.Utils.PointFloat(585.5001F, 65.75051F);
            this.lbllate06.Multiline = true;
            this.lbllate06.Name = "lbllate06";
            this.lbllate06.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate06.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate06.StylePriority.UseBorders = false;
            this.lbllate06.StylePriority.UseFont = false;
            this.lbllate06.StylePriority.UseForeColor = false;
            this.lbllate06.StylePriority.UsePadding = false;
            this.lbllate06.StylePriority.UseTextAlignment = false;
            this.lbllate06.Text = "[duedate]";
            this.lbllate06.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate05
            // 
            this.lbllate05.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate05.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate05.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate05.LocationFloat = new DevExpress.Utils.PointFloat(384.5001F, 65.75051F);
            this.lbllate05.Multiline = true;
            this.lbllate05.Name = "lbllate05";
            this.lbllate05.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate05.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate05.StylePriority.UseBorders = false;
            this.lbllate05.StylePriority.UseFont = false;
            this.lbllate05.StylePriority.UseForeColor = false;
            this.lbllate05.StylePriority.UsePadding = false;
            this.lbllate05.StylePriority.UseTextAlignment = false;
            this.lbllate05.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate05.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate03
            // 
            this.lbllate03.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate03.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate03.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate03.LocationFloat = new DevExpress.Utils.PointFloat(265.2499F, 64.75042F);
            this.lbllate03.Multiline = true;
            this.lbllate03.Name = "lbllate03";
            this.lbllate03.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate03.SizeF = new System.Drawing.SizeF(33.5417F, 2F);
            this.lbllate03.StylePriority.UseBorders = false;
            this.lbllate03.StylePriority.UseFont = false;
            this.lbllate03.StylePriority.UseForeColor = false;
            this.lbllate03.StylePriority.UsePadding = false;
            this.lbllate03.StylePriority.UseTextAlignment = false;
            this.lbllate03.Text = "OF RS.";
            this.lbllate03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate02
            // 
            this.lbllate02.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate02.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate02.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate02.LocationFloat = new DevExpress.Utils.PointFloat(201F, 64.75042F);
            this.lbllate02.Multiline = true;
            this.lbllate02.Name = "lbllate02";
            this.lbllate02.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate02.SizeF = new System.Drawing.SizeF(64.24994F, 2F);
            this.lbllate02.StylePriority.UseBorders = false;
            this.lbllate02.StylePriority.UseFont = false;
            this.lbllate02.StylePriority.UseForeColor = false;
            this.lbllate02.StylePriority.UsePadding = false;
            this.lbllate02.StylePriority.UseTextAlignment = false;
            this.lbllate02.Text = "[duedate]";
            this.lbllate02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate04
            // 
            this.lbllate04.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate04.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.lbllate04.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate04.LocationFloat = new DevExpress.Utils.PointFloat(298.7916F, 64.75042F);
            this.lbllate04.Multiline = true;
            this.lbllate04.Name = "lbllate04";
            this.lbllate04.NullValueText = "0";
            this.lbllate04.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbllate04.SizeF = new System.Drawing.SizeF(37.54169F, 2F);
            this.lbllate04.StylePriority.UseBorders = false;
            this.lbllate04.StylePriority.UseFont = false;
            this.lbllate04.StylePriority.UseForeColor = false;
            this.lbllate04.StylePriority.UsePadding = false;
            this.lbllate04.StylePriority.UseTextAlignment = false;
            this.lbllate04.Text = "[fineamount]";
            this.lbllate04.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbllate01
            // 
            this.lbllate01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbllate01.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.lbllate01.ForeColor = System.Drawing.Color.DarkRed;
            this.lbllate01.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64.75042F);
            this.lbllate01.Multiline = true;
            this.lbllate01.Name = "lbllate01";
            this.lbllate01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbllate01.SizeF = new System.Drawing.SizeF(201F, 2F);
            this.lbllate01.StylePriority.UseBorders = false;
            this.lbllate01.StylePriority.UseFont = false;
            this.lbllate01.StylePriority.UseForeColor = false;
            this.lbllate01.StylePriority.UsePadding = false;
            this.lbllate01.StylePriority.UseTextAlignment = false;
            this.lbllate01.Text = "LATE PAYMENT SURCHARGE AFTER DUE DATE ";
            this.lbllate01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(60.91681F, 107.7506F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(268.4165F, 16F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo1.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel93
            // 
            this.xrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel93.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(1.000092F, 107.7506F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel93.StylePriority.UseBorders = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Text = "Printed On :";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(444.4167F, 107.7506F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo2.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // xrLabel77
            // 
            this.xrLabel77.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel77.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 107.7506F);
            this.xrLabel77.Multiline = true;
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel77.StylePriority.UseBorders = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UsePadding = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = "Printed On :";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel83
            // 
            this.xrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel83.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(757.9167F, 108.7506F);
            this.xrLabel83.Multiline = true;
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(59.91671F, 16F);
            this.xrLabel83.StylePriority.UseBorders = false;
            this.xrLabel83.StylePriority.UseFont = false;
            this.xrLabel83.StylePriority.UsePadding = false;
            this.xrLabel83.StylePriority.UseTextAlignment = false;
            this.xrLabel83.Text = "Printed On :";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo3
            // 
            this.xrPageInfo3.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular);
            this.xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(817.8334F, 108.7506F);
            this.xrPageInfo3.Name = "xrPageInfo3";
            this.xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo3.SizeF = new System.Drawing.SizeF(268.4164F, 16F);
            this.xrPageInfo3.StylePriority.UseFont = false;
            this.xrPageInfo3.StylePriority.UseTextAlignment = false;
            this.xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo3.TextFormatString = "{0:dddd, dd-MMM-yyyy hh:mm tt}";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            // 
            // SMFeechallanhdrSeltara
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.grpstudentinfo,
            this.Detail1,
            this.GroupFooter1,
            this.GroupFooter2,
            this.PageHeaderBase,
            this.PageFooterBase,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader1});
            this.Landscape = true;
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.Version = "19.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SMFeechallanhdr_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.SMFeechallanhdr_AfterPrint);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooterBase, 0);
            this.Controls.SetChildIndex(this.PageHeaderBase, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail1, 0);
            this.Controls.SetChildIndex(this.grpstudentinfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinstruction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}

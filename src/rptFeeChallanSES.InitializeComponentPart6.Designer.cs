namespace SM.Reporting
{
    public partial class rptFeeChallanSES : XtraReportBase
    {
        #region Code

        private void InitializeComponentPart6()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // txtdiscounts3
            // 
            this.txtdiscounts3.ForeColor = System.Drawing.Color.Black;
            this.txtdiscounts3.LocationFloat = new DevExpress.Utils.PointFloat(970.2499F, 15.99998F);
            this.txtdiscounts3.Multiline = true;
            this.txtdiscounts3.Name = "txtdiscounts3";
            this.txtdiscounts3.NullValueText = "0";
            this.txtdiscounts3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtdiscounts3.SizeF = new System.Drawing.SizeF(130.2501F, 2.083334F);
            this.txtdiscounts3.StylePriority.UseBorders = false;
            this.txtdiscounts3.StylePriority.UseFont = false;
            this.txtdiscounts3.StylePriority.UseForeColor = false;
            this.txtdiscounts3.StylePriority.UsePadding = false;
            this.txtdiscounts3.StylePriority.UseTextAlignment = false;
            this.txtdiscounts3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscounts3.TextFormatString = "{0:n0}";
            // 
            // lbldiscountss3
            // 
            this.lbldiscountss3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscountss3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbldiscountss3.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 15.99998F);
            this.lbldiscountss3.Multiline = true;
            this.lbldiscountss3.Name = "lbldiscountss3";
            this.lbldiscountss3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbldiscountss3.SizeF = new System.Drawing.SizeF(209.2086F, 2.083334F);
            this.lbldiscountss3.StylePriority.UseBorders = false;
            this.lbldiscountss3.StylePriority.UseFont = false;
            this.lbldiscountss3.StylePriority.UsePadding = false;
            this.lbldiscountss3.StylePriority.UseTextAlignment = false;
            this.lbldiscountss3.Text = "Code :";
            this.lbldiscountss3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtarear2
            // 
            this.txtarear2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtarear2.ForeColor = System.Drawing.Color.Black;
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(603.8315F, 18.08332F);
            this.txtarear2.Multiline = true;
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtarear2.SizeF = new System.Drawing.SizeF(133.252F, 2.083334F);
            this.txtarear2.StylePriority.UseBorders = false;
            this.txtarear2.StylePriority.UseFont = false;
            this.txtarear2.StylePriority.UseForeColor = false;
            this.txtarear2.StylePriority.UsePadding = false;
            this.txtarear2.StylePriority.UseTextAlignment = false;
            this.txtarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear2.TextFormatString = "{0:n0}";
            // 
            // lblinstallment2
            // 
            this.lblinstallment2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblinstallment2.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 20.16665F);
            this.lblinstallment2.Multiline = true;
            this.lblinstallment2.Name = "lblinstallment2";
            this.lblinstallment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblinstallment2.SizeF = new System.Drawing.SizeF(197.96F, 2.083334F);
            this.lblinstallment2.StylePriority.UseBorders = false;
            this.lblinstallment2.StylePriority.UseFont = false;
            this.lblinstallment2.StylePriority.UsePadding = false;
            this.lblinstallment2.StylePriority.UseTextAlignment = false;
            this.lblinstallment2.Text = "Installment Amount :";
            this.lblinstallment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinstallments2
            // 
            this.txtinstallments2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallments2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstallments2.ForeColor = System.Drawing.Color.Black;
            this.txtinstallments2.LocationFloat = new DevExpress.Utils.PointFloat(603.8314F, 20.16665F);
            this.txtinstallments2.Multiline = true;
            this.txtinstallments2.Name = "txtinstallments2";
            this.txtinstallments2.NullValueText = "0";
            this.txtinstallments2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtinstallments2.SizeF = new System.Drawing.SizeF(133.2521F, 2.083332F);
            this.txtinstallments2.StylePriority.UseBorders = false;
            this.txtinstallments2.StylePriority.UseFont = false;
            this.txtinstallments2.StylePriority.UseForeColor = false;
            this.txtinstallments2.StylePriority.UsePadding = false;
            this.txtinstallments2.StylePriority.UseTextAlignment = false;
            this.txtinstallments2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallments2.TextFormatString = "{0:n0}";
            // 
            // lblarear2
            // 
            this.lblarear2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 18.08332F);
            this.lblarear2.Multiline = true;
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblarear2.SizeF = new System.Drawing.SizeF(197.96F, 2.083334F);
            this.lblarear2.StylePriority.UseBorders = false;
            this.lblarear2.StylePriority.UseFont = false;
            this.lblarear2.StylePriority.UsePadding = false;
            this.lblarear2.StylePriority.UseTextAlignment = false;
            this.lblarear2.Text = "Arrears :";
            this.lblarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtdiscounts2
            // 
            this.txtdiscounts2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscounts2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtdiscounts2.ForeColor = System.Drawing.Color.Black;
            this.txtdiscounts2.LocationFloat = new DevExpress.Utils.PointFloat(603.8314F, 15.99998F);
            this.txtdiscounts2.Multiline = true;
            this.txtdiscounts2.Name = "txtdiscounts2";
            this.txtdiscounts2.NullValueText = "0";
            this.txtdiscounts2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtdiscounts2.SizeF = new System.Drawing.SizeF(133.2521F, 2.083334F);
            this.txtdiscounts2.StylePriority.UseBorders = false;
            this.txtdiscounts2.StylePriority.UseFont = false;
            this.txtdiscounts2.StylePriority.UseForeColor = false;
            this.txtdiscounts2.StylePriority.UsePadding = false;
            this.txtdiscounts2.StylePriority.UseTextAlignment = false;
            this.txtdiscounts2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscounts2.TextFormatString = "{0:n0}";
            // 
            // lbldiscountss2
            // 
            this.lbldiscountss2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscountss2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbldiscountss2.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 15.99998F);
            this.lbldiscountss2.Multiline = true;
            this.lbldiscountss2.Name = "lbldiscountss2";
            this.lbldiscountss2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbldiscountss2.SizeF = new System.Drawing.SizeF(197.96F, 2.083334F);
            this.lbldiscountss2.StylePriority.UseBorders = false;
            this.lbldiscountss2.StylePriority.UseFont = false;
            this.lbldiscountss2.StylePriority.UsePadding = false;
            this.lbldiscountss2.StylePriority.UseTextAlignment = false;
            this.lbldiscountss2.Text = "Code :";
            this.lbldiscountss2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbldiscountss1
            // 
            this.lbldiscountss1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbldiscountss1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbldiscountss1.LocationFloat = new DevExpress.Utils.PointFloat(2.000125F, 15.99998F);
            this.lbldiscountss1.Multiline = true;
            this.lbldiscountss1.Name = "lbldiscountss1";
            this.lbldiscountss1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbldiscountss1.SizeF = new System.Drawing.SizeF(208.1251F, 2.083334F);
            this.lbldiscountss1.StylePriority.UseBorders = false;
            this.lbldiscountss1.StylePriority.UseFont = false;
            this.lbldiscountss1.StylePriority.UsePadding = false;
            this.lbldiscountss1.StylePriority.UseTextAlignment = false;
            this.lbldiscountss1.Text = "Code :";
            this.lbldiscountss1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtdiscounts1
            // 
            this.txtdiscounts1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtdiscounts1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtdiscounts1.ForeColor = System.Drawing.Color.Black;
            this.txtdiscounts1.LocationFloat = new DevExpress.Utils.PointFloat(237.0001F, 15.99998F);
            this.txtdiscounts1.Multiline = true;
            this.txtdiscounts1.Name = "txtdiscounts1";
            this.txtdiscounts1.NullValueText = "0";
            this.txtdiscounts1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtdiscounts1.SizeF = new System.Drawing.SizeF(127.2899F, 2.083334F);
            this.txtdiscounts1.StylePriority.UseBorders = false;
            this.txtdiscounts1.StylePriority.UseFont = false;
            this.txtdiscounts1.StylePriority.UseForeColor = false;
            this.txtdiscounts1.StylePriority.UsePadding = false;
            this.txtdiscounts1.StylePriority.UseTextAlignment = false;
            this.txtdiscounts1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtdiscounts1.TextFormatString = "{0:n0}";
            // 
            // lblarear1
            // 
            this.lblarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblarear1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(2.000189F, 18.08332F);
            this.lblarear1.Multiline = true;
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblarear1.SizeF = new System.Drawing.SizeF(208.1251F, 2.083332F);
            this.lblarear1.StylePriority.UseBorders = false;
            this.lblarear1.StylePriority.UseFont = false;
            this.lblarear1.StylePriority.UsePadding = false;
            this.lblarear1.StylePriority.UseTextAlignment = false;
            this.lblarear1.Text = "Arrears :";
            this.lblarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtinstallments1
            // 
            this.txtinstallments1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtinstallments1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtinstallments1.ForeColor = System.Drawing.Color.Black;
            this.txtinstallments1.LocationFloat = new DevExpress.Utils.PointFloat(237.0416F, 20.16665F);
            this.txtinstallments1.Multiline = true;
            this.txtinstallments1.Name = "txtinstallments1";
            this.txtinstallments1.NullValueText = "0";
            this.txtinstallments1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtinstallments1.SizeF = new System.Drawing.SizeF(127.2483F, 2.083334F);
            this.txtinstallments1.StylePriority.UseBorders = false;
            this.txtinstallments1.StylePriority.UseFont = false;
            this.txtinstallments1.StylePriority.UseForeColor = false;
            this.txtinstallments1.StylePriority.UsePadding = false;
            this.txtinstallments1.StylePriority.UseTextAlignment = false;
            this.txtinstallments1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtinstallments1.TextFormatString = "{0:n0}";
            // 
            // lblinstallment1
            // 
            this.lblinstallment1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblinstallment1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblinstallment1.LocationFloat = new DevExpress.Utils.PointFloat(2.041578F, 20.16665F);
            this.lblinstallment1.Multiline = true;
            this.lblinstallment1.Name = "lblinstallment1";
            this.lblinstallment1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblinstallment1.SizeF = new System.Drawing.SizeF(208.1251F, 2.083334F);
            this.lblinstallment1.StylePriority.UseBorders = false;
            this.lblinstallment1.StylePriority.UseFont = false;
            this.lblinstallment1.StylePriority.UsePadding = false;
            this.lblinstallment1.StylePriority.UseTextAlignment = false;
            this.lblinstallment1.Text = "Installment Amount :";
            this.lblinstallment1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtarear1
            // 
            this.txtarear1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtarear1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtarear1.ForeColor = System.Drawing.Color.Black;
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(237.0001F, 18.08332F);
            this.txtarear1.Multiline = true;
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.txtarear1.SizeF = new System.Drawing.SizeF(127.2899F, 2.083332F);
            this.txtarear1.StylePriority.UseBorders = false;
            this.txtarear1.StylePriority.UseFont = false;
            this.txtarear1.StylePriority.UseForeColor = false;
            this.txtarear1.StylePriority.UsePadding = false;
            this.txtarear1.StylePriority.UseTextAlignment = false;
            this.txtarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear1.TextFormatString = "{0:n0}";
            // 
            // xrLabel123
            // 
            this.xrLabel123.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel123.BorderWidth = 2F;
            this.xrLabel123.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 102.5575F);
            this.xrLabel123.Multiline = true;
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel123.SizeF = new System.Drawing.SizeF(236.0415F, 18.1665F);
            this.xrLabel123.StylePriority.UseBorders = false;
            this.xrLabel123.StylePriority.UseBorderWidth = false;
            this.xrLabel123.StylePriority.UseFont = false;
            this.xrLabel123.StylePriority.UsePadding = false;
            this.xrLabel123.StylePriority.UseTextAlignment = false;
            this.xrLabel123.Text = "Late Payment Charges:                    Rs.";
            this.xrLabel123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfine03
            // 
            this.txtfine03.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtfine03.BorderWidth = 2F;
            this.txtfine03.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine03.ForeColor = System.Drawing.Color.Black;
            this.txtfine03.LocationFloat = new DevExpress.Utils.PointFloat(976.3333F, 102.5575F);
            this.txtfine03.Multiline = true;
            this.txtfine03.Name = "txtfine03";
            this.txtfine03.NullValueText = "0";
            this.txtfine03.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtfine03.SizeF = new System.Drawing.SizeF(124.6677F, 18.1665F);
            this.txtfine03.StylePriority.UseBorders = false;
            this.txtfine03.StylePriority.UseBorderWidth = false;
            this.txtfine03.StylePriority.UseFont = false;
            this.txtfine03.StylePriority.UseForeColor = false;
            this.txtfine03.StylePriority.UsePadding = false;
            this.txtfine03.StylePriority.UseTextAlignment = false;
            this.txtfine03.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine03.TextFormatString = "{0:n0}";
            // 
            // xrLabel125
            // 
            this.xrLabel125.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel125.BorderWidth = 2F;
            this.xrLabel125.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 120.7241F);
            this.xrLabel125.Multiline = true;
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel125.SizeF = new System.Drawing.SizeF(236.0414F, 18.16646F);
            this.xrLabel125.StylePriority.UseBorders = false;
            this.xrLabel125.StylePriority.UseBorderWidth = false;
            this.xrLabel125.StylePriority.UseFont = false;
            this.xrLabel125.StylePriority.UsePadding = false;
            this.xrLabel125.StylePriority.UseTextAlignment = false;
            this.xrLabel125.Text = "Amount Payable after Due Date :   Rs.";
            this.xrLabel125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel126
            // 
            this.xrLabel126.BackColor = System.Drawing.Color.Silver;
            this.xrLabel126.BorderColor = System.Drawing.Color.Black;
            this.xrLabel126.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel126.BorderWidth = 2F;
            this.xrLabel126.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(740.2917F, 138.965F);
            this.xrLabel126.Multiline = true;
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 4, 4, 100F);
            this.xrLabel126.SizeF = new System.Drawing.SizeF(360.2083F, 22.0504F);
            this.xrLabel126.StylePriority.UseBackColor = false;
            this.xrLabel126.StylePriority.UseBorderColor = false;
            this.xrLabel126.StylePriority.UseBorders = false;
            this.xrLabel126.StylePriority.UseBorderWidth = false;
            this.xrLabel126.StylePriority.UseFont = false;
            this.xrLabel126.StylePriority.UsePadding = false;
            this.xrLabel126.StylePriority.UseTextAlignment = false;
            this.xrLabel126.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            this.xrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel127
            // 
            this.xrLabel127.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel127.BorderWidth = 2F;
            this.xrLabel127.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(740.2899F, 85.47421F);
            this.xrLabel127.Multiline = true;
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel127.SizeF = new System.Drawing.SizeF(236.0433F, 17.08334F);
            this.xrLabel127.StylePriority.UseBorders = false;
            this.xrLabel127.StylePriority.UseBorderWidth = false;
            this.xrLabel127.StylePriority.UseFont = false;
            this.xrLabel127.StylePriority.UsePadding = false;
            this.xrLabel127.StylePriority.UseTextAlignment = false;
            this.xrLabel127.Text = "Amount Payable By due date :        Rs.";
            this.xrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtbeforedue3
            // 
            this.txtbeforedue3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbeforedue3.BorderWidth = 2F;
            this.txtbeforedue3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue3.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue3.LocationFloat = new DevExpress.Utils.PointFloat(976.3333F, 85.47423F);
            this.txtbeforedue3.Multiline = true;
            this.txtbeforedue3.Name = "txtbeforedue3";
            this.txtbeforedue3.NullValueText = "0";
            this.txtbeforedue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtbeforedue3.SizeF = new System.Drawing.SizeF(124.6677F, 17.08333F);
            this.txtbeforedue3.StylePriority.UseBorders = false;
            this.txtbeforedue3.StylePriority.UseBorderWidth = false;
            this.txtbeforedue3.StylePriority.UseFont = false;
            this.txtbeforedue3.StylePriority.UseForeColor = false;
            this.txtbeforedue3.StylePriority.UsePadding = false;
            this.txtbeforedue3.StylePriority.UseTextAlignment = false;
            this.txtbeforedue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue3.TextFormatString = "{0:n0}";
            // 
            // txtafterduedate3
            // 
            this.txtafterduedate3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate3.BorderWidth = 2F;
            this.txtafterduedate3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate3.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate3.LocationFloat = new DevExpress.Utils.PointFloat(976.8333F, 120.7241F);
            this.txtafterduedate3.Multiline = true;
            this.txtafterduedate3.Name = "txtafterduedate3";
            this.txtafterduedate3.NullValueText = "0";
            this.txtafterduedate3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtafterduedate3.SizeF = new System.Drawing.SizeF(123.6667F, 18.16652F);
            this.txtafterduedate3.StylePriority.UseBorders = false;
            this.txtafterduedate3.StylePriority.UseBorderWidth = false;
            this.txtafterduedate3.StylePriority.UseFont = false;
            this.txtafterduedate3.StylePriority.UseForeColor = false;
            this.txtafterduedate3.StylePriority.UsePadding = false;
            this.txtafterduedate3.StylePriority.UseTextAlignment = false;
            this.txtafterduedate3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate3.TextFormatString = "{0:n0}";
            // 
            // txtafterduedat3
            // 
            this.txtafterduedat3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtafterduedat3.BorderWidth = 2F;
            this.txtafterduedat3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtafterduedat3.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedat3.LocationFloat = new DevExpress.Utils.PointFloat(883.8353F, 62.62381F);
            this.txtafterduedat3.Multiline = true;
            this.txtafterduedat3.Name = "txtafterduedat3";
            this.txtafterduedat3.NullValueText = "0";
            this.txtafterduedat3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtafterduedat3.SizeF = new System.Drawing.SizeF(216.1647F, 21.85033F);
            this.txtafterduedat3.StylePriority.UseBorders = false;
            this.txtafterduedat3.StylePriority.UseBorderWidth = false;
            this.txtafterduedat3.StylePriority.UseFont = false;
            this.txtafterduedat3.StylePriority.UseForeColor = false;
            this.txtafterduedat3.StylePriority.UsePadding = false;
            this.txtafterduedat3.StylePriority.UseTextAlignment = false;
            this.txtafterduedat3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedat3.TextFormatString = "{0:n0}";
            // 
            // txtbeforeduedate3
            // 
            this.txtbeforeduedate3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforeduedate3.BorderWidth = 2F;
            this.txtbeforeduedate3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtbeforeduedate3.ForeColor = System.Drawing.Color.Black;
            this.txtbeforeduedate3.LocationFloat = new DevExpress.Utils.PointFloat(883.8353F, 46.62383F);
            this.txtbeforeduedate3.Multiline = true;
            this.txtbeforeduedate3.Name = "txtbeforeduedate3";
            this.txtbeforeduedate3.NullValueText = "0";
            this.txtbeforeduedate3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtbeforeduedate3.SizeF = new System.Drawing.SizeF(216.1647F, 16.00002F);
            this.txtbeforeduedate3.StylePriority.UseBorders = false;
            this.txtbeforeduedate3.StylePriority.UseBorderWidth = false;
            this.txtbeforeduedate3.StylePriority.UseFont = false;
            this.txtbeforeduedate3.StylePriority.UseForeColor = false;
            this.txtbeforeduedate3.StylePriority.UsePadding = false;
            this.txtbeforeduedate3.StylePriority.UseTextAlignment = false;
            this.txtbeforeduedate3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforeduedate3.TextFormatString = "{0:n0}";
            // 
            // xrLabel103
            // 
            this.xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel103.BorderWidth = 2F;
            this.xrLabel103.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 62.62381F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(143.5453F, 21.85036F);
            this.xrLabel103.StylePriority.UseBorders = false;
            this.xrLabel103.StylePriority.UseBorderWidth = false;
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UsePadding = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            this.xrLabel103.Text = "Amount After Due Date";
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel104
            // 
            this.xrLabel104.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel104.BorderWidth = 2F;
            this.xrLabel104.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(740.29F, 46.62383F);
            this.xrLabel104.Multiline = true;
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(143.5453F, 16F);
            this.xrLabel104.StylePriority.UseBorders = false;
            this.xrLabel104.StylePriority.UseBorderWidth = false;
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.StylePriority.UsePadding = false;
            this.xrLabel104.StylePriority.UseTextAlignment = false;
            this.xrLabel104.Text = "Amount Before Due Date";
            this.xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel121
            // 
            this.xrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel121.BorderWidth = 2F;
            this.xrLabel121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel121.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel121.ForeColor = System.Drawing.Color.Black;
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(970.2498F, 0F);
            this.xrLabel121.Multiline = true;
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.NullValueText = "0";
            this.xrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 1, 1, 100F);
            this.xrLabel121.SizeF = new System.Drawing.SizeF(130.2502F, 16F);
            this.xrLabel121.StylePriority.UseBorders = false;
            this.xrLabel121.StylePriority.UseBorderWidth = false;
            this.xrLabel121.StylePriority.UseFont = false;
            this.xrLabel121.StylePriority.UseForeColor = false;
            this.xrLabel121.StylePriority.UsePadding = false;
            this.xrLabel121.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel121.Summary = xrSummary1;
            this.xrLabel121.Text = "[amount]";
            this.xrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel121.TextFormatString = "{0:n0}";
            // 
            // xrLabel122
            // 
            this.xrLabel122.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel122.BorderWidth = 2F;
            this.xrLabel122.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(741.3336F, 0F);
            this.xrLabel122.Multiline = true;
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 1, 1, 100F);
            this.xrLabel122.SizeF = new System.Drawing.SizeF(208.1667F, 16F);
            this.xrLabel122.StylePriority.UseBorders = false;
            this.xrLabel122.StylePriority.UseBorderWidth = false;
            this.xrLabel122.StylePriority.UseFont = false;
            this.xrLabel122.StylePriority.UsePadding = false;
            this.xrLabel122.StylePriority.UseTextAlignment = false;
            this.xrLabel122.Text = "Total :";
            this.xrLabel122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtafterduedate2
            // 
            this.txtafterduedate2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtafterduedate2.BorderWidth = 2F;
            this.txtafterduedate2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate2.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate2.LocationFloat = new DevExpress.Utils.PointFloat(603.8315F, 120.7241F);
            this.txtafterduedate2.Multiline = true;
            this.txtafterduedate2.Name = "txtafterduedate2";
            this.txtafterduedate2.NullValueText = "0";
            this.txtafterduedate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtafterduedate2.SizeF = new System.Drawing.SizeF(134.4584F, 18.1665F);
            this.txtafterduedate2.StylePriority.UseBorders = false;
            this.txtafterduedate2.StylePriority.UseBorderWidth = false;
            this.txtafterduedate2.StylePriority.UseFont = false;
            this.txtafterduedate2.StylePriority.UseForeColor = false;
            this.txtafterduedate2.StylePriority.UsePadding = false;
            this.txtafterduedate2.StylePriority.UseTextAlignment = false;
            this.txtafterduedate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate2.TextFormatString = "{0:n0}";
            // 
            // txtbeforedue2
            // 
            this.txtbeforedue2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtbeforedue2.BorderWidth = 2F;
            this.txtbeforedue2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(603.8315F, 85.47418F);
            this.txtbeforedue2.Multiline = true;
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(134.4584F, 17.08336F);
            this.txtbeforedue2.StylePriority.UseBorders = false;
            this.txtbeforedue2.StylePriority.UseBorderWidth = false;
            this.txtbeforedue2.StylePriority.UseFont = false;
            this.txtbeforedue2.StylePriority.UseForeColor = false;
            this.txtbeforedue2.StylePriority.UsePadding = false;
            this.txtbeforedue2.StylePriority.UseTextAlignment = false;
            this.txtbeforedue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue2.TextFormatString = "{0:n0}";
            // 
            // xrLabel114
            // 
            this.xrLabel114.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel114.BorderWidth = 2F;
            this.xrLabel114.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 85.47418F);
            this.xrLabel114.Multiline = true;
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel114.SizeF = new System.Drawing.SizeF(236.0415F, 17.08336F);
            this.xrLabel114.StylePriority.UseBorders = false;
            this.xrLabel114.StylePriority.UseBorderWidth = false;
            this.xrLabel114.StylePriority.UseFont = false;
            this.xrLabel114.StylePriority.UsePadding = false;
            this.xrLabel114.StylePriority.UseTextAlignment = false;
            this.xrLabel114.Text = "Amount Payable By due date :        Rs.";
            this.xrLabel114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel117
            // 
            this.xrLabel117.BackColor = System.Drawing.Color.Silver;
            this.xrLabel117.BorderColor = System.Drawing.Color.Black;
            this.xrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel117.BorderWidth = 2F;
            this.xrLabel117.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 138.8906F);
            this.xrLabel117.Multiline = true;
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 4, 4, 100F);
            this.xrLabel117.SizeF = new System.Drawing.SizeF(370.4999F, 22.12486F);
            this.xrLabel117.StylePriority.UseBackColor = false;
            this.xrLabel117.StylePriority.UseBorderColor = false;
            this.xrLabel117.StylePriority.UseBorders = false;
            this.xrLabel117.StylePriority.UseBorderWidth = false;
            this.xrLabel117.StylePriority.UseFont = false;
            this.xrLabel117.StylePriority.UsePadding = false;
            this.xrLabel117.StylePriority.UseTextAlignment = false;
            this.xrLabel117.Text = "NOTE: PLEASE DO NOT ACCEPT FEE CHALLAN AFTER VALIDITY DATE.";
            this.xrLabel117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel118
            // 
            this.xrLabel118.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel118.BorderWidth = 2F;
            this.xrLabel118.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(367.79F, 120.7241F);
            this.xrLabel118.Multiline = true;
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel118.SizeF = new System.Drawing.SizeF(236.0414F, 18.16646F);
            this.xrLabel118.StylePriority.UseBorders = false;
            this.xrLabel118.StylePriority.UseBorderWidth = false;
            this.xrLabel118.StylePriority.UseFont = false;
            this.xrLabel118.StylePriority.UsePadding = false;
            this.xrLabel118.StylePriority.UseTextAlignment = false;
            this.xrLabel118.Text = "Amount Payable after Due Date :   Rs.";
            this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // txtfine02
            // 
            this.txtfine02.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtfine02.BorderWidth = 2F;
            this.txtfine02.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine02.ForeColor = System.Drawing.Color.Black;
            this.txtfine02.LocationFloat = new DevExpress.Utils.PointFloat(603.8315F, 102.5575F);
            this.txtfine02.Multiline = true;
            this.txtfine02.Name = "txtfine02";
            this.txtfine02.NullValueText = "0";
            this.txtfine02.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.txtfine02.SizeF = new System.Drawing.SizeF(134.4584F, 18.16649F);
            this.txtfine02.StylePriority.UseBorders = false;
            this.txtfine02.StylePriority.UseBorderWidth = false;
            this.txtfine02.StylePriority.UseFont = false;
            this.txtfine02.StylePriority.UseForeColor = false;
            this.txtfine02.StylePriority.UsePadding = false;
            this.txtfine02.StylePriority.UseTextAlignment = false;
            this.txtfine02.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine02.TextFormatString = "{0:n0}";
            // 
            // xrLabel120
            // 
            this.xrLabel120.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel120.BorderWidth = 2F;
            this.xrLabel120.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }
}

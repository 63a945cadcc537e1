using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace SM.Reporting
{
    public partial class rptAlliedFeeChallanLANLEBEX : XtraReportBase
    {
        /// <summary>
        /// Two slip copies start at x 0 and 393.6; dashed lines mark the cuts.
        /// </summary>
        void InitializeComponentPart4()
        {
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(92.39977F, 51.40002F);
            this.xrLabel18.Multiline = true;
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.NullValueText = "-";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(106.3601F, 16.99999F);
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseBorderWidth = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UsePadding = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "[studentno]";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel3.BorderWidth = 1F;
            this.xrLabel3.Dpi = 96F;
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(92.39977F, 17.4F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.NullValueText = "-";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(106.3601F, 17F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseBorderWidth = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "[challanno]";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel13.BorderWidth = 1F;
            this.xrLabel13.Dpi = 96F;
            this.xrLabel13.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68.40002F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(92.39977F, 17.00002F);
            this.xrLabel13.StylePriority.UseBorders = false;
            this.xrLabel13.StylePriority.UseBorderWidth = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UsePadding = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Student :";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel7.BorderWidth = 1F;
            this.xrLabel7.Dpi = 96F;
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.40002F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(92.39977F, 17F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseBorderWidth = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UsePadding = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "[studentnocaption]";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel6.BorderWidth = 1F;
            this.xrLabel6.Dpi = 96F;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.4F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(92.39977F, 17F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseBorderWidth = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Challan # :";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel137.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel137.BorderWidth = 1F;
            this.xrLabel137.Dpi = 96F;
            this.xrLabel137.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel137.Multiline = true;
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel137.SizeF = new System.Drawing.SizeF(260.3599F, 17.4F);
            this.xrLabel137.StylePriority.UseBorders = false;
            this.xrLabel137.StylePriority.UseBorderWidth = false;
            this.xrLabel137.StylePriority.UseFont = false;
            this.xrLabel137.StylePriority.UsePadding = false;
            this.xrLabel137.StylePriority.UseTextAlignment = false;
            this.xrLabel137.Text = "Fee Challan For the Month of";
            this.xrLabel137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel138.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel138.BorderWidth = 1F;
            this.xrLabel138.Dpi = 96F;
            this.xrLabel138.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(260.3599F, 1.144409E-05F);
            this.xrLabel138.Multiline = true;
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel138.SizeF = new System.Drawing.SizeF(108.3599F, 17.39999F);
            this.xrLabel138.StylePriority.UseBorders = false;
            this.xrLabel138.StylePriority.UseBorderWidth = false;
            this.xrLabel138.StylePriority.UseFont = false;
            this.xrLabel138.StylePriority.UsePadding = false;
            this.xrLabel138.StylePriority.UseTextAlignment = false;
            this.xrLabel138.Text = "[feecycle]";
            this.xrLabel138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel142.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel142.Dpi = 96F;
            this.xrLabel142.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(683.7592F, 0F);
            this.xrLabel142.Multiline = true;
            this.xrLabel142.Name = "xrLabel142";
            this.xrLabel142.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel142.SizeF = new System.Drawing.SizeF(122.8798F, 17.4F);
            this.xrLabel142.StylePriority.UseBorders = false;
            this.xrLabel142.StylePriority.UseFont = false;
            this.xrLabel142.StylePriority.UsePadding = false;
            this.xrLabel142.StylePriority.UseTextAlignment = false;
            this.xrLabel142.Text = "[feecycle]";
            this.xrLabel142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel141.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel141.Dpi = 96F;
            this.xrLabel141.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.xrLabel141.Multiline = true;
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel141.SizeF = new System.Drawing.SizeF(290.1596F, 17.4F);
            this.xrLabel141.StylePriority.UseBorders = false;
            this.xrLabel141.StylePriority.UseFont = false;
            this.xrLabel141.StylePriority.UsePadding = false;
            this.xrLabel141.StylePriority.UseTextAlignment = false;
            this.xrLabel141.Text = "Fee Challan For the Month of";
            this.xrLabel141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel88.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel88.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel88.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel88.Dpi = 96F;
            this.xrLabel88.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161.4998F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(368.7198F, 21.12002F);
            this.xrLabel88.StylePriority.UseBackColor = false;
            this.xrLabel88.StylePriority.UseBorderColor = false;
            this.xrLabel88.StylePriority.UseBorders = false;
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.StylePriority.UsePadding = false;
            this.xrLabel88.StylePriority.UseTextAlignment = false;
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel93.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel93.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel93.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel93.Dpi = 96F;
            this.xrLabel93.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 161.4998F);
            this.xrLabel93.Multiline = true;
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(413.0394F, 21.12002F);
            this.xrLabel93.StylePriority.UseBackColor = false;
            this.xrLabel93.StylePriority.UseBorderColor = false;
            this.xrLabel93.StylePriority.UseBorders = false;
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UsePadding = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.txtcofee1,
            this.lblcofeename3,
            this.txtcofee3,
            this.xrLine3,
            this.xrLabel144,
            this.xrLabel145,
            this.xrLabel148,
            this.xrLabel149,
            this.xrLine9,
            this.xrLabel111,
            this.grdarears3,
            this.txtinstruction3,
            this.txtinstruction1,
            this.lblarears1,
            this.grdarears1,
            this.xrLabel76,
            this.xrLabel77,
            this.xrLabel49,
            this.xrLabel50});
            this.GroupFooter2.Dpi = 96F;
            this.GroupFooter2.HeightF = 115.04F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);

            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel4.Dpi = 96F;
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.ForeColor = System.Drawing.Color.Black;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 14F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.NullValueText = "0";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(116.36F, 14F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "[amountbeforduedate]";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel4.TextFormatString = "{0:n0}";

            // 
            // txtcofee1
            // 
            this.txtcofee1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee1.Dpi = 96F;
            this.txtcofee1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtcofee1.ForeColor = System.Drawing.Color.Black;
            this.txtcofee1.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 99.20001F);
            this.txtcofee1.Multiline = true;
            this.txtcofee1.Name = "txtcofee1";
            this.txtcofee1.NullValueText = "0";
            this.txtcofee1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee1.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.txtcofee1.SizeF = new System.Drawing.SizeF(116.3598F, 15.84F);
            this.txtcofee1.StylePriority.UseBorders = false;
            this.txtcofee1.StylePriority.UseFont = false;
            this.txtcofee1.StylePriority.UseForeColor = false;
            this.txtcofee1.StylePriority.UsePadding = false;
            this.txtcofee1.StylePriority.UseTextAlignment = false;
            this.txtcofee1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee1.TextFormatString = "{0:n0}";
            this.txtcofee1.Visible = false;

            // 
            // lblcofeename3
            // 
            this.lblcofeename3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblcofeename3.CanShrink = true;
            this.lblcofeename3.Dpi = 96F;
            this.lblcofeename3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblcofeename3.LocationFloat = new DevExpress.Utils.PointFloat(393.8398F, 98.02022F);
            this.lblcofeename3.Multiline = true;
            this.lblcofeename3.Name = "lblcofeename3";
            this.lblcofeename3.NullValueText = "-";
            this.lblcofeename3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.lblcofeename3.SizeF = new System.Drawing.SizeF(270.28F, 15.84F);
            this.lblcofeename3.StylePriority.UseBorders = false;
            this.lblcofeename3.StylePriority.UseFont = false;
            this.lblcofeename3.StylePriority.UsePadding = false;
            this.lblcofeename3.StylePriority.UseTextAlignment = false;
            this.lblcofeename3.Text = "[feehead]";
            this.lblcofeename3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblcofeename3.Visible = false;

            // 
            // txtcofee3
            // 
            this.txtcofee3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.txtcofee3.CanShrink = true;
            this.txtcofee3.Dpi = 96F;
            this.txtcofee3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtcofee3.ForeColor = System.Drawing.Color.Black;
            this.txtcofee3.LocationFloat = new DevExpress.Utils.PointFloat(664.12F, 98.02022F);
            this.txtcofee3.Multiline = true;
            this.txtcofee3.Name = "txtcofee3";
            this.txtcofee3.NullValueText = "0";
            this.txtcofee3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.txtcofee3.SizeF = new System.Drawing.SizeF(142.5186F, 15.84F);
            this.txtcofee3.StylePriority.UseBorders = false;
            this.txtcofee3.StylePriority.UseFont = false;
            this.txtcofee3.StylePriority.UseForeColor = false;
            this.txtcofee3.StylePriority.UsePadding = false;
            this.txtcofee3.StylePriority.UseTextAlignment = false;
            this.txtcofee3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.txtcofee3.TextFormatString = "{0:n0}";
            this.txtcofee3.Visible = false;

            // 
            // xrLine3
            // 
            this.xrLine3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrLine3.BackColor = System.Drawing.Color.Transparent;
            this.xrLine3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine3.Dpi = 96F;
            this.xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine3.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine3.LineWidth = 2F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(806.6395F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine3.SizeF = new System.Drawing.SizeF(17.36053F, 115.04F);
            this.xrLine3.StylePriority.UseBackColor = false;
            this.xrLine3.StylePriority.UseBorderDashStyle = false;
            this.xrLine3.StylePriority.UseBorders = false;
            this.xrLine3.StylePriority.UsePadding = false;

            // 
            // xrLabel144
            // 
            this.xrLabel144.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel144.Dpi = 96F;
            this.xrLabel144.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel144.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel144.Multiline = true;
            this.xrLabel144.Name = "xrLabel144";
            this.xrLabel144.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel144.SizeF = new System.Drawing.SizeF(252.3599F, 14F);
            this.xrLabel144.StylePriority.UseBorders = false;
            this.xrLabel144.StylePriority.UseFont = false;
            this.xrLabel144.StylePriority.UsePadding = false;
            this.xrLabel144.StylePriority.UseTextAlignment = false;
            this.xrLabel144.Text = "Bank Charges:";
            this.xrLabel144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // 
            // xrLabel145
            // 
            this.xrLabel145.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel145.Dpi = 96F;
            this.xrLabel145.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel145.ForeColor = System.Drawing.Color.Black;
            this.xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(252.3599F, 0F);
            this.xrLabel145.Multiline = true;
            this.xrLabel145.Name = "xrLabel145";
            this.xrLabel145.NullValueText = "0";
            this.xrLabel145.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel145.SizeF = new System.Drawing.SizeF(116.3599F, 14F);
            this.xrLabel145.StylePriority.UseBorders = false;
            this.xrLabel145.StylePriority.UseFont = false;
            this.xrLabel145.StylePriority.UseForeColor = false;
            this.xrLabel145.StylePriority.UsePadding = false;
            this.xrLabel145.StylePriority.UseTextAlignment = false;
            this.xrLabel145.Text = "[vouchercharges]";
            this.xrLabel145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel145.TextFormatString = "{0:n0}";

            // 
            // xrLabel148
            // 
            this.xrLabel148.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel148.Dpi = 96F;
            this.xrLabel148.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(393.5996F, 0F);
            this.xrLabel148.Multiline = true;
            this.xrLabel148.Name = "xrLabel148";
            this.xrLabel148.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 96F);
            this.xrLabel148.SizeF = new System.Drawing.SizeF(270.5202F, 14F);
            this.xrLabel148.StylePriority.UseBorders = false;
            this.xrLabel148.StylePriority.UseFont = false;
            this.xrLabel148.StylePriority.UsePadding = false;
            this.xrLabel148.StylePriority.UseTextAlignment = false;
            this.xrLabel148.Text = "Bank Charges:";
            this.xrLabel148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // 
            // xrLabel149
            // 
            this.xrLabel149.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel149.Dpi = 96F;
            this.xrLabel149.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel149.ForeColor = System.Drawing.Color.Black;
            this.xrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(664.1198F, 0F);
            this.xrLabel149.Multiline = true;
            this.xrLabel149.Name = "xrLabel149";
            this.xrLabel149.NullValueText = "0";
            this.xrLabel149.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLabel149.SizeF = new System.Drawing.SizeF(142.5188F, 14F);
            this.xrLabel149.StylePriority.UseBorders = false;
            this.xrLabel149.StylePriority.UseFont = false;
            this.xrLabel149.StylePriority.UseForeColor = false;
            this.xrLabel149.StylePriority.UsePadding = false;
            this.xrLabel149.StylePriority.UseTextAlignment = false;
            this.xrLabel149.Text = "[vouchercharges]";
            this.xrLabel149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel149.TextFormatString = "{0:n0}";

            // 
            // xrLine9
            // 
            this.xrLine9.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.xrLine9.BackColor = System.Drawing.Color.Transparent;
            this.xrLine9.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLine9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLine9.Dpi = 96F;
            this.xrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.xrLine9.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine9.LineWidth = 2F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(371.3599F, 0F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 96F);
            this.xrLine9.SizeF = new System.Drawing.SizeF(20F, 115.04F);
            this.xrLine9.StylePriority.UseBackColor = false;
            this.xrLine9.StylePriority.UseBorderDashStyle = false;
            this.xrLine9.StylePriority.UseBorders = false;
            this.xrLine9.StylePriority.UsePadding = false;

            // 
            // xrLabel111
            // 
            this.xrLabel111.BackColor = System.Drawing.Color.LightGray;
            this.xrLabel111.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel111.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel111.Dpi = 96F;
            this.xrLabel111.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(391.36F, 44.00001F);
            this.xrLabel111.Multiline = true;
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel111.SizeF = new System.Drawing.SizeF(413.0392F, 16F);
            this.xrLabel111.StylePriority.UseBackColor = false;
            this.xrLabel111.StylePriority.UseBorderColor = false;
            this.xrLabel111.StylePriority.UseBorders = false;
            this.xrLabel111.StylePriority.UseFont = false;
            this.xrLabel111.StylePriority.UseTextAlignment = false;
            this.xrLabel111.Text = "Arear's / Installment History";
            this.xrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel111.Visible = false;

            // 
            // grdarears3
            // 
            this.grdarears3.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears3.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdarears3.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.CustomTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.FieldHeader.BackColor = System.Drawing.Color.LightGray;
            this.grdarears3.Appearance.FieldHeader.BorderColor = System.Drawing.Color.Black;
            this.grdarears3.Appearance.FieldHeader.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            this.grdarears3.Appearance.FieldHeader.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears3.Appearance.FieldHeader.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.FieldValue.BackColor = System.Drawing.Color.Transparent;
            this.grdarears3.Appearance.FieldValue.BorderColor = System.Drawing.Color.Black;
            this.grdarears3.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.grdarears3.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.grdarears3.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdarears3.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.Lines.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 7.8F);
            this.grdarears3.Dpi = 96F;
            this.grdarears3.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] {
            this.xrPivotGridField34,
            this.xrPivotGridField35,
            this.xrPivotGridField36,
            this.xrPivotGridField37,
            this.xrPivotGridField38,
            this.xrPivotGridField39,
            this.xrPivotGridField40,
            this.xrPivotGridField41});
            this.grdarears3.LocationFloat = new DevExpress.Utils.PointFloat(391.3599F, 60.00001F);
            this.grdarears3.Name = "grdarears3";
            this.grdarears3.OptionsPrint.FilterSeparatorBarPadding = 3;
            this.grdarears3.OptionsPrint.PrintColumnAreaOnEveryPage = true;
            this.grdarears3.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears3.OptionsPrint.PrintRowAreaOnEveryPage = true;
            this.grdarears3.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.False;
            this.grdarears3.OptionsView.ShowColumnGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowColumnGrandTotals = false;
            this.grdarears3.OptionsView.ShowColumnHeaders = false;
            this.grdarears3.OptionsView.ShowColumnTotals = false;
            this.grdarears3.OptionsView.ShowDataHeaders = false;
            this.grdarears3.OptionsView.ShowHorzLines = false;
            this.grdarears3.OptionsView.ShowRowGrandTotalHeader = false;
            this.grdarears3.OptionsView.ShowRowGrandTotals = false;
            this.grdarears3.OptionsView.ShowRowTotals = false;
            this.grdarears3.SizeF = new System.Drawing.SizeF(413.0392F, 28.20001F);
            this.grdarears3.Visible = false;

            // 
            // xrPivotGridField34
            // 
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField34)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField34)).AreaIndex = 2;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField34)).CalculateHiddenSummaries = true;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField34)).Caption = "Challan #";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField34)).FieldName = "challanno";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField34)).Name = "xrPivotGridField34";
            ((DevExpress.XtraPivotGrid.PivotGridFieldOptions)(this.xrPivotGridField34.Options)).ShowGrandTotal = false;
            ((DevExpress.XtraPivotGrid.PivotGridFieldOptions)(this.xrPivotGridField34.Options)).ShowTotals = false;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField34)).UnboundFieldName = "xrPivotGridField14";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField34)).Width = 70;
            // 
            // xrPivotGridField35
            // 
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField35)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField35)).AreaIndex = 3;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField35)).Caption = "Date";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField35)).FieldName = "challandate";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField35)).Name = "xrPivotGridField35";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField35)).Width = 60;
            // 
            // xrPivotGridField36
            // 
            this.xrPivotGridField36.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.xrPivotGridField36.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField36.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField36.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField36.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField36.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField36)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField36)).AreaIndex = 4;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField36)).Caption = "Amount";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField36)).CellFormat.FormatString = "n0";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField36)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField36)).FieldName = "challanamount";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField36)).Name = "xrPivotGridField36";
            ((DevExpress.XtraPivotGrid.PivotGridFieldOptions)(this.xrPivotGridField36.Options)).ShowGrandTotal = false;
            ((DevExpress.XtraPivotGrid.PivotGridFieldOptions)(this.xrPivotGridField36.Options)).ShowTotals = false;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField36)).Width = 50;
            // 
            // xrPivotGridField37
            // 
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField37)).Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField37)).AreaIndex = 0;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField37)).Caption = "DataArea";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField37)).MinWidth = 0;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField37)).Name = "xrPivotGridField37";
            ((DevExpress.XtraPivotGrid.PivotGridFieldOptions)(this.xrPivotGridField37.Options)).HideEmptyVariationItems = true;
            ((DevExpress.XtraPivotGrid.PivotGridFieldOptions)(this.xrPivotGridField37.Options)).ShowCustomTotals = false;
            ((DevExpress.XtraPivotGrid.PivotGridFieldOptions)(this.xrPivotGridField37.Options)).ShowGrandTotal = false;
            ((DevExpress.XtraPivotGrid.PivotGridFieldOptions)(this.xrPivotGridField37.Options)).ShowTotals = false;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField37)).Width = 0;
            // 
            // xrPivotGridField38
            // 
            this.xrPivotGridField38.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField38.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField38.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField38.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField38.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField38.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField38)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField38)).AreaIndex = 5;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField38)).Caption = "Fine";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField38)).CellFormat.FormatString = "n0";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField38)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField38)).FieldName = "fine";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField38)).Name = "xrPivotGridField38";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField38)).Width = 50;
            // 
            // xrPivotGridField39
            // 
            this.xrPivotGridField39.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField39.Appearance.Cell.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField39.Appearance.Cell.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            this.xrPivotGridField39.Appearance.FieldValue.Font = new System.Drawing.Font("Tahoma", 7.2F);
            this.xrPivotGridField39.Appearance.FieldValue.TextHorizontalAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xrPivotGridField39.Appearance.FieldValue.TextVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField39)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField39)).AreaIndex = 6;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField39)).Caption = "Total";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField39)).CellFormat.FormatString = "n0";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField39)).CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField39)).FieldName = "balance";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField39)).Name = "xrPivotGridField39";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField39)).Width = 50;
            // 
            // xrPivotGridField40
            // 
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField40)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField40)).AreaIndex = 1;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField40)).Caption = "challanid";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField40)).FieldName = "challanid";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField40)).MinWidth = 0;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField40)).Name = "xrPivotGridField40";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField40)).SortMode = DevExpress.XtraPivotGrid.PivotSortMode.Custom;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField40)).Width = 0;
            // 
            // xrPivotGridField41
            // 
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField41)).Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField41)).AreaIndex = 0;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField41)).Caption = "perioddtlid";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField41)).FieldName = "perioddtlid";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField41)).MinWidth = 0;
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField41)).Name = "xrPivotGridField41";
            ((DevExpress.XtraPivotGrid.PivotGridFieldBase)(this.xrPivotGridField41)).Width = 0;

            // 
            // lblarears1
            // 
            this.lblarears1.BackColor = System.Drawing.Color.LightGray;
            this.lblarears1.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears1.Dpi = 96F;
            this.lblarears1.Font = new System.Drawing.Font("Tahoma", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 44.00001F);
            this.lblarears1.Multiline = true;
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblarears1.SizeF = new System.Drawing.SizeF(371.3599F, 16F);
            this.lblarears1.StylePriority.UseBackColor = false;
            this.lblarears1.StylePriority.UseBorderColor = false;
            this.lblarears1.StylePriority.UseBorders = false;
            this.lblarears1.StylePriority.UseFont = false;
        }
    }
}

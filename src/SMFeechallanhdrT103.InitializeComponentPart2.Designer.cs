namespace SM.Reporting
{
  using System;
  using System.Drawing;
  using System.Web;
  using DevExpress.XtraReports.UI;
  using DevExpress.XtraPrinting;
  using DevExpress.XtraPrinting.BarCode;


  public partial class SMFeechallanhdrT103 : XtraReportBase
  {
    /// <summary>
    /// Student, school and bank copies repeat at x offsets about 385 apart.
    /// </summary>
    private void InitializeComponentPart2()
    {
      // 
      // lblscholarship3
      // 
      this.lblscholarship3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblscholarship3.SizeF = new System.Drawing.SizeF(90F, 3F);
      this.lblscholarship3.StylePriority.UseFont = false;
      this.lblscholarship3.StylePriority.UseTextAlignment = false;
      this.lblscholarship3.Text = "Scholarship :";
      this.lblscholarship3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // txtscholarship3
      // 
      this.txtscholarship3.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.txtscholarship3.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 245.1213F);
      this.txtscholarship3.Multiline = true;
      this.txtscholarship3.Name = "txtscholarship3";
      this.txtscholarship3.NullValueText = "-";
      this.txtscholarship3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.txtscholarship3.SizeF = new System.Drawing.SizeF(233.4998F, 3F);
      this.txtscholarship3.StylePriority.UseFont = false;
      this.txtscholarship3.StylePriority.UseTextAlignment = false;
      this.txtscholarship3.Text = "[discountstxt]";
      this.txtscholarship3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel74
      // 
      this.xrLabel74.BackColor = System.Drawing.Color.LightGray;
      this.xrLabel74.BorderColor = System.Drawing.Color.Transparent;
      this.xrLabel74.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
      this.xrLabel74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 265.1215F);
      this.xrLabel74.Multiline = true;
      this.xrLabel74.Name = "xrLabel74";
      this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
      this.xrLabel74.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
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
      this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(800.7918F, 265.1215F);
      this.xrLabel75.Multiline = true;
      this.xrLabel75.Name = "xrLabel75";
      this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel75.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
      this.xrLabel75.StylePriority.UseBackColor = false;
      this.xrLabel75.StylePriority.UseBorderColor = false;
      this.xrLabel75.StylePriority.UseBorders = false;
      this.xrLabel75.StylePriority.UseFont = false;
      this.xrLabel75.StylePriority.UseTextAlignment = false;
      this.xrLabel75.Text = "Fee Type";
      this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel76
      // 
      this.xrLabel76.BackColor = System.Drawing.Color.LightGray;
      this.xrLabel76.BorderColor = System.Drawing.Color.Transparent;
      this.xrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
      this.xrLabel76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 265.1215F);
      this.xrLabel76.Multiline = true;
      this.xrLabel76.Name = "xrLabel76";
      this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
      this.xrLabel76.SizeF = new System.Drawing.SizeF(31.04167F, 21F);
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
      this.xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
      this.xrLabel48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 265.1215F);
      this.xrLabel48.Multiline = true;
      this.xrLabel48.Name = "xrLabel48";
      this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
      this.xrLabel48.SizeF = new System.Drawing.SizeF(31.04167F, 21F);
      this.xrLabel48.StylePriority.UseBackColor = false;
      this.xrLabel48.StylePriority.UseBorderColor = false;
      this.xrLabel48.StylePriority.UseBorders = false;
      this.xrLabel48.StylePriority.UseFont = false;
      this.xrLabel48.StylePriority.UsePadding = false;
      this.xrLabel48.StylePriority.UseTextAlignment = false;
      this.xrLabel48.Text = "S#";
      this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel49
      // 
      this.xrLabel49.BackColor = System.Drawing.Color.LightGray;
      this.xrLabel49.BorderColor = System.Drawing.Color.Transparent;
      this.xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.xrLabel49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(416.5417F, 265.1215F);
      this.xrLabel49.Multiline = true;
      this.xrLabel49.Name = "xrLabel49";
      this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel49.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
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
      this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
      this.xrLabel50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(620.5416F, 265.1215F);
      this.xrLabel50.Multiline = true;
      this.xrLabel50.Name = "xrLabel50";
      this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
      this.xrLabel50.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
      this.xrLabel50.StylePriority.UseBackColor = false;
      this.xrLabel50.StylePriority.UseBorderColor = false;
      this.xrLabel50.StylePriority.UseBorders = false;
      this.xrLabel50.StylePriority.UseFont = false;
      this.xrLabel50.StylePriority.UsePadding = false;
      this.xrLabel50.StylePriority.UseTextAlignment = false;
      this.xrLabel50.Text = "Amount";
      this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrLabel16
      // 
      this.xrLabel16.BackColor = System.Drawing.Color.LightGray;
      this.xrLabel16.BorderColor = System.Drawing.Color.Transparent;
      this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
      this.xrLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(235.0416F, 265.1214F);
      this.xrLabel16.Multiline = true;
      this.xrLabel16.Name = "xrLabel16";
      this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
      this.xrLabel16.SizeF = new System.Drawing.SizeF(89.2083F, 21F);
      this.xrLabel16.StylePriority.UseBackColor = false;
      this.xrLabel16.StylePriority.UseBorderColor = false;
      this.xrLabel16.StylePriority.UseBorders = false;
      this.xrLabel16.StylePriority.UseFont = false;
      this.xrLabel16.StylePriority.UsePadding = false;
      this.xrLabel16.StylePriority.UseTextAlignment = false;
      this.xrLabel16.Text = "Amount";
      this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrLabel5
      // 
      this.xrLabel5.BackColor = System.Drawing.Color.LightGray;
      this.xrLabel5.BorderColor = System.Drawing.Color.Transparent;
      this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(31.04167F, 265.1214F);
      this.xrLabel5.Multiline = true;
      this.xrLabel5.Name = "xrLabel5";
      this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel5.SizeF = new System.Drawing.SizeF(203.9583F, 21F);
      this.xrLabel5.StylePriority.UseBackColor = false;
      this.xrLabel5.StylePriority.UseBorderColor = false;
      this.xrLabel5.StylePriority.UseBorders = false;
      this.xrLabel5.StylePriority.UseFont = false;
      this.xrLabel5.StylePriority.UseTextAlignment = false;
      this.xrLabel5.Text = "Fee Type";
      this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrLabel4
      // 
      this.xrLabel4.BackColor = System.Drawing.Color.LightGray;
      this.xrLabel4.BorderColor = System.Drawing.Color.Transparent;
      this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
      this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 265.1214F);
      this.xrLabel4.Multiline = true;
      this.xrLabel4.Name = "xrLabel4";
      this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
      this.xrLabel4.SizeF = new System.Drawing.SizeF(31.04F, 21F);
      this.xrLabel4.StylePriority.UseBackColor = false;
      this.xrLabel4.StylePriority.UseBorderColor = false;
      this.xrLabel4.StylePriority.UseBorders = false;
      this.xrLabel4.StylePriority.UseFont = false;
      this.xrLabel4.StylePriority.UsePadding = false;
      this.xrLabel4.StylePriority.UseTextAlignment = false;
      this.xrLabel4.Text = "S#";
      this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // txtbatchno3
      // 
      this.txtbatchno3.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.txtbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(859.5002F, 92.79173F);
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
      // piclogo
      // 
      this.piclogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.7916768F);
      this.piclogo.Name = "piclogo";
      this.piclogo.SizeF = new System.Drawing.SizeF(65F, 65F);
      this.piclogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      // 
      // txtbatchno2
      // 
      this.txtbatchno2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.txtbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(474.5F, 92.79173F);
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
      this.txtbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(89.99999F, 92.79173F);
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
      this.lbladress2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lbladress2.BorderWidth = 0.5F;
      this.lbladress2.Font = new System.Drawing.Font("Tahoma", 6F);
      this.lbladress2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 44.7917F);
      this.lbladress2.Multiline = true;
      this.lbladress2.Name = "lbladress2";
      this.lbladress2.NullValueText = "-";
      this.lbladress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbladress2.SizeF = new System.Drawing.SizeF(281F, 14F);
      this.lbladress2.StylePriority.UseBorderWidth = false;
      this.lbladress2.StylePriority.UseFont = false;
      this.lbladress2.StylePriority.UseTextAlignment = false;
      this.lbladress2.Text = "[address]";
      this.lbladress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // piclogo2
      // 
      this.piclogo2.LocationFloat = new DevExpress.Utils.PointFloat(386F, 0F);
      this.piclogo2.Name = "piclogo2";
      this.piclogo2.SizeF = new System.Drawing.SizeF(65.00003F, 65.79167F);
      this.piclogo2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      // 
      // lbladress1
      // 
      this.lbladress1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lbladress1.BorderWidth = 0.5F;
      this.lbladress1.Font = new System.Drawing.Font("Tahoma", 6F);
      this.lbladress1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 44.7917F);
      this.lbladress1.Multiline = true;
      this.lbladress1.Name = "lbladress1";
      this.lbladress1.NullValueText = "-";
      this.lbladress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbladress1.SizeF = new System.Drawing.SizeF(281F, 14F);
      this.lbladress1.StylePriority.UseBorderWidth = false;
      this.lbladress1.StylePriority.UseFont = false;
      this.lbladress1.StylePriority.UseTextAlignment = false;
      this.lbladress1.Text = "[address]";
      this.lbladress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel29
      // 
      this.xrLabel29.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.xrLabel29.BorderWidth = 0.5F;
      this.xrLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(615.4999F, 92.79173F);
      this.xrLabel29.Multiline = true;
      this.xrLabel29.Name = "xrLabel29";
      this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel29.SizeF = new System.Drawing.SizeF(94.25F, 16F);
      this.xrLabel29.StylePriority.UseBorderWidth = false;
      this.xrLabel29.StylePriority.UseFont = false;
      this.xrLabel29.StylePriority.UseTextAlignment = false;
      this.xrLabel29.Text = "(School Copy)";
      this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lbladress
      // 
      this.lbladress.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lbladress.BorderWidth = 0.5F;
      this.lbladress.Font = new System.Drawing.Font("Tahoma", 6F);
      this.lbladress.LocationFloat = new DevExpress.Utils.PointFloat(43F, 44.7917F);
      this.lbladress.Multiline = true;
      this.lbladress.Name = "lbladress";
      this.lbladress.NullValueText = "-";
      this.lbladress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lbladress.SizeF = new System.Drawing.SizeF(282F, 14F);
      this.lbladress.StylePriority.UseBorderWidth = false;
      this.lbladress.StylePriority.UseFont = false;
      this.lbladress.StylePriority.UseTextAlignment = false;
      this.lbladress.Text = "[address]";
      this.lbladress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel12
      // 
      this.xrLabel12.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.xrLabel12.BorderWidth = 0.5F;
      this.xrLabel12.Font = new System.Drawing.Font("Tahoma", 9F);
      this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 72.7917F);
      this.xrLabel12.Multiline = true;
      this.xrLabel12.Name = "xrLabel12";
      this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel12.SizeF = new System.Drawing.SizeF(281F, 20F);
      this.xrLabel12.StylePriority.UseBorderWidth = false;
      this.xrLabel12.StylePriority.UseFont = false;
      this.xrLabel12.StylePriority.UseTextAlignment = false;
      this.xrLabel12.Text = "Fee Challan";
      this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel85
      // 
      this.xrLabel85.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.xrLabel85.BorderWidth = 0.5F;
      this.xrLabel85.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1000.75F, 92.79173F);
      this.xrLabel85.Multiline = true;
      this.xrLabel85.Name = "xrLabel85";
      this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel85.SizeF = new System.Drawing.SizeF(94.25F, 16F);
      this.xrLabel85.StylePriority.UseBorderWidth = false;
      this.xrLabel85.StylePriority.UseFont = false;
      this.xrLabel85.StylePriority.UseTextAlignment = false;
      this.xrLabel85.Text = "(Bank Copy)";
      this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblentity2
      // 
      this.lblentity2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lblentity2.BorderWidth = 0.5F;
      this.lblentity2.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.lblentity2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 22.79167F);
      this.lblentity2.Multiline = true;
      this.lblentity2.Name = "lblentity2";
      this.lblentity2.NullValueText = "-";
      this.lblentity2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblentity2.SizeF = new System.Drawing.SizeF(281F, 22F);
      this.lblentity2.StylePriority.UseBorderWidth = false;
      this.lblentity2.StylePriority.UseFont = false;
      this.lblentity2.StylePriority.UseTextAlignment = false;
      this.lblentity2.Text = "[entitystxt]";
      this.lblentity2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblcontact
      // 
      this.lblcontact.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lblcontact.BorderWidth = 0.5F;
      this.lblcontact.Font = new System.Drawing.Font("Tahoma", 6F);
      this.lblcontact.LocationFloat = new DevExpress.Utils.PointFloat(43F, 58.7917F);
      this.lblcontact.Multiline = true;
      this.lblcontact.Name = "lblcontact";
      this.lblcontact.NullValueText = "-";
      this.lblcontact.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblcontact.SizeF = new System.Drawing.SizeF(282F, 14F);
      this.lblcontact.StylePriority.UseBorderWidth = false;
      this.lblcontact.StylePriority.UseFont = false;
      this.lblcontact.StylePriority.UseTextAlignment = false;
      this.lblcontact.Text = "[contactno]";
      this.lblcontact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel82
      // 
      this.xrLabel82.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.xrLabel82.BorderWidth = 0.5F;
      this.xrLabel82.Font = new System.Drawing.Font("Tahoma", 9F);
      this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 72.7917F);
      this.xrLabel82.Multiline = true;
      this.xrLabel82.Name = "xrLabel82";
      this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel82.SizeF = new System.Drawing.SizeF(281F, 20F);
      this.xrLabel82.StylePriority.UseBorderWidth = false;
      this.xrLabel82.StylePriority.UseFont = false;
      this.xrLabel82.StylePriority.UseTextAlignment = false;
      this.xrLabel82.Text = "Fee Challan";
      this.xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblcontact2
      // 
      this.lblcontact2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lblcontact2.BorderWidth = 0.5F;
      this.lblcontact2.Font = new System.Drawing.Font("Tahoma", 6F);
      this.lblcontact2.LocationFloat = new DevExpress.Utils.PointFloat(812.7501F, 58.7917F);
      this.lblcontact2.Multiline = true;
      this.lblcontact2.Name = "lblcontact2";
      this.lblcontact2.NullValueText = "-";
      this.lblcontact2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblcontact2.SizeF = new System.Drawing.SizeF(281F, 14F);
      this.lblcontact2.StylePriority.UseBorderWidth = false;
      this.lblcontact2.StylePriority.UseFont = false;
      this.lblcontact2.StylePriority.UseTextAlignment = false;
      this.lblcontact2.Text = "[contactno]";
      this.lblcontact2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblcontact1
      // 
      this.lblcontact1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lblcontact1.BorderWidth = 0.5F;
      this.lblcontact1.Font = new System.Drawing.Font("Tahoma", 6F);
      this.lblcontact1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 58.7917F);
      this.lblcontact1.Multiline = true;
      this.lblcontact1.Name = "lblcontact1";
      this.lblcontact1.NullValueText = "-";
      this.lblcontact1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblcontact1.SizeF = new System.Drawing.SizeF(281F, 14F);
      this.lblcontact1.StylePriority.UseBorderWidth = false;
      this.lblcontact1.StylePriority.UseFont = false;
      this.lblcontact1.StylePriority.UseTextAlignment = false;
      this.lblcontact1.Text = "[contactno]";
      this.lblcontact1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLine17
      // 
      this.xrLine17.BorderWidth = 0.5F;
      this.xrLine17.LineWidth = 0.5F;
      this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(385.4999F, 109.7917F);
      this.xrLine17.Name = "xrLine17";
      this.xrLine17.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
      this.xrLine17.StylePriority.UseBorderWidth = false;
      // 
      // lblbatchno3
      // 
      this.lblbatchno3.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.lblbatchno3.LocationFloat = new DevExpress.Utils.PointFloat(769.5002F, 92.79173F);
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
      this.lblbatchno2.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 92.79173F);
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
      this.lblbatchno1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.79173F);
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
      // xrLine18
      // 
      this.xrLine18.BorderWidth = 0.5F;
      this.xrLine18.LineWidth = 0.5F;
      this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(769F, 110.7917F);
      this.xrLine18.Name = "xrLine18";
      this.xrLine18.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
      this.xrLine18.StylePriority.UseBorderWidth = false;
      // 
      // lblentity1
      // 
      this.lblentity1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lblentity1.BorderWidth = 0.5F;
      this.lblentity1.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.lblentity1.LocationFloat = new DevExpress.Utils.PointFloat(427.5F, 22.79167F);
      this.lblentity1.Multiline = true;
      this.lblentity1.Name = "lblentity1";
      this.lblentity1.NullValueText = "-";
      this.lblentity1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblentity1.SizeF = new System.Drawing.SizeF(281F, 22F);
      this.lblentity1.StylePriority.UseBorderWidth = false;
      this.lblentity1.StylePriority.UseFont = false;
      this.lblentity1.StylePriority.UseTextAlignment = false;
      this.lblentity1.Text = "[entitystxt]";
      this.lblentity1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLabel26
      // 
      this.xrLabel26.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.xrLabel26.BorderWidth = 0.5F;
      this.xrLabel26.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(230.2498F, 92.79173F);
      this.xrLabel26.Multiline = true;
      this.xrLabel26.Name = "xrLabel26";
      this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrLabel26.SizeF = new System.Drawing.SizeF(94.25F, 16F);
      this.xrLabel26.StylePriority.UseBorderWidth = false;
      this.xrLabel26.StylePriority.UseFont = false;
      this.xrLabel26.StylePriority.UseTextAlignment = false;
      this.xrLabel26.Text = "(Student Copy)";
      this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // xrLine14
      // 
      this.xrLine14.BorderWidth = 0.5F;
      this.xrLine14.LineWidth = 0.5F;
      this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109.7917F);
      this.xrLine14.Name = "xrLine14";
      this.xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
      this.xrLine14.StylePriority.UseBorderWidth = false;
      // 
      // piclogo3
      // 
      this.piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(769.0414F, 0.7916768F);
      this.piclogo3.Name = "piclogo3";
      this.piclogo3.SizeF = new System.Drawing.SizeF(65.65002F, 65.00002F);
      this.piclogo3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
      // 
      // lblheader
      // 
      this.lblheader.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lblheader.BorderWidth = 0.5F;
      this.lblheader.Font = new System.Drawing.Font("Tahoma", 9F);
      this.lblheader.LocationFloat = new DevExpress.Utils.PointFloat(43F, 72.7917F);
      this.lblheader.Multiline = true;
      this.lblheader.Name = "lblheader";
      this.lblheader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblheader.SizeF = new System.Drawing.SizeF(282F, 20F);
      this.lblheader.StylePriority.UseBorderWidth = false;
      this.lblheader.StylePriority.UseFont = false;
      this.lblheader.StylePriority.UseTextAlignment = false;
      this.lblheader.Text = "Fee Challan";
      this.lblheader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblentity
      // 
      this.lblentity.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right;
      this.lblentity.BorderWidth = 0.5F;
      this.lblentity.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.lblentity.LocationFloat = new DevExpress.Utils.PointFloat(43F, 22.79167F);
      this.lblentity.Multiline = true;
      this.lblentity.Name = "lblentity";
      this.lblentity.NullValueText = "-";
      this.lblentity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblentity.SizeF = new System.Drawing.SizeF(282.4998F, 22F);
      this.lblentity.StylePriority.UseBorderWidth = false;
      this.lblentity.StylePriority.UseFont = false;
      this.lblentity.StylePriority.UseTextAlignment = false;
      this.lblentity.Text = "[entitystxt]";
      this.lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // txtbankaccount3
      // 
      this.txtbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.txtbankaccount3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(768.2498F, 115.8751F);
      this.txtbankaccount3.Multiline = true;
      this.txtbankaccount3.Name = "txtbankaccount3";
      this.txtbankaccount3.NullValueText = "-";
      this.txtbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.txtbankaccount3.SizeF = new System.Drawing.SizeF(324.25F, 2F);
      this.txtbankaccount3.StylePriority.UseBorders = false;
      this.txtbankaccount3.StylePriority.UseFont = false;
      this.txtbankaccount3.StylePriority.UsePadding = false;
      this.txtbankaccount3.StylePriority.UseTextAlignment = false;
      this.txtbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.txtbankaccount3.Visible = false;
      // 
      // lblbankaccount1
      // 
      this.lblbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.lblbankaccount1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 113.8751F);
      this.lblbankaccount1.Multiline = true;
      this.lblbankaccount1.Name = "lblbankaccount1";
      this.lblbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.lblbankaccount1.SizeF = new System.Drawing.SizeF(103F, 2F);
      this.lblbankaccount1.StylePriority.UseBorders = false;
      this.lblbankaccount1.StylePriority.UseFont = false;
      this.lblbankaccount1.StylePriority.UsePadding = false;
      this.lblbankaccount1.StylePriority.UseTextAlignment = false;
      this.lblbankaccount1.Text = "Bank Account #";
      this.lblbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // txtbankaccount2
      // 
      this.txtbankaccount2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.txtbankaccount2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.txtbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(385.7497F, 115.8751F);
      this.txtbankaccount2.Multiline = true;
      this.txtbankaccount2.Name = "txtbankaccount2";
      this.txtbankaccount2.NullValueText = "-";
      this.txtbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.txtbankaccount2.SizeF = new System.Drawing.SizeF(324.25F, 2F);
      this.txtbankaccount2.StylePriority.UseBorders = false;
      this.txtbankaccount2.StylePriority.UseFont = false;
      this.txtbankaccount2.StylePriority.UsePadding = false;
      this.txtbankaccount2.StylePriority.UseTextAlignment = false;
      this.txtbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.txtbankaccount2.Visible = false;
      // 
      // lblbankaccount2
      // 
      this.lblbankaccount2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblbankaccount2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.lblbankaccount2.LocationFloat = new DevExpress.Utils.PointFloat(385.7498F, 113.8751F);
      this.lblbankaccount2.Multiline = true;
      this.lblbankaccount2.Name = "lblbankaccount2";
      this.lblbankaccount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.lblbankaccount2.SizeF = new System.Drawing.SizeF(103F, 2F);
      this.lblbankaccount2.StylePriority.UseBorders = false;
      this.lblbankaccount2.StylePriority.UseFont = false;
      this.lblbankaccount2.StylePriority.UsePadding = false;
      this.lblbankaccount2.StylePriority.UseTextAlignment = false;
      this.lblbankaccount2.Text = "Bank Account #";
      this.lblbankaccount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // txtbankaccount1
      // 
      this.txtbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
      this.txtbankaccount1.BorderWidth = 0F;
    }
  }
}

using System.Drawing;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using System.Drawing.Printing;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Net.Security;
using SM.Model;
using System.Data.Entity;

namespace SM.Reporting
{
using System.Runtime.CompilerServices;

public partial class SMFeechallanhdrFuturistic : XtraReportBase
{

	private void InitializeComponentPart4()
	{
		DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
		lblentity1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		lblentity1.SizeF = new System.Drawing.SizeF(313.8354F, 22F);
		lblentity1.StylePriority.UseBorderWidth = false;
		lblentity1.StylePriority.UseFont = false;
		lblentity1.StylePriority.UseTextAlignment = false;
		lblentity1.Text = "[campusname]";
		lblentity1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLine14.BorderWidth = 0.5F;
		xrLine14.LineWidth = 0.5F;
		xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.00043F);
		xrLine14.Name = "xrLine14";
		xrLine14.SizeF = new System.Drawing.SizeF(324.2499F, 2.083336F);
		xrLine14.StylePriority.UseBorderWidth = false;
		piclogo3.LocationFloat = new DevExpress.Utils.PointFloat(756.9166F, 2.999619F);
		piclogo3.Name = "piclogo3";
		piclogo3.SizeF = new System.Drawing.SizeF(51.29083F, 47.00038F);
		piclogo3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
		lblentity.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)(DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right));
		lblentity.BorderWidth = 0.5F;
		lblentity.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold);
		lblentity.LocationFloat = new DevExpress.Utils.PointFloat(53.28999F, 0F);
		lblentity.Multiline = true;
		lblentity.Name = "lblentity";
		lblentity.NullValueText = "-";
		lblentity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		lblentity.SizeF = new System.Drawing.SizeF(309.5432F, 22F);
		lblentity.StylePriority.UseBorderWidth = false;
		lblentity.StylePriority.UseFont = false;
		lblentity.StylePriority.UseTextAlignment = false;
		lblentity.Text = "[campusname]";
		lblentity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		lblbankaccount1.Borders = DevExpress.XtraPrinting.BorderSide.None;
		lblbankaccount1.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
		lblbankaccount1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 88.08572F);
		lblbankaccount1.Multiline = true;
		lblbankaccount1.Name = "lblbankaccount1";
		lblbankaccount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
		lblbankaccount1.SizeF = new System.Drawing.SizeF(87.04109F, 2F);
		lblbankaccount1.StylePriority.UseBorders = false;
		lblbankaccount1.StylePriority.UseFont = false;
		lblbankaccount1.StylePriority.UsePadding = false;
		lblbankaccount1.StylePriority.UseTextAlignment = false;
		lblbankaccount1.Text = "A/c No :";
		lblbankaccount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel21.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(178.0415F, 100.0857F);
		xrLabel21.Multiline = true;
		xrLabel21.Name = "xrLabel21";
		xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel21.SizeF = new System.Drawing.SizeF(57.5836F, 16.00001F);
		xrLabel21.StylePriority.UseFont = false;
		xrLabel21.StylePriority.UseTextAlignment = false;
		xrLabel21.Text = "Due Date :";
		xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel23.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
		xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90.04154F, 100.0858F);
		xrLabel23.Multiline = true;
		xrLabel23.Name = "xrLabel23";
		xrLabel23.NullValueText = "-";
		xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel23.SizeF = new System.Drawing.SizeF(88F, 16F);
		xrLabel23.StylePriority.UseBorders = false;
		xrLabel23.StylePriority.UseFont = false;
		xrLabel23.StylePriority.UseTextAlignment = false;
		xrLabel23.Text = "[period]";
		xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel11.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1.000129F, 100.0858F);
		xrLabel11.Multiline = true;
		xrLabel11.Name = "xrLabel11";
		xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel11.SizeF = new System.Drawing.SizeF(89F, 16F);
		xrLabel11.StylePriority.UseBorders = false;
		xrLabel11.StylePriority.UseFont = false;
		xrLabel11.StylePriority.UseTextAlignment = false;
		xrLabel11.Text = "Issue Date :";
		xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel14.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
		xrLabel14.ForeColor = System.Drawing.Color.DarkRed;
		xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(235.625F, 100.0857F);
		xrLabel14.Multiline = true;
		xrLabel14.Name = "xrLabel14";
		xrLabel14.NullValueText = "-";
		xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel14.SizeF = new System.Drawing.SizeF(88.66661F, 16F);
		xrLabel14.StylePriority.UseFont = false;
		xrLabel14.StylePriority.UseForeColor = false;
		xrLabel14.StylePriority.UseTextAlignment = false;
		xrLabel14.Text = "[duedate]";
		xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel1.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 164.0856F);
		xrLabel1.Multiline = true;
		xrLabel1.Name = "xrLabel1";
		xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel1.SizeF = new System.Drawing.SizeF(89F, 16F);
		xrLabel1.StylePriority.UseFont = false;
		xrLabel1.StylePriority.UseTextAlignment = false;
		xrLabel1.Text = "Class :";
		xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel9.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90.00009F, 164.0856F);
		xrLabel9.Multiline = true;
		xrLabel9.Name = "xrLabel9";
		xrLabel9.NullValueText = "-";
		xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel9.SizeF = new System.Drawing.SizeF(234.2499F, 15.99998F);
		xrLabel9.StylePriority.UseFont = false;
		xrLabel9.StylePriority.UseTextAlignment = false;
		xrLabel9.Text = "[coursestxt]";
		xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel17.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90.00006F, 148.0856F);
		xrLabel17.Multiline = true;
		xrLabel17.Name = "xrLabel17";
		xrLabel17.NullValueText = "-";
		xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel17.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
		xrLabel17.StylePriority.UseFont = false;
		xrLabel17.StylePriority.UseTextAlignment = false;
		xrLabel17.Text = "[fathername]";
		xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel2.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 148.0856F);
		xrLabel2.Multiline = true;
		xrLabel2.Name = "xrLabel2";
		xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel2.SizeF = new System.Drawing.SizeF(89F, 16F);
		xrLabel2.StylePriority.UseFont = false;
		xrLabel2.StylePriority.UseTextAlignment = false;
		xrLabel2.Text = "Father\'s Name :";
		xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel20.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90.00009F, 132.0856F);
		xrLabel20.Multiline = true;
		xrLabel20.Name = "xrLabel20";
		xrLabel20.NullValueText = "-";
		xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel20.SizeF = new System.Drawing.SizeF(234.2499F, 16F);
		xrLabel20.StylePriority.UseFont = false;
		xrLabel20.StylePriority.UseTextAlignment = false;
		xrLabel20.Text = "[name]";
		xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel13.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1.000086F, 132.0856F);
		xrLabel13.Multiline = true;
		xrLabel13.Name = "xrLabel13";
		xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel13.SizeF = new System.Drawing.SizeF(89F, 16F);
		xrLabel13.StylePriority.UseFont = false;
		xrLabel13.StylePriority.UseTextAlignment = false;
		xrLabel13.Text = "Student\'s Name :";
		xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel6.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(214.5418F, 68.08376F);
		xrLabel6.Multiline = true;
		xrLabel6.Name = "xrLabel6";
		xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		xrLabel6.SizeF = new System.Drawing.SizeF(108.708F, 14.00001F);
		xrLabel6.StylePriority.UseFont = false;
		xrLabel6.StylePriority.UseTextAlignment = false;
		xrLabel6.Text = "Challan # : [challanno]";
		xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		txtbankaccount3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		txtbankaccount3.BorderWidth = 0F;
		txtbankaccount3.Font = new System.Drawing.Font("Cambria", 8F, System.Drawing.FontStyle.Bold);
		txtbankaccount3.LocationFloat = new DevExpress.Utils.PointFloat(856.041F, 88.08542F);
		txtbankaccount3.Multiline = true;
		txtbankaccount3.Name = "txtbankaccount3";
		txtbankaccount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
		txtbankaccount3.SizeF = new System.Drawing.SizeF(237.2503F, 2.000038F);
		txtbankaccount3.StylePriority.UseBorders = false;
		txtbankaccount3.StylePriority.UseBorderWidth = false;
		txtbankaccount3.StylePriority.UseFont = false;
		txtbankaccount3.StylePriority.UsePadding = false;
		txtbankaccount3.StylePriority.UseTextAlignment = false;
		txtbankaccount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrLabel28,
				txtamount,
				lblserialbnk,
				xrLabel78,
				xrLabel79,
				xrLabel51,
				xrLabel52,
				lblserialsch,
				lblserial});
		Detail1.HeightF = 14F;
		Detail1.Name = "Detail1";
		xrLabel28.BorderColor = System.Drawing.Color.Transparent;
		xrLabel28.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel28.BorderWidth = 1F;
		xrLabel28.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(31.04F, 0F);
		xrLabel28.Multiline = true;
		xrLabel28.Name = "xrLabel28";
		xrLabel28.NullValueText = "-";
		xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
		xrLabel28.SizeF = new System.Drawing.SizeF(203.0433F, 14F);
		xrLabel28.StylePriority.UseBorderColor = false;
		xrLabel28.StylePriority.UseBorderDashStyle = false;
		xrLabel28.StylePriority.UseBorders = false;
		xrLabel28.StylePriority.UseBorderWidth = false;
		xrLabel28.StylePriority.UseFont = false;
		xrLabel28.StylePriority.UsePadding = false;
		xrLabel28.StylePriority.UseTextAlignment = false;
		xrLabel28.Text = "[feetypestxt]";
		xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		txtamount.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		txtamount.Borders = DevExpress.XtraPrinting.BorderSide.None;
		txtamount.BorderWidth = 1F;
		txtamount.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[tutionfeedis])")});
		txtamount.Font = new System.Drawing.Font("Cambria", 8.25F);
		txtamount.LocationFloat = new DevExpress.Utils.PointFloat(234.0833F, 0F);
		txtamount.Multiline = true;
		txtamount.Name = "txtamount";
		txtamount.NullValueText = "0";
		txtamount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
		txtamount.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
		txtamount.StylePriority.UseBorderDashStyle = false;
		txtamount.StylePriority.UseBorders = false;
		txtamount.StylePriority.UseBorderWidth = false;
		txtamount.StylePriority.UseFont = false;
		txtamount.StylePriority.UsePadding = false;
		txtamount.StylePriority.UseTextAlignment = false;
		txtamount.Text = "[tutionfeedis]";
		txtamount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		lblserialbnk.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		lblserialbnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
		lblserialbnk.BorderWidth = 1F;
		lblserialbnk.Font = new System.Drawing.Font("Cambria", 8.25F);
		lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
		lblserialbnk.Multiline = true;
		lblserialbnk.Name = "lblserialbnk";
		lblserialbnk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
		lblserialbnk.StylePriority.UseBorderDashStyle = false;
		lblserialbnk.StylePriority.UseBorders = false;
		lblserialbnk.StylePriority.UseBorderWidth = false;
		lblserialbnk.StylePriority.UseFont = false;
		lblserialbnk.StylePriority.UseTextAlignment = false;
		xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
		lblserialbnk.Summary = xrSummary1;
		lblserialbnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		xrLabel78.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel78.BorderWidth = 1F;
		xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[tutionfeedis])")});
		xrLabel78.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
		xrLabel78.Multiline = true;
		xrLabel78.Name = "xrLabel78";
		xrLabel78.NullValueText = "-";
		xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
		xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
		xrLabel78.StylePriority.UseBorderDashStyle = false;
		xrLabel78.StylePriority.UseBorders = false;
		xrLabel78.StylePriority.UseBorderWidth = false;
		xrLabel78.StylePriority.UseFont = false;
		xrLabel78.StylePriority.UsePadding = false;
		xrLabel78.StylePriority.UseTextAlignment = false;
		xrLabel78.Text = "[tutionfeedis]";
		xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		xrLabel79.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel79.BorderWidth = 1F;
		xrLabel79.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(800.8333F, 0F);
		xrLabel79.Multiline = true;
		xrLabel79.Name = "xrLabel79";
		xrLabel79.NullValueText = "-";
		xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
		xrLabel79.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
		xrLabel79.StylePriority.UseBorderDashStyle = false;
		xrLabel79.StylePriority.UseBorders = false;
		xrLabel79.StylePriority.UseBorderWidth = false;
		xrLabel79.StylePriority.UseFont = false;
		xrLabel79.StylePriority.UsePadding = false;
		xrLabel79.StylePriority.UseTextAlignment = false;
		xrLabel79.Text = "[feetypestxt]";
		xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel51.BorderColor = System.Drawing.Color.Transparent;
		xrLabel51.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel51.BorderWidth = 1F;
		xrLabel51.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(415.5417F, 0F);
		xrLabel51.Multiline = true;
		xrLabel51.Name = "xrLabel51";
		xrLabel51.NullValueText = "-";
		xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
		xrLabel51.SizeF = new System.Drawing.SizeF(203.9583F, 14F);
		xrLabel51.StylePriority.UseBorderColor = false;
		xrLabel51.StylePriority.UseBorderDashStyle = false;
		xrLabel51.StylePriority.UseBorders = false;
		xrLabel51.StylePriority.UseBorderWidth = false;
		xrLabel51.StylePriority.UseFont = false;
		xrLabel51.StylePriority.UsePadding = false;
		xrLabel51.StylePriority.UseTextAlignment = false;
		xrLabel51.Text = "[feetypestxt]";
		xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel52.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel52.BorderWidth = 1F;
		xrLabel52.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
				new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[tutionfeedis])")});
		xrLabel52.Font = new System.Drawing.Font("Cambria", 8.25F);
		xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(619.5416F, 0F);
		xrLabel52.Multiline = true;
		xrLabel52.Name = "xrLabel52";
		xrLabel52.NullValueText = "-";
		xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
		xrLabel52.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
		xrLabel52.StylePriority.UseBorderDashStyle = false;
		xrLabel52.StylePriority.UseBorders = false;
		xrLabel52.StylePriority.UseBorderWidth = false;
		xrLabel52.StylePriority.UseFont = false;
		xrLabel52.StylePriority.UsePadding = false;
		xrLabel52.StylePriority.UseTextAlignment = false;
		xrLabel52.Text = "[tutionfeedis]";
		xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		lblserialsch.BorderColor = System.Drawing.Color.Transparent;
		lblserialsch.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		lblserialsch.Borders = DevExpress.XtraPrinting.BorderSide.None;
		lblserialsch.BorderWidth = 1F;
		lblserialsch.Font = new System.Drawing.Font("Cambria", 8.25F);
		lblserialsch.LocationFloat = new DevExpress.Utils.PointFloat(384.5F, 0F);
		lblserialsch.Multiline = true;
		lblserialsch.Name = "lblserialsch";
		lblserialsch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		lblserialsch.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
		lblserialsch.StylePriority.UseBorderColor = false;
		lblserialsch.StylePriority.UseBorderDashStyle = false;
		lblserialsch.StylePriority.UseBorders = false;
		lblserialsch.StylePriority.UseBorderWidth = false;
		lblserialsch.StylePriority.UseFont = false;
		lblserialsch.StylePriority.UseTextAlignment = false;
		xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
		lblserialsch.Summary = xrSummary2;
		lblserialsch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		lblserial.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
		lblserial.Borders = DevExpress.XtraPrinting.BorderSide.None;
		lblserial.BorderWidth = 1F;
		lblserial.Font = new System.Drawing.Font("Cambria", 8.25F);
		lblserial.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		lblserial.Multiline = true;
		lblserial.Name = "lblserial";
		lblserial.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
		lblserial.SizeF = new System.Drawing.SizeF(31.04F, 14F);
		lblserial.StylePriority.UseBorderDashStyle = false;
		lblserial.StylePriority.UseBorders = false;
		lblserial.StylePriority.UseBorderWidth = false;
		lblserial.StylePriority.UseFont = false;
		lblserial.StylePriority.UseTextAlignment = false;
		xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
		lblserial.Summary = xrSummary3;
		lblserial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrPanel3,
				xrPanel1,
				xrPanel2,
				xrLabel47,
				xrLabel45,
				xrLabel44,
				grdarears1,
				grdarears2,
				grdarears3,
				txtfine01,
				txtAdvance1,
				lblAdvance1,
				lblAdvance2,
				txtAdvance2,
				txtAdvance3,
				lblAdvance3,
				lblinstallment3,
				txtinstallment3,
				txtinstallment2,
				lblinstallment2,
				lblinstallment,
				txtinstallment,
				lblarears3,
				lblarears2,
				txtafterduedate,
				xrLabel89,
				xrLabel121,
				txtafterduedate1,
				txtafterduedate2,
				xrLabel124,
				xrLabel84,
				txtfine2,
				txtfine1,
				xrLabel53,
				xrLabel10,
				lblarears1,
				txtarear1,
				lblarear1,
				lblarear2,
				txtarear2,
				txtarear3,
				lblarear3,
				txtbeforedue2,
				xrLabel81,
				xrLabel103,
				xrLabel104,
				xrLabel99,
				xrLabel100,
				xrLabel101,
				txtbeforedue1,
				txtbeforedue,
				xrLabel98,
				txttotal,
				xrLabel96});
		GroupFooter1.HeightF = 146.821F;
		GroupFooter1.Name = "GroupFooter1";
		GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
		xrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
		xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrLabel71,
				xrLabel72,
				xrLabel75,
				xrLabel74});
		xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(800.0417F, 64.37F);
		xrPanel3.Name = "xrPanel3";
		xrPanel3.SizeF = new System.Drawing.SizeF(256.7915F, 6.6F);
		xrPanel3.StylePriority.UseBorders = false;
		xrLabel71.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel71.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
		xrLabel71.ForeColor = System.Drawing.Color.Black;
		xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(172.9893F, 1.098877F);
		xrLabel71.Multiline = true;
		xrLabel71.Name = "xrLabel71";
		xrLabel71.NullValueText = "0";
		xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel71.SizeF = new System.Drawing.SizeF(82.67798F, 2.083328F);
		xrLabel71.StylePriority.UseBorders = false;
		xrLabel71.StylePriority.UseFont = false;
		xrLabel71.StylePriority.UseForeColor = false;
		xrLabel71.StylePriority.UsePadding = false;
		xrLabel71.StylePriority.UseTextAlignment = false;
		xrLabel71.Text = "[TotalAmount]";
		xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		xrLabel71.TextFormatString = "{0:n0}";
		xrLabel72.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel72.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
		xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(1.582886F, 1.098877F);
		xrLabel72.Multiline = true;
		xrLabel72.Name = "xrLabel72";
		xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel72.SizeF = new System.Drawing.SizeF(171.4065F, 2.083336F);
		xrLabel72.StylePriority.UseBorders = false;
		xrLabel72.StylePriority.UseFont = false;
		xrLabel72.StylePriority.UsePadding = false;
		xrLabel72.StylePriority.UseTextAlignment = false;
		xrLabel72.Text = "Tuition Fee (Approved):";
		xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel75.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
		xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(1.582886F, 3.397629F);
		xrLabel75.Multiline = true;
		xrLabel75.Name = "xrLabel75";
		xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel75.SizeF = new System.Drawing.SizeF(171.4061F, 2.083344F);
		xrLabel75.StylePriority.UseBorders = false;
		xrLabel75.StylePriority.UseFont = false;
		xrLabel75.StylePriority.UsePadding = false;
		xrLabel75.StylePriority.UseTextAlignment = false;
		xrLabel75.Text = "Fee Concession :";
		xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel74.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel74.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
		xrLabel74.ForeColor = System.Drawing.Color.Black;
		xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(172.989F, 3.397629F);
		xrLabel74.Multiline = true;
		xrLabel74.Name = "xrLabel74";
		xrLabel74.NullValueText = "0";
		xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel74.SizeF = new System.Drawing.SizeF(82.67792F, 2.083344F);
		xrLabel74.StylePriority.UseBorders = false;
		xrLabel74.StylePriority.UseFont = false;
		xrLabel74.StylePriority.UseForeColor = false;
		xrLabel74.StylePriority.UsePadding = false;
		xrLabel74.StylePriority.UseTextAlignment = false;
		xrLabel74.Text = "[discountamount]";
		xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
		xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrLabel80,
				xrLabel87,
				xrLabel95,
				xrLabel94});
		xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(33.36671F, 64.36781F);
		xrPanel1.Name = "xrPanel1";
		xrPanel1.SizeF = new System.Drawing.SizeF(256.8F, 7F);
		xrPanel1.StylePriority.UseBorders = false;
		xrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel80.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
		xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(2.877884F, 1.69886F);
		xrLabel80.Multiline = true;
		xrLabel80.Name = "xrLabel80";
		xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel80.SizeF = new System.Drawing.SizeF(164.7554F, 2.083336F);
		xrLabel80.StylePriority.UseBorders = false;
		xrLabel80.StylePriority.UseFont = false;
		xrLabel80.StylePriority.UsePadding = false;
		xrLabel80.StylePriority.UseTextAlignment = false;
		xrLabel80.Text = "Tuition Fee (Approved):";
		xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel87.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel87.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
		xrLabel87.ForeColor = System.Drawing.Color.Black;
		xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(167.6333F, 1.69886F);
		xrLabel87.Multiline = true;
		xrLabel87.Name = "xrLabel87";
		xrLabel87.NullValueText = "0";
		xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel87.SizeF = new System.Drawing.SizeF(87.99442F, 2.083328F);
		xrLabel87.StylePriority.UseBorders = false;
		xrLabel87.StylePriority.UseFont = false;
		xrLabel87.StylePriority.UseForeColor = false;
		xrLabel87.StylePriority.UsePadding = false;
		xrLabel87.StylePriority.UseTextAlignment = false;
		xrLabel87.Text = "[TotalAmount]";
		xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		xrLabel87.TextFormatString = "{0:n0}";
		xrLabel95.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel95.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
		xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(2.877884F, 3.782204F);
		xrLabel95.Multiline = true;
		xrLabel95.Name = "xrLabel95";
		xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel95.SizeF = new System.Drawing.SizeF(164.7554F, 2.083336F);
		xrLabel95.StylePriority.UseBorders = false;
		xrLabel95.StylePriority.UseFont = false;
		xrLabel95.StylePriority.UsePadding = false;
		xrLabel95.StylePriority.UseTextAlignment = false;
		xrLabel95.Text = "Fee Concession :";
		xrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel94.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel94.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
		xrLabel94.ForeColor = System.Drawing.Color.Black;
		xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(167.6333F, 3.782204F);
		xrLabel94.Multiline = true;
		xrLabel94.Name = "xrLabel94";
		xrLabel94.NullValueText = "0";
		xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel94.SizeF = new System.Drawing.SizeF(87.99442F, 2.083351F);
		xrLabel94.StylePriority.UseBorders = false;
		xrLabel94.StylePriority.UseFont = false;
		xrLabel94.StylePriority.UseForeColor = false;
		xrLabel94.StylePriority.UsePadding = false;
		xrLabel94.StylePriority.UseTextAlignment = false;
		xrLabel94.Text = "[discountamount]";
		xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		xrLabel94.TextFormatString = "{0:n0}";
		xrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
		xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrLabel54,
				xrLabel58,
				xrLabel48,
				xrLabel49});
		xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(414.875F, 64.37F);
		xrPanel2.Name = "xrPanel2";
		xrPanel2.SizeF = new System.Drawing.SizeF(256.5F, 7.5F);
		xrPanel2.StylePriority.UseBorders = false;
		xrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel54.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9F);
		xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(2.248627F, 1.134399F);
		xrLabel54.Multiline = true;
		xrLabel54.Name = "xrLabel54";
		xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel54.SizeF = new System.Drawing.SizeF(168.3766F, 2.083344F);
		xrLabel54.StylePriority.UseBorders = false;
		xrLabel54.StylePriority.UseFont = false;
		xrLabel54.StylePriority.UsePadding = false;
		xrLabel54.StylePriority.UseTextAlignment = false;
		xrLabel54.Text = "Tuition Fee (Approved):";
		xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		xrLabel58.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel58.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
		xrLabel58.ForeColor = System.Drawing.Color.Black;
		xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(170.6251F, 1.134438F);
		xrLabel58.Multiline = true;
		xrLabel58.Name = "xrLabel58";
		xrLabel58.NullValueText = "0";
		xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 100F);
		xrLabel58.SizeF = new System.Drawing.SizeF(84.37317F, 2.083336F);
		xrLabel58.StylePriority.UseBorders = false;
		xrLabel58.StylePriority.UseFont = false;
		xrLabel58.StylePriority.UseForeColor = false;
		xrLabel58.StylePriority.UsePadding = false;
		xrLabel58.StylePriority.UseTextAlignment = false;
		xrLabel58.Text = "[TotalAmount]";
		xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		xrLabel58.TextFormatString = "{0:n0}";
		xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.None;
		xrLabel48.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
		xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(2.248566F, 3.217781F);
	}
}
}

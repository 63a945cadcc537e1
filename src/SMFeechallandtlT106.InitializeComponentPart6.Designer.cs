using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace SM.Reporting
{
    public partial class SMFeechallandtlT106 : XtraReportBase
    {
        #region Designer
        /// <summary>
        /// Each group footer but the last is followed by a new page; the footer is pinned to the page bottom.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator1 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();
            DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator code93ExtendedGenerator2 = new DevExpress.XtraPrinting.BarCode.Code93ExtendedGenerator();

            this.txtafterduedate1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate1.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate1.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 44.16671F);
            this.txtafterduedate1.Multiline = true;
            this.txtafterduedate1.Name = "txtafterduedate1";
            this.txtafterduedate1.NullValueText = "0";
            this.txtafterduedate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtafterduedate1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate1.StylePriority.UseBorders = false;
            this.txtafterduedate1.StylePriority.UseFont = false;
            this.txtafterduedate1.StylePriority.UseForeColor = false;
            this.txtafterduedate1.StylePriority.UsePadding = false;
            this.txtafterduedate1.StylePriority.UseTextAlignment = false;
            this.txtafterduedate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate1.TextFormatString = "{0:n0}";

            this.txtafterduedate2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtafterduedate2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtafterduedate2.ForeColor = System.Drawing.Color.Black;
            this.txtafterduedate2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 44.16667F);
            this.txtafterduedate2.Multiline = true;
            this.txtafterduedate2.Name = "txtafterduedate2";
            this.txtafterduedate2.NullValueText = "0";
            this.txtafterduedate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.txtafterduedate2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtafterduedate2.StylePriority.UseBorders = false;
            this.txtafterduedate2.StylePriority.UseFont = false;
            this.txtafterduedate2.StylePriority.UseForeColor = false;
            this.txtafterduedate2.StylePriority.UsePadding = false;
            this.txtafterduedate2.StylePriority.UseTextAlignment = false;
            this.txtafterduedate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtafterduedate2.TextFormatString = "{0:n0}";

            this.xrLabel124.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel124.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 44.05787F);
            this.xrLabel124.Multiline = true;
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.xrLabel124.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel124.StylePriority.UseBorders = false;
            this.xrLabel124.StylePriority.UseFont = false;
            this.xrLabel124.StylePriority.UsePadding = false;
            this.xrLabel124.StylePriority.UseTextAlignment = false;
            this.xrLabel124.Text = "Amount Payable After Due Date :";
            this.xrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrLabel84.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel84.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 42.05787F);
            this.xrLabel84.Multiline = true;
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 5, 5, 100F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(235F, 2F);
            this.xrLabel84.StylePriority.UseBorders = false;
            this.xrLabel84.StylePriority.UseFont = false;
            this.xrLabel84.StylePriority.UsePadding = false;
            this.xrLabel84.StylePriority.UseTextAlignment = false;
            this.xrLabel84.Text = "Late Charges :";
            this.xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.txtfine2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine2.ForeColor = System.Drawing.Color.Black;
            this.txtfine2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 42.16668F);
            this.txtfine2.Multiline = true;
            this.txtfine2.Name = "txtfine2";
            this.txtfine2.NullValueText = "0";
            this.txtfine2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 5, 5, 100F);
            this.txtfine2.SizeF = new System.Drawing.SizeF(89.20825F, 2F);
            this.txtfine2.StylePriority.UseBorders = false;
            this.txtfine2.StylePriority.UseFont = false;
            this.txtfine2.StylePriority.UseForeColor = false;
            this.txtfine2.StylePriority.UsePadding = false;
            this.txtfine2.StylePriority.UseTextAlignment = false;
            this.txtfine2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine2.TextFormatString = "{0:n0}";

            this.txtfine1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtfine1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtfine1.ForeColor = System.Drawing.Color.Black;
            this.txtfine1.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 42.08334F);
            this.txtfine1.Multiline = true;
            this.txtfine1.Name = "txtfine1";
            this.txtfine1.NullValueText = "0";
            this.txtfine1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 5, 5, 100F);
            this.txtfine1.SizeF = new System.Drawing.SizeF(89.20831F, 2F);
            this.txtfine1.StylePriority.UseBorders = false;
            this.txtfine1.StylePriority.UseFont = false;
            this.txtfine1.StylePriority.UseForeColor = false;
            this.txtfine1.StylePriority.UsePadding = false;
            this.txtfine1.StylePriority.UseTextAlignment = false;
            this.txtfine1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtfine1.TextFormatString = "{0:n0}";

            this.xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel53.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(387.7497F, 42.05788F);
            this.xrLabel53.Multiline = true;
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 5, 5, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(231.792F, 2.025459F);
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "Late Charges :";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(3.166764F, 42.16667F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 5, 5, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(231.875F, 2F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Late Charges :";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblarears1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblarears1.BorderColor = System.Drawing.Color.Transparent;
            this.lblarears1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblarears1.Font = new System.Drawing.Font("Cambria", 7.2F, System.Drawing.FontStyle.Bold);
            this.lblarears1.LocationFloat = new DevExpress.Utils.PointFloat(4.291693F, 83.62363F);
            this.lblarears1.Multiline = true;
            this.lblarears1.Name = "lblarears1";
            this.lblarears1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblarears1.SizeF = new System.Drawing.SizeF(321.1665F, 16.66666F);
            this.lblarears1.StylePriority.UseBackColor = false;
            this.lblarears1.StylePriority.UseBorderColor = false;
            this.lblarears1.StylePriority.UseBorders = false;
            this.lblarears1.StylePriority.UseFont = false;
            this.lblarears1.StylePriority.UseTextAlignment = false;
            this.lblarears1.Text = "Arrear\'s / Installment History";
            this.lblarears1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.txtarear1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtarear1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtarear1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtarear1.ForeColor = System.Drawing.Color.Black;
            this.txtarear1.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 22F);
            this.txtarear1.Multiline = true;
            this.txtarear1.Name = "txtarear1";
            this.txtarear1.NullValueText = "0";
            this.txtarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 2, 2, 100F);
            this.txtarear1.SizeF = new System.Drawing.SizeF(88.24977F, 2F);
            this.txtarear1.StylePriority.UseBackColor = false;
            this.txtarear1.StylePriority.UseBorders = false;
            this.txtarear1.StylePriority.UseFont = false;
            this.txtarear1.StylePriority.UseForeColor = false;
            this.txtarear1.StylePriority.UsePadding = false;
            this.txtarear1.StylePriority.UseTextAlignment = false;
            this.txtarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear1.TextFormatString = "{0:n0}";

            this.lblarear1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblarear1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblarear1.LocationFloat = new DevExpress.Utils.PointFloat(3.208457F, 22F);
            this.lblarear1.Multiline = true;
            this.lblarear1.Name = "lblarear1";
            this.lblarear1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 2, 2, 100F);
            this.lblarear1.SizeF = new System.Drawing.SizeF(232.875F, 2F);
            this.lblarear1.StylePriority.UseBorders = false;
            this.lblarear1.StylePriority.UseFont = false;
            this.lblarear1.StylePriority.UsePadding = false;
            this.lblarear1.StylePriority.UseTextAlignment = false;
            this.lblarear1.Text = "Arrears:";
            this.lblarear1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblarear2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblarear2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear2.LocationFloat = new DevExpress.Utils.PointFloat(387.6666F, 22F);
            this.lblarear2.Multiline = true;
            this.lblarear2.Name = "lblarear2";
            this.lblarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear2.SizeF = new System.Drawing.SizeF(232.8336F, 2.144609F);
            this.lblarear2.StylePriority.UseBorders = false;
            this.lblarear2.StylePriority.UseFont = false;
            this.lblarear2.StylePriority.UsePadding = false;
            this.lblarear2.StylePriority.UseTextAlignment = false;
            this.lblarear2.Text = "Arrears :";
            this.lblarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.txtarear2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtarear2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtarear2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear2.ForeColor = System.Drawing.Color.Black;
            this.txtarear2.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 22F);
            this.txtarear2.Multiline = true;
            this.txtarear2.Name = "txtarear2";
            this.txtarear2.NullValueText = "0";
            this.txtarear2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear2.SizeF = new System.Drawing.SizeF(89.2083F, 2F);
            this.txtarear2.StylePriority.UseBackColor = false;
            this.txtarear2.StylePriority.UseBorders = false;
            this.txtarear2.StylePriority.UseFont = false;
            this.txtarear2.StylePriority.UseForeColor = false;
            this.txtarear2.StylePriority.UsePadding = false;
            this.txtarear2.StylePriority.UseTextAlignment = false;
            this.txtarear2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear2.TextFormatString = "{0:n0}";

            this.txtarear3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.txtarear3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarear3.ForeColor = System.Drawing.Color.Black;
            this.txtarear3.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 22.10656F);
            this.txtarear3.Multiline = true;
            this.txtarear3.Name = "txtarear3";
            this.txtarear3.NullValueText = "0";
            this.txtarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txtarear3.SizeF = new System.Drawing.SizeF(89.20819F, 2.038048F);
            this.txtarear3.StylePriority.UseBorders = false;
            this.txtarear3.StylePriority.UseFont = false;
            this.txtarear3.StylePriority.UseForeColor = false;
            this.txtarear3.StylePriority.UsePadding = false;
            this.txtarear3.StylePriority.UseTextAlignment = false;
            this.txtarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtarear3.TextFormatString = "{0:n0}";

            this.lblarear3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblarear3.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblarear3.LocationFloat = new DevExpress.Utils.PointFloat(769.7504F, 22.10656F);
            this.lblarear3.Multiline = true;
            this.lblarear3.Name = "lblarear3";
            this.lblarear3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.lblarear3.SizeF = new System.Drawing.SizeF(235.0419F, 2.038048F);
            this.lblarear3.StylePriority.UseBorders = false;
            this.lblarear3.StylePriority.UseFont = false;
            this.lblarear3.StylePriority.UsePadding = false;
            this.lblarear3.StylePriority.UseTextAlignment = false;
            this.lblarear3.Text = "Arrears :";
            this.lblarear3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.txtbeforedue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtbeforedue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue2.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue2.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue2.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 26.05787F);
            this.txtbeforedue2.Multiline = true;
            this.txtbeforedue2.Name = "txtbeforedue2";
            this.txtbeforedue2.NullValueText = "0";
            this.txtbeforedue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.txtbeforedue2.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue2.StylePriority.UseBackColor = false;
            this.txtbeforedue2.StylePriority.UseBorders = false;
            this.txtbeforedue2.StylePriority.UseFont = false;
            this.txtbeforedue2.StylePriority.UseForeColor = false;
            this.txtbeforedue2.StylePriority.UsePadding = false;
            this.txtbeforedue2.StylePriority.UseTextAlignment = false;
            this.txtbeforedue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue2.TextFormatString = "{0:n0}";

            this.xrLabel81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel81.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(769.7502F, 26.05788F);
            this.xrLabel81.Multiline = true;
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel81.StylePriority.UseBackColor = false;
            this.xrLabel81.StylePriority.UseBorders = false;
            this.xrLabel81.StylePriority.UseFont = false;
            this.xrLabel81.StylePriority.UsePadding = false;
            this.xrLabel81.StylePriority.UseTextAlignment = false;
            this.xrLabel81.Text = "Amount Payable by Due Date :";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel103.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel103.ForeColor = System.Drawing.Color.Black;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1003.292F, 79.64914F);
            this.xrLabel103.Multiline = true;
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.NullValueText = "0";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(23.54932F, 3.974547F);
            this.xrLabel103.StylePriority.UseBorders = false;
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.StylePriority.UseForeColor = false;
            this.xrLabel103.StylePriority.UsePadding = false;
            this.xrLabel103.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel103.Summary = xrSummary1;
            this.xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel103.TextFormatString = "{0:n0}";
            this.xrLabel103.Visible = false;

            this.xrLabel104.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel104.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
            this.xrLabel104.Multiline = true;
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel104.StylePriority.UseBorders = false;
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.StylePriority.UsePadding = false;
            this.xrLabel104.StylePriority.UseTextAlignment = false;
            this.xrLabel104.Text = "[feetypestxt]";
            this.xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrLabel99.BorderColor = System.Drawing.Color.Transparent;
            this.xrLabel99.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel99.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(386.5833F, 0F);
            this.xrLabel99.Multiline = true;
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(232.9583F, 16F);
            this.xrLabel99.StylePriority.UseBorderColor = false;
            this.xrLabel99.StylePriority.UseBorders = false;
            this.xrLabel99.StylePriority.UseFont = false;
            this.xrLabel99.StylePriority.UsePadding = false;
            this.xrLabel99.StylePriority.UseTextAlignment = false;
            this.xrLabel99.Text = "[feetypestxt]";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrLabel100.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([amount])")});
            this.xrLabel100.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel100.ForeColor = System.Drawing.Color.Black;
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(687.6675F, 60.16671F);
            this.xrLabel100.Multiline = true;
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.NullValueText = "0";
            this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(22.04114F, 11.81458F);
            this.xrLabel100.StylePriority.UseBorders = false;
            this.xrLabel100.StylePriority.UseFont = false;
            this.xrLabel100.StylePriority.UseForeColor = false;
            this.xrLabel100.StylePriority.UsePadding = false;
            this.xrLabel100.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel100.Summary = xrSummary2;
            this.xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel100.TextFormatString = "{0:n0}";
            this.xrLabel100.Visible = false;

            this.xrLabel101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrLabel101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel101.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(387.7497F, 26.05788F);
            this.xrLabel101.Multiline = true;
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(231.8752F, 16F);
            this.xrLabel101.StylePriority.UseBackColor = false;
            this.xrLabel101.StylePriority.UseBorders = false;
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UsePadding = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Text = "Amount Payable by Due Date :";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.txtbeforedue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtbeforedue1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue1.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbeforedue1.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue1.LocationFloat = new DevExpress.Utils.PointFloat(620.5002F, 26.08333F);
            this.txtbeforedue1.Multiline = true;
            this.txtbeforedue1.Name = "txtbeforedue1";
            this.txtbeforedue1.NullValueText = "0";
            this.txtbeforedue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.txtbeforedue1.SizeF = new System.Drawing.SizeF(89.2083F, 16F);
            this.txtbeforedue1.StylePriority.UseBackColor = false;
            this.txtbeforedue1.StylePriority.UseBorders = false;
            this.txtbeforedue1.StylePriority.UseFont = false;
            this.txtbeforedue1.StylePriority.UseForeColor = false;
            this.txtbeforedue1.StylePriority.UsePadding = false;
            this.txtbeforedue1.StylePriority.UseTextAlignment = false;
            this.txtbeforedue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue1.TextFormatString = "{0:n0}";

            this.txtbeforedue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtbeforedue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtbeforedue.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtbeforedue.ForeColor = System.Drawing.Color.Black;
            this.txtbeforedue.LocationFloat = new DevExpress.Utils.PointFloat(236.0418F, 26.08333F);
            this.txtbeforedue.Multiline = true;
            this.txtbeforedue.Name = "txtbeforedue";
            this.txtbeforedue.NullValueText = "0";
            this.txtbeforedue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.txtbeforedue.SizeF = new System.Drawing.SizeF(88.24973F, 16.00001F);
            this.txtbeforedue.StylePriority.UseBackColor = false;
            this.txtbeforedue.StylePriority.UseBorders = false;
            this.txtbeforedue.StylePriority.UseFont = false;
            this.txtbeforedue.StylePriority.UseForeColor = false;
            this.txtbeforedue.StylePriority.UsePadding = false;
            this.txtbeforedue.StylePriority.UseTextAlignment = false;
            this.txtbeforedue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txtbeforedue.TextFormatString = "{0:n0}";

            this.xrLabel98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrLabel98.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel98.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(3.208451F, 26.08333F);
            this.xrLabel98.Multiline = true;
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 3, 3, 100F);
            this.xrLabel98.SizeF = new System.Drawing.SizeF(231.8333F, 16F);
            this.xrLabel98.StylePriority.UseBackColor = false;
            this.xrLabel98.StylePriority.UseBorders = false;
            this.xrLabel98.StylePriority.UseFont = false;
            this.xrLabel98.StylePriority.UsePadding = false;
            this.xrLabel98.StylePriority.UseTextAlignment = false;
            this.xrLabel98.Text = "Amount Payable by Due Date :";
            this.xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.txttotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txttotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txttotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[amount]")});
            this.txttotal.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.txttotal.ForeColor = System.Drawing.Color.Black;
            this.txttotal.LocationFloat = new DevExpress.Utils.PointFloat(201F, 0F);
            this.txttotal.Multiline = true;
            this.txttotal.Name = "txttotal";
            this.txttotal.NullValueText = "0";
            this.txttotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.txttotal.SizeF = new System.Drawing.SizeF(12.0834F, 16F);
            this.txttotal.StylePriority.UseBackColor = false;
            this.txttotal.StylePriority.UseBorders = false;
            this.txttotal.StylePriority.UseFont = false;
            this.txttotal.StylePriority.UseForeColor = false;
            this.txttotal.StylePriority.UsePadding = false;
            this.txttotal.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.txttotal.Summary = xrSummary3;
            this.txttotal.Text = "[amount] ";
            this.txttotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.txttotal.TextFormatString = "{0:n0}";
            this.txttotal.Visible = false;

            this.xrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel96.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel96.Multiline = true;
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(235F, 16F);
            this.xrLabel96.StylePriority.UseBorders = false;
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.StylePriority.UsePadding = false;
            this.xrLabel96.StylePriority.UseTextAlignment = false;
            this.xrLabel96.Text = "[feetypestxt]";
            this.xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel102,
            this.xrLabel88,
            this.xrLabel19,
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
            this.xrPageInfo1,
            this.xrLabel92,
            this.xrLabel91,
            this.xrLabel90});
            this.GroupFooter2.HeightF = 74.99997F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter2.PrintAtBottom = true;
            this.GroupFooter2.StylePriority.UseTextAlignment = false;
            this.GroupFooter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);

            this.xrLabel102.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel102.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel102.BorderWidth = 1;
            this.xrLabel102.Font = new System.Drawing.Font("Cambria", 6F);
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 44.99995F);
            this.xrLabel102.Multiline = true;
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.NullValueText = "-";
            this.xrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel102.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel102.StylePriority.UseBorderDashStyle = false;
            this.xrLabel102.StylePriority.UseBorders = false;
            this.xrLabel102.StylePriority.UseBorderWidth = false;
            this.xrLabel102.StylePriority.UseFont = false;
            this.xrLabel102.StylePriority.UsePadding = false;
            this.xrLabel102.StylePriority.UseTextAlignment = false;
            this.xrLabel102.Text = "[challanno]";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.xrLabel88.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel88.BorderWidth = 1;
            this.xrLabel88.Font = new System.Drawing.Font("Cambria", 6F);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(424.6666F, 44.99996F);
            this.xrLabel88.Multiline = true;
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.NullValueText = "-";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel88.StylePriority.UseBorderDashStyle = false;
            this.xrLabel88.StylePriority.UseBorders = false;
            this.xrLabel88.StylePriority.UseBorderWidth = false;
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.StylePriority.UsePadding = false;
            this.xrLabel88.StylePriority.UseTextAlignment = false;
            this.xrLabel88.Text = "[challanno]";
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.xrLabel19.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.BorderWidth = 1;
            this.xrLabel19.Font = new System.Drawing.Font("Cambria", 6F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 44.99995F);
            this.xrLabel19.Multiline = true;
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.NullValueText = "-";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(246.7084F, 14F);
            this.xrLabel19.StylePriority.UseBorderDashStyle = false;
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseBorderWidth = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "[challanno]";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.Font = new System.Drawing.Font("Cambria", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(40.16668F, 20.99997F);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode1.StylePriority.UseFont = false;
            this.xrBarCode1.StylePriority.UsePadding = false;
            this.xrBarCode1.Symbology = code93ExtendedGenerator1;
            this.xrBarCode1.Text = "[challanno]";

            this.xrBarCode3.AutoModule = true;
            this.xrBarCode3.Font = new System.Drawing.Font("Cambria", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrBarCode3.LocationFloat = new DevExpress.Utils.PointFloat(797.0833F, 20.99996F);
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

            this.xrBarCode2.AutoModule = true;
            this.xrBarCode2.Font = new System.Drawing.Font("Cambria", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrBarCode2.LocationFloat = new DevExpress.Utils.PointFloat(423.6666F, 20.99996F);
            this.xrBarCode2.Name = "xrBarCode2";
            this.xrBarCode2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBarCode2.ShowText = false;
            this.xrBarCode2.SizeF = new System.Drawing.SizeF(250F, 24F);
            this.xrBarCode2.StylePriority.UseFont = false;
            this.xrBarCode2.StylePriority.UsePadding = false;
            this.xrBarCode2.StylePriority.UseTextAlignment = false;
        }
        #endregion
    }
}

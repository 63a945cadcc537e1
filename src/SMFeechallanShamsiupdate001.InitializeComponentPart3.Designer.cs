using DevExpress.XtraReports.UI;
using System.Drawing;
namespace SM.Reporting
{
public partial class SMFeechallanShamsiupdate001 : XtraReportBase
{
    /// <summary>
    /// Lays out three matching copies; the serial count runs across the whole report without
    /// resetting.
    /// </summary>
    private void InitializeComponentPart3()
    {
        DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
        // 
        // xrLabel105
        // 
        this.xrLabel105.Name = "xrLabel105";
        this.xrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel105.SizeF = new System.Drawing.SizeF(63F, 16F);
        this.xrLabel105.StylePriority.UseFont = false;
        this.xrLabel105.StylePriority.UseTextAlignment = false;
        this.xrLabel105.Text = "Validity :";
        this.xrLabel105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel106
        // 
        this.xrLabel106.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(1012.75F, 118.0834F);
        this.xrLabel106.Multiline = true;
        this.xrLabel106.Name = "xrLabel106";
        this.xrLabel106.NullValueText = "-";
        this.xrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel106.SizeF = new System.Drawing.SizeF(81.49957F, 16.00001F);
        this.xrLabel106.StylePriority.UseFont = false;
        this.xrLabel106.StylePriority.UseTextAlignment = false;
        this.xrLabel106.Text = "[validitydate]";
        this.xrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel95
        // 
        this.xrLabel95.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(567.9998F, 118.0834F);
        this.xrLabel95.Multiline = true;
        this.xrLabel95.Name = "xrLabel95";
        this.xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel95.SizeF = new System.Drawing.SizeF(63F, 16F);
        this.xrLabel95.StylePriority.UseFont = false;
        this.xrLabel95.StylePriority.UseTextAlignment = false;
        this.xrLabel95.Text = "Validity :";
        this.xrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel97
        // 
        this.xrLabel97.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(630.9998F, 118.0834F);
        this.xrLabel97.Multiline = true;
        this.xrLabel97.Name = "xrLabel97";
        this.xrLabel97.NullValueText = "-";
        this.xrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel97.SizeF = new System.Drawing.SizeF(89.83362F, 16F);
        this.xrLabel97.StylePriority.UseFont = false;
        this.xrLabel97.StylePriority.UseTextAlignment = false;
        this.xrLabel97.Text = "[validitydate]";
        this.xrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel86
        // 
        this.xrLabel86.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 118.0834F);
        this.xrLabel86.Multiline = true;
        this.xrLabel86.Name = "xrLabel86";
        this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel86.SizeF = new System.Drawing.SizeF(63F, 16F);
        this.xrLabel86.StylePriority.UseFont = false;
        this.xrLabel86.StylePriority.UseTextAlignment = false;
        this.xrLabel86.Text = "Validity :";
        this.xrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel94
        // 
        this.xrLabel94.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(245.2499F, 118.0834F);
        this.xrLabel94.Multiline = true;
        this.xrLabel94.Name = "xrLabel94";
        this.xrLabel94.NullValueText = "-";
        this.xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel94.SizeF = new System.Drawing.SizeF(84.08339F, 16F);
        this.xrLabel94.StylePriority.UseFont = false;
        this.xrLabel94.StylePriority.UseTextAlignment = false;
        this.xrLabel94.Text = "[validitydate]";
        this.xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel66
        // 
        this.xrLabel66.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(769.5002F, 150.0834F);
        this.xrLabel66.Multiline = true;
        this.xrLabel66.Name = "xrLabel66";
        this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel66.SizeF = new System.Drawing.SizeF(88F, 16F);
        this.xrLabel66.StylePriority.UseFont = false;
        this.xrLabel66.StylePriority.UseTextAlignment = false;
        this.xrLabel66.Text = "Academic Year :";
        this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel71
        // 
        this.xrLabel71.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(859.5002F, 150.0834F);
        this.xrLabel71.Multiline = true;
        this.xrLabel71.Name = "xrLabel71";
        this.xrLabel71.NullValueText = "-";
        this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel71.SizeF = new System.Drawing.SizeF(234.4999F, 16F);
        this.xrLabel71.StylePriority.UseFont = false;
        this.xrLabel71.StylePriority.UseTextAlignment = false;
        this.xrLabel71.Text = "[AcademicYear]";
        this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel32
        // 
        this.xrLabel32.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 150.0834F);
        this.xrLabel32.Multiline = true;
        this.xrLabel32.Name = "xrLabel32";
        this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel32.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel32.StylePriority.UseFont = false;
        this.xrLabel32.StylePriority.UseTextAlignment = false;
        this.xrLabel32.Text = "Academic Year :";
        this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel37
        // 
        this.xrLabel37.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 150.0834F);
        this.xrLabel37.Multiline = true;
        this.xrLabel37.Name = "xrLabel37";
        this.xrLabel37.NullValueText = "-";
        this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel37.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
        this.xrLabel37.StylePriority.UseFont = false;
        this.xrLabel37.StylePriority.UseTextAlignment = false;
        this.xrLabel37.Text = "[AcademicYear]";
        this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel22
        // 
        this.xrLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(90F, 150.0834F);
        this.xrLabel22.Multiline = true;
        this.xrLabel22.Name = "xrLabel22";
        this.xrLabel22.NullValueText = "-";
        this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel22.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
        this.xrLabel22.StylePriority.UseFont = false;
        this.xrLabel22.StylePriority.UseTextAlignment = false;
        this.xrLabel22.Text = "[AcademicYear]";
        this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel8
        // 
        this.xrLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150.0834F);
        this.xrLabel8.Multiline = true;
        this.xrLabel8.Name = "xrLabel8";
        this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel8.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel8.StylePriority.UseFont = false;
        this.xrLabel8.StylePriority.UseTextAlignment = false;
        this.xrLabel8.Text = "Academic Year :";
        this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel56
        // 
        this.xrLabel56.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1012.75F, 134.0834F);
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
        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(949.7504F, 134.0834F);
        this.xrLabel57.Multiline = true;
        this.xrLabel57.Name = "xrLabel57";
        this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel57.SizeF = new System.Drawing.SizeF(62.99976F, 16F);
        this.xrLabel57.StylePriority.UseFont = false;
        this.xrLabel57.StylePriority.UseTextAlignment = false;
        this.xrLabel57.Text = "Section :";
        this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel60
        // 
        this.xrLabel60.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 118.0832F);
        this.xrLabel60.Multiline = true;
        this.xrLabel60.Name = "xrLabel60";
        this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel60.SizeF = new System.Drawing.SizeF(88F, 16F);
        this.xrLabel60.StylePriority.UseFont = false;
        this.xrLabel60.StylePriority.UseTextAlignment = false;
        this.xrLabel60.Text = "Challan Date :";
        this.xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel61
        // 
        this.xrLabel61.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 118.0832F);
        this.xrLabel61.Multiline = true;
        this.xrLabel61.Name = "xrLabel61";
        this.xrLabel61.NullValueText = "-";
        this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel61.SizeF = new System.Drawing.SizeF(90F, 16.00001F);
        this.xrLabel61.StylePriority.UseFont = false;
        this.xrLabel61.StylePriority.UseTextAlignment = false;
        this.xrLabel61.Text = "[challandate]";
        this.xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel62
        // 
        this.xrLabel62.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 134.0834F);
        this.xrLabel62.Multiline = true;
        this.xrLabel62.Name = "xrLabel62";
        this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel62.SizeF = new System.Drawing.SizeF(88F, 16F);
        this.xrLabel62.StylePriority.UseFont = false;
        this.xrLabel62.StylePriority.UseTextAlignment = false;
        this.xrLabel62.Text = "Course :";
        this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel63
        // 
        this.xrLabel63.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(859.7501F, 134.0834F);
        this.xrLabel63.Multiline = true;
        this.xrLabel63.Name = "xrLabel63";
        this.xrLabel63.NullValueText = "-";
        this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel63.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel63.StylePriority.UseFont = false;
        this.xrLabel63.StylePriority.UseTextAlignment = false;
        this.xrLabel63.Text = "[coursestxt]";
        this.xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel64
        // 
        this.xrLabel64.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(859.7498F, 182.0834F);
        this.xrLabel64.Multiline = true;
        this.xrLabel64.Name = "xrLabel64";
        this.xrLabel64.NullValueText = "-";
        this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel64.SizeF = new System.Drawing.SizeF(234.4998F, 16F);
        this.xrLabel64.StylePriority.UseFont = false;
        this.xrLabel64.StylePriority.UseTextAlignment = false;
        this.xrLabel64.Text = "[fathername]";
        this.xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel65
        // 
        this.xrLabel65.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(769.7498F, 182.0834F);
        this.xrLabel65.Multiline = true;
        this.xrLabel65.Name = "xrLabel65";
        this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel65.SizeF = new System.Drawing.SizeF(88F, 16F);
        this.xrLabel65.StylePriority.UseFont = false;
        this.xrLabel65.StylePriority.UseTextAlignment = false;
        this.xrLabel65.Text = "Father :";
        this.xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel67
        // 
        this.xrLabel67.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(859.7498F, 166.0834F);
        this.xrLabel67.Multiline = true;
        this.xrLabel67.Name = "xrLabel67";
        this.xrLabel67.NullValueText = "-";
        this.xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel67.SizeF = new System.Drawing.SizeF(234.4998F, 15.99998F);
        this.xrLabel67.StylePriority.UseFont = false;
        this.xrLabel67.StylePriority.UseTextAlignment = false;
        this.xrLabel67.Text = "[name]";
        this.xrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel70
        // 
        this.xrLabel70.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(769.7498F, 166.0834F);
        this.xrLabel70.Multiline = true;
        this.xrLabel70.Name = "xrLabel70";
        this.xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel70.SizeF = new System.Drawing.SizeF(88F, 16F);
        this.xrLabel70.StylePriority.UseFont = false;
        this.xrLabel70.StylePriority.UseTextAlignment = false;
        this.xrLabel70.Text = "Student :";
        this.xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel33
        // 
        this.xrLabel33.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(386.4999F, 166.0834F);
        this.xrLabel33.Multiline = true;
        this.xrLabel33.Name = "xrLabel33";
        this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel33.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel33.StylePriority.UseFont = false;
        this.xrLabel33.StylePriority.UseTextAlignment = false;
        this.xrLabel33.Text = "Student :";
        this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel36
        // 
        this.xrLabel36.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(476.4999F, 166.0834F);
        this.xrLabel36.Multiline = true;
        this.xrLabel36.Name = "xrLabel36";
        this.xrLabel36.NullValueText = "-";
        this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel36.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
        this.xrLabel36.StylePriority.UseFont = false;
        this.xrLabel36.StylePriority.UseTextAlignment = false;
        this.xrLabel36.Text = "[name]";
        this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel38
        // 
        this.xrLabel38.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(386.4999F, 182.0834F);
        this.xrLabel38.Multiline = true;
        this.xrLabel38.Name = "xrLabel38";
        this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel38.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel38.StylePriority.UseFont = false;
        this.xrLabel38.StylePriority.UseTextAlignment = false;
        this.xrLabel38.Text = "Father :";
        this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel39
        // 
        this.xrLabel39.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(476.4999F, 182.0834F);
        this.xrLabel39.Multiline = true;
        this.xrLabel39.Name = "xrLabel39";
        this.xrLabel39.NullValueText = "-";
        this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel39.SizeF = new System.Drawing.SizeF(233.4998F, 16F);
        this.xrLabel39.StylePriority.UseFont = false;
        this.xrLabel39.StylePriority.UseTextAlignment = false;
        this.xrLabel39.Text = "[fathername]";
        this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel40
        // 
        this.xrLabel40.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 134.0834F);
        this.xrLabel40.Multiline = true;
        this.xrLabel40.Name = "xrLabel40";
        this.xrLabel40.NullValueText = "-";
        this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel40.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
        this.xrLabel40.StylePriority.UseFont = false;
        this.xrLabel40.StylePriority.UseTextAlignment = false;
        this.xrLabel40.Text = "[coursestxt]";
        this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel41
        // 
        this.xrLabel41.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 134.0834F);
        this.xrLabel41.Multiline = true;
        this.xrLabel41.Name = "xrLabel41";
        this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel41.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel41.StylePriority.UseFont = false;
        this.xrLabel41.StylePriority.UseTextAlignment = false;
        this.xrLabel41.Text = "Course :";
        this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel42
        // 
        this.xrLabel42.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(475.5F, 118.0832F);
        this.xrLabel42.Multiline = true;
        this.xrLabel42.Name = "xrLabel42";
        this.xrLabel42.NullValueText = "-";
        this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel42.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
        this.xrLabel42.StylePriority.UseFont = false;
        this.xrLabel42.StylePriority.UseTextAlignment = false;
        this.xrLabel42.Text = "[challandate]";
        this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel43
        // 
        this.xrLabel43.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(385.5F, 118.0832F);
        this.xrLabel43.Multiline = true;
        this.xrLabel43.Name = "xrLabel43";
        this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel43.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel43.StylePriority.UseFont = false;
        this.xrLabel43.StylePriority.UseTextAlignment = false;
        this.xrLabel43.Text = "Challan Date :";
        this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel44
        // 
        this.xrLabel44.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel44.ForeColor = System.Drawing.Color.DarkRed;
        this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(630.9998F, 101.0834F);
        this.xrLabel44.Multiline = true;
        this.xrLabel44.Name = "xrLabel44";
        this.xrLabel44.NullValueText = "-";
        this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel44.SizeF = new System.Drawing.SizeF(89.83362F, 16F);
        this.xrLabel44.StylePriority.UseFont = false;
        this.xrLabel44.StylePriority.UseForeColor = false;
        this.xrLabel44.StylePriority.UseTextAlignment = false;
        this.xrLabel44.Text = "[duedate]";
        this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel45
        // 
        this.xrLabel45.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(567.9998F, 101.0834F);
        this.xrLabel45.Multiline = true;
        this.xrLabel45.Name = "xrLabel45";
        this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel45.SizeF = new System.Drawing.SizeF(63F, 16F);
        this.xrLabel45.StylePriority.UseFont = false;
        this.xrLabel45.StylePriority.UseTextAlignment = false;
        this.xrLabel45.Text = "Due Date :";
        this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel46
        // 
        this.xrLabel46.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(567.7499F, 134.0834F);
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
        this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(628.7499F, 134.0834F);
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
        this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(243F, 134.0834F);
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
        this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 134.0834F);
        this.xrLabel24.Multiline = true;
        this.xrLabel24.Name = "xrLabel24";
        this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel24.SizeF = new System.Drawing.SizeF(60F, 16F);
        this.xrLabel24.StylePriority.UseFont = false;
        this.xrLabel24.StylePriority.UseTextAlignment = false;
        this.xrLabel24.Text = "Section :";
        this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel21
        // 
        this.xrLabel21.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(182.2499F, 101.0834F);
        this.xrLabel21.Multiline = true;
        this.xrLabel21.Name = "xrLabel21";
        this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel21.SizeF = new System.Drawing.SizeF(63F, 16F);
        this.xrLabel21.StylePriority.UseFont = false;
        this.xrLabel21.StylePriority.UseTextAlignment = false;
        this.xrLabel21.Text = "Due Date :";
        this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel23
        // 
        this.xrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(90F, 118.0834F);
        this.xrLabel23.Multiline = true;
        this.xrLabel23.Name = "xrLabel23";
        this.xrLabel23.NullValueText = "-";
        this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel23.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
        this.xrLabel23.StylePriority.UseFont = false;
        this.xrLabel23.StylePriority.UseTextAlignment = false;
        this.xrLabel23.Text = "[challandate]";
        this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel11
        // 
        this.xrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118.0834F);
        this.xrLabel11.Multiline = true;
        this.xrLabel11.Name = "xrLabel11";
        this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel11.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel11.StylePriority.UseFont = false;
        this.xrLabel11.StylePriority.UseTextAlignment = false;
        this.xrLabel11.Text = "Challan Date :";
        this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel14
        // 
        this.xrLabel14.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
        this.xrLabel14.ForeColor = System.Drawing.Color.DarkRed;
        this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(245.2499F, 101.0834F);
        this.xrLabel14.Multiline = true;
        this.xrLabel14.Name = "xrLabel14";
        this.xrLabel14.NullValueText = "-";
        this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel14.SizeF = new System.Drawing.SizeF(84.08339F, 16F);
        this.xrLabel14.StylePriority.UseFont = false;
        this.xrLabel14.StylePriority.UseForeColor = false;
        this.xrLabel14.StylePriority.UseTextAlignment = false;
        this.xrLabel14.Text = "[duedate]";
        this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel1
        // 
        this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 134.0834F);
        this.xrLabel1.Multiline = true;
        this.xrLabel1.Name = "xrLabel1";
        this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel1.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel1.StylePriority.UseFont = false;
        this.xrLabel1.StylePriority.UseTextAlignment = false;
        this.xrLabel1.Text = "Course :";
        this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel9
        // 
        this.xrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(90F, 134.0834F);
        this.xrLabel9.Multiline = true;
        this.xrLabel9.Name = "xrLabel9";
        this.xrLabel9.NullValueText = "-";
        this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel9.SizeF = new System.Drawing.SizeF(92.24994F, 16F);
        this.xrLabel9.StylePriority.UseFont = false;
        this.xrLabel9.StylePriority.UseTextAlignment = false;
        this.xrLabel9.Text = "[coursestxt]";
        this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel17
        // 
        this.xrLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(90F, 182.0834F);
        this.xrLabel17.Multiline = true;
        this.xrLabel17.Name = "xrLabel17";
        this.xrLabel17.NullValueText = "-";
        this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel17.SizeF = new System.Drawing.SizeF(233.2499F, 16F);
        this.xrLabel17.StylePriority.UseFont = false;
        this.xrLabel17.StylePriority.UseTextAlignment = false;
        this.xrLabel17.Text = "[fathername]";
        this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel2
        // 
        this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 182.0834F);
        this.xrLabel2.Multiline = true;
        this.xrLabel2.Name = "xrLabel2";
        this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel2.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel2.StylePriority.UseFont = false;
        this.xrLabel2.StylePriority.UseTextAlignment = false;
        this.xrLabel2.Text = "Father :";
        this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel20
        // 
        this.xrLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(90.04138F, 166.0834F);
        this.xrLabel20.Multiline = true;
        this.xrLabel20.Name = "xrLabel20";
        this.xrLabel20.NullValueText = "-";
        this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel20.SizeF = new System.Drawing.SizeF(233.2499F, 16F);
        this.xrLabel20.StylePriority.UseFont = false;
        this.xrLabel20.StylePriority.UseTextAlignment = false;
        this.xrLabel20.Text = "[name]";
        this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // xrLabel13
        // 
        this.xrLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0.04138184F, 166.0834F);
        this.xrLabel13.Multiline = true;
        this.xrLabel13.Name = "xrLabel13";
        this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.xrLabel13.SizeF = new System.Drawing.SizeF(90F, 16F);
        this.xrLabel13.StylePriority.UseFont = false;
        this.xrLabel13.StylePriority.UseTextAlignment = false;
        this.xrLabel13.Text = "Student :";
        this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
        this.Detail1.HeightF = 16F;
        this.Detail1.Name = "Detail1";
        // 
        // lblserialbnk
        // 
        this.lblserialbnk.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
        this.lblserialbnk.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblserialbnk.BorderWidth = 1F;
        this.lblserialbnk.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblserialbnk.LocationFloat = new DevExpress.Utils.PointFloat(769.7501F, 0F);
        this.lblserialbnk.Multiline = true;
        this.lblserialbnk.Name = "lblserialbnk";
        this.lblserialbnk.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblserialbnk.SizeF = new System.Drawing.SizeF(31.04167F, 14F);
        this.lblserialbnk.StylePriority.UseBorderDashStyle = false;
        this.lblserialbnk.StylePriority.UseBorders = false;
        this.lblserialbnk.StylePriority.UseBorderWidth = false;
        this.lblserialbnk.StylePriority.UseFont = false;
        this.lblserialbnk.StylePriority.UseTextAlignment = false;
        xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
        this.lblserialbnk.Summary = xrSummary2;
        this.lblserialbnk.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // xrLabel78
        // 
        this.xrLabel78.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
        this.xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.xrLabel78.BorderWidth = 1F;
        this.xrLabel78.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0:n0}\',[amount])")});
        this.xrLabel78.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1004.792F, 0F);
        this.xrLabel78.Multiline = true;
        this.xrLabel78.Name = "xrLabel78";
        this.xrLabel78.NullValueText = "-";
        this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
        this.xrLabel78.SizeF = new System.Drawing.SizeF(89.2083F, 14F);
        this.xrLabel78.StylePriority.UseBorderDashStyle = false;
        this.xrLabel78.StylePriority.UseBorders = false;
        this.xrLabel78.StylePriority.UseBorderWidth = false;
        this.xrLabel78.StylePriority.UseFont = false;
        this.xrLabel78.StylePriority.UsePadding = false;
        this.xrLabel78.StylePriority.UseTextAlignment = false;
        this.xrLabel78.Text = "[amount]";
        this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // xrLabel79
        // 
        this.xrLabel79.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
    }
}
}

/*
 * Lays out and fills a marksheet report's group header just before it prints, working from the
 * marksheet rows held on the report. It takes the rows for the current student, course, section,
 * academic year and exam type. From them it works out the CP maximum, shows or hides the CP column
 * controls and slides the later columns right or left to match. It then fills the percentage
 * labels from the summed marks. On dispose it releases the designer components before the base
 * class cleans up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptMarksheet002 : XtraReportBase
    {
        /// <summary>
        /// Both CP branches set the same controls to absolute positions and visibility, so the
        /// header's layout never depends on what an earlier group header left behind.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                // Only rows matching every current key count; if none match, the CP layout and the
                // percentage label on the shared header are not recalculated beyond clearing
                // txtpercentage.
                List<dtoSMMarksregisterhdr> studentdetail = marksheet.Where(w => w.studentid == studentid && w.courseid == this.courseid && w.sectionid == this.sectionid && w.academicyearid == this.academicyearid && w.examtypeid == this.examtypeid).ToList();
                if (studentdetail != null && studentdetail.Count() > 0)
                {
                    var CPMaximummarks = studentdetail.Max(m => m.cpmarktotal);
                    // Only positive CP totals take part in the minimum, so rows with no CP marks
                    // don't make the maximum and minimum differ.
                    var CPMinimummarks = studentdetail.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    // When the maximum equals the minimum, e.g. 50 and 50, this gives "50". When
                    // both are positive and differ, e.g. 50 and 25, it gives "50/25". Otherwise it
                    // gives an empty string.
                    string CPTotalMarks = string.Format("{0}", CPMaximummarks.ToDouble() == CPMinimummarks.ToDouble() ? CPMaximummarks.ToString() : CPMaximummarks.ToDouble() > 0 && CPMinimummarks.ToDouble() > 0 ? string.Format("{0}/{1}", CPMaximummarks, CPMinimummarks) : "");
                    // The header reads "Avg.CP" on one line and, for example, "(Out Of 50/25)" on
                    // the next.
                    string CPTotal = string.Format("{0}\r\n({1})", "Avg.CP", "Out Of " + CPTotalMarks);
                    string[] TempCPTotalTokens = CPTotalMarks.Split('/');
                    // The first token is always the maximum, so the CP columns show only when some
                    // row has a positive CP total; an empty CPTotalMarks fails the first check and
                    // hides them.
                    if (!CPTotalMarks.IsNullOrWhiteSpace() && TempCPTotalTokens != null && TempCPTotalTokens[0].ToDouble() > 0)
                    {
                        this.txtcpmarktotal.Visible = true;
                        this.txtcpmarktotal.Text = CPTotal;
                        this.txtcpline.Visible = true;
                        this.cpdtl.Visible = true;
                        this.cpdtlline.Visible = true;
                        this.cptotal.Visible = true;
                        this.cptotalline.Visible = true;

                        // With the CP columns visible, the exam, CP, percentage and transfer
                        // columns sit about 135 units further right than in the hidden layout
                        // below, leaving room for the CP controls.
                        this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);// Exam marks header line
                        this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 1F);// Exam marks header
                        this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 8F);// Exam marks detail
                        this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);// Exam marks detail line
                        this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 9F);// Exam marks total
                        this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F); // Exam marks total line

                        this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);// CP marks header line
                        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9F);// CP marks total
                        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 8F);// CP marks detail
                        this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);// CP marks detail line

                        this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9F);// % mark
                        this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);// % mark line

                        this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 9F);// Transfer% mark
                        this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);// Transfer% mark line
                        this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 8F);// Transfer mark detail line
                        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);// Mark Eligible In Mark Sheet
                    }
                    else
                    {
                        // Without CP marks the CP controls are hidden and the following columns
                        // close the gap by moving back to the left.
                        this.txtcpmarktotal.Visible = false;
                        this.txtcpline.Visible = false;
                        this.cpdtl.Visible = false;
                        this.cpdtlline.Visible = false;
                        this.cptotal.Visible = false;
                        this.cptotalline.Visible = false;
                        this.obtline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);//exam marks header line
                        this.obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 1F);//exam marks header
                        this.obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 8F);// Exam marks detail
                        this.obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);// Exam marks detail line
                        this.obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 9F);
                        this.obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);

                        this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
                        this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9F);
                        this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 8F);
                        this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);

                        this.txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9F);
                        this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);

                        this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9F);
                        this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                        this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 8F);
                        this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                    }

                    // The obtained total is summed as its own type and only converted when
                    // compared, while the maximum marks are converted row by row before summing.
                    var totalobtained = studentdetail.Sum(s => s.total);
                    var totalmarks = studentdetail.Sum(s => s.totalmarks.ToDouble());
                    // Both sums must be positive, which also rules out dividing by zero below.
                    if (totalobtained.ToDouble() > 0 && totalmarks > 0)
                    {
                        // The null-coalescing fallback gives 0 if the division yields null. The
                        // result is formatted to two decimals with a percent sign, e.g. "87.50%",
                        // and the same text goes to both percentage labels.
                        string percentage = string.Format("{0:n2}%", (totalmarks * 100) / totalobtained ?? 0);
                        this.txtpercentage.Text = percentage;
                        this.txtgpercentage.Text = percentage;
                    }
                    else
                    {
                        this.txtpercentage.Text = string.Empty;
                        this.txtgpercentage.Text = string.Empty;
                    }
                }
                else
                {
                    // Only txtpercentage is cleared here; txtgpercentage keeps whatever text it
                    // last had.
                    this.txtpercentage.Text = string.Empty;
                }
            }
            else
            {
                this.txtpercentage.Text = string.Empty;
            }
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, not from a finalizer, and
            // before the base class releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Fills a mark sheet report's group header before it prints, using the marksheet rows that match
 * the current studentid, courseid, sectionid, academicyearid and examtypeid. Those rows supply the
 * exam and CP column captions and the overall percentage. Each caption shows either one maximum
 * mark or a max/min pair. The CP caption also sets the layout: with CP marks, the CP columns are
 * shown and the obtained, percentage and grade columns sit further right; without them, the CP
 * columns are hidden and those columns move left by about 135 units.
 */
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using System;
using System.Drawing.Printing;
using System.Linq;

namespace SM.Reporting
{
    public partial class rptZALTEROMarksheet : XtraReportBase
    {
        /// <summary>
        /// Runs before each print of the group header, so each group recomputes its captions,
        /// column positions and percentage from its own rows; both layout branches set the same
        /// controls, so no position is left over from the previous group.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                // Narrows the marksheet rows to this key combination; every figure below is
                // computed only from these rows.
                var results = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).ToList();
                if (results != null && results.Count() > 0)
                {
                    string percen = string.Empty;
                    var examouttotal = results.Max(m => m.examtotalmark);
                    // Takes the smallest exam total while ignoring zero totals, and compares it
                    // with the maximum above to choose between a single mark and a range.
                    var examtotal = results.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);
                    // For example, max 100 and min 100 give "100", max 100 and min 50 give
                    // "100/50", and differing values where either is not positive give an empty
                    // text.
                    string exam = string.Format("{0}", examouttotal.ToDouble() == examtotal.ToDouble() ? examouttotal.ToString() : (examouttotal.ToDouble() > 0 && examtotal.ToDouble() > 0 ? string.Format("{0}/{1}", examouttotal, examtotal) : ""));
                    string header = string.Format("{0}\r\n({1})", "Exam Marks", ("Out Of " + exam));
                    var expriec = exam.Split('/');
                    // The caption with Out Of is used only when the text is non-empty and its
                    // first part, the maximum, is above zero, so a maximum of 0 falls back to the
                    // plain caption.
                    if (!exam.IsNullOrWhiteSpace() && expriec != null && expriec[0].ToDouble() > 0)
                    {
                        txtexammarktotal.Text = header;
                    }
                    else { txtexammarktotal.Text = "Exam Marks"; }
                    var cpouttotal = results.Max(m => m.cpmarktotal);
                    var cpmintotal = results.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    // Applies the same single-or-range rule as the exam marks, using cpmarktotal.
                    string cp = string.Format("{0}", cpouttotal.ToDouble() == cpmintotal.ToDouble() ? cpouttotal.ToString() : (cpouttotal.ToDouble() > 0 && cpmintotal.ToDouble() > 0 ? string.Format("{0}/{1}", cpouttotal, cpmintotal) : ""));
                    string cpheader = string.Format("{0}\r\n({1})", "Avg.CP", ("Out Of " + cp));
                    var cpcourse = cp.Split('/');
                    // A positive maximum CP total shows the CP columns, and this branch also fixes
                    // the horizontal positions of every column that follows them.
                    if (!cp.IsNullOrWhiteSpace() && cpcourse != null && cpcourse[0].ToDouble() > 0)
                    {
                        txtcpmarktotal.Visible = true;
                        txtcpmarktotal.Text = cpheader;
                        txtcpline.Visible = true;
                        cpdtl.Visible = true;
                        cpdtlline.Visible = true;
                        cptotal.Visible = true;
                        cptotalline.Visible = true;
                        // Places the obtained column after the CP column, with the percentage
                        // column next at 616.50 and the grade column at 691.29.
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(538.41f, 0F);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 1F);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 8F);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 9F);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);
                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(616.50f, 0F);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(616.50f, 9F);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(616.50f, 8F);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(616.50f, 0F);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(616.50f, 9F);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(616.50f, 0F);
                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(691.29f, 9F);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(691.29f, 0F);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(691.29f, 8F);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(691.29f, 0F);
                        txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(691.29f, 9F);
                        xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);
                    }
                    else
                    {
                        // Without CP marks, the CP header, detail, total and line controls are
                        // hidden, and the following columns shift left into the freed space so no
                        // gap is left.
                        txtcpmarktotal.Visible = false;
                        txtcpline.Visible = false;
                        cpdtl.Visible = false;
                        cpdtlline.Visible = false;
                        cptotal.Visible = false;
                        cptotalline.Visible = false;
                        // The obtained column takes the CP column's place at 403.5, with
                        // percentage at 481.58 and grade at 555.83.
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(403.5f, 0F);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(403.50f, 1F);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(403.50f, 8F);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(403.50f, 0F);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 9F);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(481.58f, 0F);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(481.58f, 9f);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(481.58f, 8f);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(481.58f, 0f);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(481.58f, 9F);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(481.58f, 0F);
                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(555.83f, 9F);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(555.83f, 0F);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 8F);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                        txtggrade.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9F);
                        xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                    }
                    var total = results.Sum(s => s.total);
                    var totalmarks = results.Sum(s => s.totalmarks.ToDouble());
                    // Computes a percentage only when both sums are positive, which also avoids
                    // dividing by a zero total.
                    if (total.ToDouble() > 0 && totalmarks > 0)
                    {
                        // For example, totalmarks 450 over total 600 gives 450*100/600 = 75, shown
                        // as "75.00%", and the same text goes to both percentage labels.
                        percen = string.Format("{0:n2}%", ((totalmarks * 100) / total).Value);
                        ((XRControl)txtpercentage).Text = percen;
                        ((XRControl)txtgpercentage).Text = percen;
                    }
                    else { ((XRControl)txtpercentage).Text = string.Empty; ((XRControl)txtgpercentage).Text = string.Empty; }
                }
                else { ((XRControl)txtpercentage).Text = string.Empty; }
            }
            else { ((XRControl)txtpercentage).Text = string.Empty; }
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer components container only on explicit disposal, while the base
        /// report is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

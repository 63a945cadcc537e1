/*
 * Prepares a marksheet report's group header just before it prints. It takes the marksheet rows
 * for the report's current student, course, section, academic year and exam type, and builds the
 * caption for the CP total. It then shows or hides the CP columns and moves the obtained-marks and
 * following columns to match, and fills in the percentage labels. The header handler reads the
 * class's marksheet collection and its ID fields, so these must be set before printing starts.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using ESS.Utils;
using SM.Models;

namespace SM.Reporting
{
    public partial class rptMarksheet003 : XtraReportBase
    {
        /// <summary>
        /// Runs for each group header band. When no rows are available or none match the current
        /// IDs, only txtpercentage is cleared, and the column layout and txtgpercentage stay as
        /// they were.
        /// </summary>
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            if (marksheet != null && marksheet.Count() > 0)
            {
                // All five IDs must match, so rows from another exam type or section of the same
                // student never enter the totals.
                var list = marksheet
                    .Where(w => w.studentid == this.studentid
                        && w.courseid == this.courseid
                        && w.sectionid == this.sectionid
                        && w.academicyearid == this.academicyearid
                        && w.examtypeid == this.examtypeid).ToList();
                if (list != null && list.Count() > 0)
                {
                    var percentage = string.Empty;
                    var totalmarks = list.Max(m => m.examtotalmark);
                    // The smallest positive total is compared with the largest. If every row has
                    // 100, the caption is "100". If the rows have 100 and 50, it is "100/50". If
                    // either value is not positive, it is empty.
                    var totalhiddenmarks = list.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);
                    string strtotal = string.Format("{0}", totalmarks.ToDouble() == totalhiddenmarks.ToDouble() ? $"{totalmarks}" : totalmarks.ToDouble() > 0 && totalhiddenmarks.ToDouble() > 0 ? $"{totalmarks}/{totalhiddenmarks}" : "");
                    var totalcpmarks = list.Max(m => m.cpmarktotal);
                    // Uses the same max/min rule for the CP mark totals. For example, CP totals of
                    // 20 and 10 give "20/10".
                    var totalhiddencpmarks = list.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);
                    string strtotalcpmarks = string.Format("{0}", totalcpmarks.ToDouble() == totalhiddencpmarks.ToDouble() ? $"{totalcpmarks}" : totalcpmarks.ToDouble() > 0 && totalhiddencpmarks.ToDouble() > 0 ? $"{totalcpmarks}/{totalhiddencpmarks}" : "");
                    // Builds a two-line header, "Avg.CP", then "(Out Of 20/10)" on the next line.
                    string avgcphdr = $"{"Avg.CP"}\r\n({$"Out Of {strtotalcpmarks}"})";
                    var arrcptl = strtotalcpmarks.Split('/');
                    // Only the part before the slash, the largest CP total, decides visibility.
                    // "20/10" gives 20, which shows the columns, while an empty caption hides
                    // them.
                    if (!strtotalcpmarks.IsNullOrWhiteSpace() && arrcptl != null && arrcptl[0].ToDouble() > 0)
                    {
                        // Shows the CP header, detail and total cells, then pushes the obtained,
                        // percentage and last columns right, to x positions 538.41, 616.5 and
                        // 691.29, to make room for them.
                        txtcpmarktotal.Visible = true;
                        txtcpmarktotal.Text = avgcphdr;
                        txtcpline.Visible = true;
                        cpdtl.Visible = true;
                        cpdtlline.Visible = true;
                        cptotal.Visible = true;
                        cptotalline.Visible = true;
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 1F);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 8F);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 9F);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(538.41F, 0F);
                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9F);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 8F);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 9F);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(616.5F, 0F);
                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 9F);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 8F);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(691.29F, 0F);
                    }
                    else
                    {
                        // Hides every CP cell and moves the same controls left, to 403.5, 481.58
                        // and 555.83, so no gap is left where the CP column was.
                        txtcpmarktotal.Visible = false;
                        txtcpline.Visible = false;
                        cpdtl.Visible = false;
                        cpdtlline.Visible = false;
                        cptotal.Visible = false;
                        cptotalline.Visible = false;
                        obtline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
                        obtainedhdr.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 1F);
                        obtdtl.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 8F);
                        obtdtlline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
                        obtsummary.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 9F);
                        obtsummaryline.LocationFloat = new DevExpress.Utils.PointFloat(403.5F, 0F);
                        xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
                        xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9F);
                        xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 8F);
                        xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
                        txtgpercentage.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 9F);
                        xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(481.58F, 0F);
                        xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 9F);
                        xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                        xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 8F);
                        xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(555.83F, 0F);
                    }

                    // The percentage divides the summed totalmarks by the summed total. Totals of
                    // 400 and totalmarks of 360 give "90.00%". The n2 format uses the current
                    // culture.
                    var obtained = list.Sum(s => s.total);
                    var eachcpcalculatedmarks = list.Sum(s => s.totalmarks.ToDouble());
                    // Both sums must be positive, which avoids dividing by zero and showing a 0%
                    // row.
                    if (obtained.ToDouble() > 0 && eachcpcalculatedmarks > 0)
                    {
                        percentage = string.Format("{0:n2}%", ((eachcpcalculatedmarks * 100) / obtained));
                        txtpercentage.Text = percentage;
                        txtgpercentage.Text = percentage;
                    }
                    else
                    {
                        // Both percentage labels are cleared so values from the previous group do
                        // not carry over.
                        txtpercentage.Text = string.Empty;
                        txtgpercentage.Text = string.Empty;
                    }
                }
                else
                    txtpercentage.Text = string.Empty;
            }
            else
                txtpercentage.Text = string.Empty;
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the report base class always
            // gets to release its own resources.
            base.Dispose(disposing);
        }
    }
}

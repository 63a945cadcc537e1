/*
 * Fills a marksheet report's group header before it prints. It keeps the marksheet rows that match
 * the studentid, courseid, sectionid, academicyearid and examtypeid fields, and from them builds
 * the "Out Of" caption for exam marks. When the CP mark totals are positive, it moves the
 * obtained, percentage and grade columns right. It then prints the overall percentage. Dispose
 * frees the designer components before the base report.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using SM.Models;

using ESS.Utils;
namespace SM.Reporting
{
    public partial class rpalreviamarksheet : XtraReportBase
    {
        private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
        {
            // If there are no marksheet rows at all, only txtpercentage is cleared. txtgpercentage
            // and the column positions keep whatever the previous group set.
            if (marksheet != null && marksheet.Count() > 0)
            {
                List<dtoSMMarksregisterhdr> mec = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).ToList();
                if (mec != null && mec.Count() > 0)
                {
                    string str = string.Empty;
                    var exammark = mec.Max(m => m.examtotalmark);
                    // Rows with a zero exam total are left out of the minimum, so a row with no
                    // exam does not become the lower figure.
                    var exammarkmin = mec.Where(w => w.examtotalmark > 0).Min(m => m.examtotalmark);

                    // If the highest total is 100 and the lowest positive total is 50, the result
                    // is "100/50". If both are 100 it is "100". If both are 0 it is "0", which the
                    // check below treats as no exam marks.
                    string exammarks = string.Format("{0}", exammark.ToDouble() == exammarkmin.ToDouble() ? exammark.ToString() : exammark.ToDouble() > 0 && exammarkmin.ToDouble() > 0 ? string.Format("{0}/{1}", exammark, exammarkmin) : "");

                    var exammarkstr = string.Format("{0}\r\n({1})", "Exam Marks", "Out Of " + exammarks);


                    // Split always returns at least one element, so arr[0] is the highest total,
                    // or an empty string when exammarks is empty.
                    var arr = exammarks.Split('/');
                    // The "Out Of" caption is shown only when the highest total is positive.
                    // Otherwise the plain heading replaces any caption left from an earlier group.
                    if (!exammarks.IsNullOrWhiteSpace() && arr != null && arr[0].ToDouble() > 0)
                    {
                        txtexammarktotal.Text = exammarkstr;
                    }
                    else
                    {
                        txtexammarktotal.Text = "Exam Marks";
                    }


                    var cpmark = mec.Max(m => m.cpmarktotal);
                    var cpmarkmin = mec.Where(w => w.cpmarktotal > 0).Min(m => m.cpmarktotal);

                    // This follows the same rule as the exam marks. The CP string is used only to
                    // choose one of the two column layouts below.
                    string cpmarks = string.Format("{0}", cpmark.ToDouble() == cpmarkmin.ToDouble() ? cpmark.ToString() : cpmark.ToDouble() > 0 && cpmarkmin.ToDouble() > 0 ? string.Format("{0}/{1}", cpmark, cpmarkmin) : "");


                    var cparr = cpmarks.Split('/');
                    // With a positive CP total, each moved column shifts right by about 135 units.
                    // Obtained goes from 403.50 to 538.41, percentage from 481.58 to 616.50, and
                    // grade from 555.83 to 691.29. The Y offsets are the same in both layouts.
                    if (!cpmarks.IsNullOrWhiteSpace() && cparr != null && cparr[0].ToDouble() > 0)
                    {
                        //set with other tables dont remove
                        obtline.LocationF = new PointF(538.41F, 0F);
                        obtainedhdr.LocationF = new PointF(538.41F, 1F);
                        obtdtl.LocationF = new PointF(538.41F, 8F);
                        obtdtlline.LocationF = new PointF(538.41F, 0F);
                        obtsummary.LocationF = new PointF(538.41F, 9F);
                        obtsummaryline.LocationF = new PointF(538.41F, 0F);

                        xrLabel79.LocationF = new PointF(616.50F, 0F);
                        xrLabel52.LocationF = new PointF(616.50F, 9F);
                        xrLabel57.LocationF = new PointF(616.50F, 8F);
                        xrLabel69.LocationF = new PointF(616.50F, 0F);
                        txtgpercentage.LocationF = new PointF(616.50F, 9F);
                        xrLabel77.LocationF = new PointF(616.50F, 0F);
                        xrLabel49.LocationF = new PointF(691.29F, 9F);
                        xrLabel19.LocationF = new PointF(691.29F, 0F);
                        xrLabel58.LocationF = new PointF(691.29F, 8F);
                        xrLabel70.LocationF = new PointF(691.29F, 0F);
                        txtggrade.LocationF = new PointF(691.29F, 9F);
                        xrLabel78.LocationF = new PointF(691.29F, 0F);
                    }
                    else
                    {
                        //reset default
                        obtline.LocationF = new PointF(403.50F, 0F);
                        obtainedhdr.LocationF = new PointF(403.50F, 1F);
                        obtdtl.LocationF = new PointF(403.50F, 8F);
                        obtdtlline.LocationF = new PointF(403.50F, 0F);
                        obtsummary.LocationF = new PointF(403.50F, 9F);
                        obtsummaryline.LocationF = new PointF(403.50F, 0F);

                        xrLabel79.LocationF = new PointF(481.58F, 0F);
                        xrLabel52.LocationF = new PointF(481.58F, 9F);
                        xrLabel57.LocationF = new PointF(481.58F, 8F);
                        xrLabel69.LocationF = new PointF(481.58F, 0F);
                        txtgpercentage.LocationF = new PointF(481.58F, 9F);
                        xrLabel77.LocationF = new PointF(481.58F, 0F);
                        xrLabel49.LocationF = new PointF(555.83F, 9F);
                        xrLabel19.LocationF = new PointF(555.83F, 0F);
                        xrLabel58.LocationF = new PointF(555.83F, 8F);
                        xrLabel70.LocationF = new PointF(555.83F, 0F);
                        txtggrade.LocationF = new PointF(555.83F, 9F);
                        xrLabel78.LocationF = new PointF(555.83F, 0F);
                    }


                    // The percentage is the sum of totalmarks over the sum of total. For example,
                    // 412 out of 500 prints "82.40%".
                    var total = mec.Sum(s => s.total);
                    double totalmarks = mec.Sum(s => s.totalmarks.ToDouble());
                    // Both sums must be positive, which also keeps the division away from zero.
                    if (total.ToDouble() > 0 && totalmarks > 0)
                    {
                        str = string.Format("{0:n2}%", (totalmarks * 100) / total);

                        txtpercentage.Text = str;
                        txtgpercentage.Text = str;
                    }
                    else
                    {
                        txtpercentage.Text = string.Empty;
                        txtgpercentage.Text = string.Empty;
                    }
                }
                else
                {
                    // When no rows match this group, only txtpercentage is cleared. txtgpercentage
                    // and the exam caption stay as they were.
                    txtpercentage.Text = string.Empty;
                }
            }
            else
            {
                txtpercentage.Text = string.Empty;
            }
        }


        /// <summary>
        /// This handler is wired to the detail band but changes nothing.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call. The base report is
            // disposed in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

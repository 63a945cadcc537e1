/*
 * Fills the class top-student block of a marks register report just before it prints. The Details
 * and GroupFooter2 BeforePrint handlers both pick the first BrillaintStudents entry matching the
 * report's current academicyearid, examtypeid, courseid and sectionid, then copy its
 * ClassBrilliantStudent values into text boxes and a picture. Details writes to the controls
 * ending in 1 and to picstudent2, while GroupFooter2 writes to the unsuffixed set, which adds
 * highest, lowest and average percentages. AfterPrint swaps both lists for new empty ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ESS.Utils;
using SM.Models;
using UT.Models;

namespace SM.Reporting
{
    public partial class rptMarksregisterPAA : XtraReportBase
    {
        private void Details_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Both pictures are blanked first, so a band with no match does not carry an earlier
            // image.
            picstudent.ImageUrl = string.Empty;
            picstudent2.ImageUrl = string.Empty;
            dtoSMMarksregisterhdr brillaint = new dtoSMMarksregisterhdr();
            // With a null or empty list, brillaint stays a freshly created dto and is filled only
            // if its ClassBrilliantStudent is non-null; with no matching entry, FirstOrDefault
            // gives null and nothing is written.
            if (BrillaintStudents != null && BrillaintStudents.Count > 0)
            {
                brillaint = BrillaintStudents.Where(w => w.academicyearid == academicyearid && w.examtypeid == examtypeid && w.courseid == courseid && w.sectionid == sectionid).FirstOrDefault();
            }
            if (brillaint != null && brillaint.ClassBrilliantStudent != null)
            {
                txtbrilliantstudent1.Text = brillaint.ClassBrilliantStudent.studentstxt;
                txtfathername1.Text = brillaint.ClassBrilliantStudent.fathername;
                txttotalmarks1.Text = brillaint.ClassBrilliantStudent.totalmarks;
                txtobtainedmarks1.Text = brillaint.ClassBrilliantStudent.obtained;
                txtgrade1.Text = brillaint.ClassBrilliantStudent.gradescale;
                // For a numeric value such as 87.456, "{0:n2}%" gives "87.46%".
                txtpercentage1.Text = string.Format("{0:n2}%", brillaint.ClassBrilliantStudent.gradepercentage);

                var imagefilename = brillaint.ClassBrilliantStudent.imagefilename;

                if (!imagefilename.IsNullOrWhiteSpace())
                {
                    string imagePath = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                    // The setting and file name are joined with no separator, so "/img/" and
                    // "a.jpg" give "/img/a.jpg"; a missing setting formats as empty, leaving just
                    // the file name.
                    picstudent2.ImageUrl = string.Format("{0}{1}", imagePath, imagefilename);
                }
                else { picstudent2.ImageUrl = string.Empty; }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            picstudent.ImageUrl = string.Empty;
            // Unlike Details, this band clears all its text boxes too, so stale values never
            // remain when no match is found.
            txtbrilliantstudent.Text = txtfathername.Text = txttotalmarks.Text = txtobtainedmarks.Text = string.Empty;
            txtgrade.Text = txtpercentage.Text = txthighestper.Text = txtlowestper.Text = txtaverageper.Text = string.Empty;
            dtoSMMarksregisterhdr brillaint = new dtoSMMarksregisterhdr();
            if (BrillaintStudents != null && BrillaintStudents.Count > 0)
            {
                brillaint = BrillaintStudents.Where(w => w.academicyearid == academicyearid && w.examtypeid == examtypeid && w.courseid == courseid && w.sectionid == sectionid).FirstOrDefault();
            }
            if (brillaint != null && brillaint.ClassBrilliantStudent != null)
            {
                txtbrilliantstudent.Text = brillaint.ClassBrilliantStudent.studentstxt;
                txtfathername.Text = brillaint.ClassBrilliantStudent.fathername;
                txttotalmarks.Text = brillaint.ClassBrilliantStudent.totalmarks;
                txtobtainedmarks.Text = brillaint.ClassBrilliantStudent.obtained;
                txtgrade.Text = brillaint.ClassBrilliantStudent.gradescale;
                txtpercentage.Text = string.Format("{0:n2}%", brillaint.ClassBrilliantStudent.gradepercentage);
                // The highest percentage shows the same gradepercentage as txtpercentage.
                txthighestper.Text = string.Format("{0:n2}%", brillaint.ClassBrilliantStudent.gradepercentage);
                // Lowest and average stay blank unless their value converts to a double above
                // zero.
                txtlowestper.Text = brillaint.lowestpercentage.ToDouble() > 0 ? string.Format("{0:n2}%", brillaint.lowestpercentage) : string.Empty;
                txtaverageper.Text = brillaint.averagepercentage.ToDouble() > 0 ? string.Format("{0:n2}%", brillaint.averagepercentage) : string.Empty;

                var imagefilename = brillaint.ClassBrilliantStudent.imagefilename;

                if (!imagefilename.IsNullOrWhiteSpace())
                {
                    string imagePath = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                    picstudent.ImageUrl = string.Format("{0}{1}", imagePath, imagefilename);
                }
                else { picstudent.ImageUrl = string.Empty; }
            }
        }


        private void rptMarksregister_AfterPrint(object sender, EventArgs e)
        {
            // New empty lists mean a later run starts with no rows left over from this print.
            marksregisterList = new List<dtoSMMarksregisterhdr>();
            BrillaintStudents = new List<dtoSMMarksregisterhdr>();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from a finalizer, and
            // the base class is always disposed afterward.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

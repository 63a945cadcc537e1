/*
 * Fills the brilliant-student blocks of a marks register report just before they print, and
 * empties the report's lists once printing ends. Both BeforePrint handlers search
 * BrillaintStudents for the first entry whose academic year, exam type, course and section match
 * the report's current fields. They then copy that entry's ClassBrilliantStudent values into text
 * boxes and build a picture URL from the imageUrl app setting. The detail handler fills the
 * controls suffixed 1 and picstudent2, while the group footer handler fills the unsuffixed
 * controls and picstudent, plus highest, lowest and average percentages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Configuration;
using SM.Models;
using ESS.Utils;

namespace SM.Reporting
{
    public partial class rptMarksregister : XtraReportBase
    {
        private void Details_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Blanks picstudent, the footer's picture; picstudent2 is set only further down.
            picstudent.ImageUrl = String.Empty;
            dtoSMMarksregisterhdr details = new dtoSMMarksregisterhdr();
            if (BrillaintStudents != null && BrillaintStudents.Count > 0)
            {
                // FirstOrDefault gives null when nothing matches, which the check below catches;
                // if several entries match, the first in list order wins.
                details = BrillaintStudents.Where(w => w.academicyearid == academicyearid && w.examtypeid == examtypeid && w.courseid == courseid && w.sectionid == sectionid).FirstOrDefault();
            }
            // With no match, the text boxes keep whatever they held before.
            if (details != null && details.ClassBrilliantStudent != null)
            {

                this.txtbrilliantstudent1.Text = details.ClassBrilliantStudent.studentstxt;
                this.txtfathername1.Text = details.ClassBrilliantStudent.fathername;
                this.txttotalmarks1.Text = details.ClassBrilliantStudent.totalmarks;
                this.txtobtainedmarks1.Text = details.ClassBrilliantStudent.obtained;
                this.txtgrade1.Text = details.ClassBrilliantStudent.gradescale;
                // The n2 format prints two decimals followed by a percent sign.
                this.txtpercentage1.Text = string.Format("{0:n2}%", details.ClassBrilliantStudent.gradepercentage);

                string filename = details.ClassBrilliantStudent.imagefilename;
                if (filename.IsNullOrWhiteSpace() == false)
                {
                    string Url = ConfigurationManager.AppSettings["imageUrl"];
                    // The setting and file name are joined with no separator added, so the setting
                    // must end with whatever the file name needs in front of it.
                    this.picstudent2.ImageUrl = string.Format("{0}{1}", Url, filename);
                }
                else
                {
                    this.picstudent2.ImageUrl = String.Empty;

                }
            }
        }

        private void GroupFooter2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            picstudent.ImageUrl = String.Empty;
            dtoSMMarksregisterhdr details = new dtoSMMarksregisterhdr();
            if (BrillaintStudents != null && BrillaintStudents.Count > 0)
            {
                details = BrillaintStudents.Where(w => w.academicyearid == academicyearid && w.examtypeid == examtypeid && w.courseid == courseid && w.sectionid == sectionid).FirstOrDefault();
            }
            if (details != null && details.ClassBrilliantStudent != null)
            {

                this.txtbrilliantstudent.Text = details.ClassBrilliantStudent.studentstxt;
                this.txtfathername.Text = details.ClassBrilliantStudent.fathername;
                this.txttotalmarks.Text = details.ClassBrilliantStudent.totalmarks;
                this.txtobtainedmarks.Text = details.ClassBrilliantStudent.obtained;
                this.txtgrade.Text = details.ClassBrilliantStudent.gradescale;
                this.txtpercentage.Text = string.Format("{0:n2}%", details.ClassBrilliantStudent.gradepercentage);

                // The highest percentage reuses the brilliant student's own percentage.
                this.txthighestper.Text = string.Format("{0:n2}%", details.ClassBrilliantStudent.gradepercentage);
                // A lowest percentage of zero leaves the box empty rather than printing 0.00%.
                this.txtlowestper.Text = (details.lowestpercentage.ToDouble() > 0) ?
                    string.Format("{0:n2}%", details.lowestpercentage) : string.Empty;
                this.txtaverageper.Text = (details.averagepercentage.ToDouble() > 0) ?
                    string.Format("{0:n2}%", details.averagepercentage) : string.Empty;
                string filename = details.ClassBrilliantStudent.imagefilename;
                if (filename.IsNullOrWhiteSpace() == false)
                {
                    string Url = ConfigurationManager.AppSettings["imageUrl"];
                    this.picstudent.ImageUrl = string.Format("{0}{1}", Url, filename);
                }
                else
                {
                    this.picstudent.ImageUrl = String.Empty;

                }
            }
        }

        private void rptMarksregister_AfterPrint(object sender, EventArgs e)
        {
            // Replacing both lists with empty ones means a later print without reloading finds no
            // match.
            this.marksregisterList = new List<dtoSMMarksregisterhdr>();
            this.BrillaintStudents = new List<dtoSMMarksregisterhdr>();
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose, before the base class
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

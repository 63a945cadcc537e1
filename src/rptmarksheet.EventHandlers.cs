/*
 * Fills the group header of a per-student marks report each time a group prints. It sets the
 * student photo, keeps the five ids of the current row in fields, and looks up the matching entry
 * in the marksheet list. From that entry it fills the class statistics, attendance counts, PTM
 * grid and subject grid. It then sets the total, percentage, grade and result texts in the way
 * baseonid selects. After the whole report prints, marksheet is replaced with an empty list, so it
 * has to be filled again before the next print.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using ESS.Utils;
using DevExpress.XtraPrinting;
using SM.Models;
using System.Configuration;

namespace SM.Reporting
{
    public partial class rptmarksheet : XtraReportBase
    {
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // rowno starts again at 1 for every group header that prints.
            rowno = 1;

            // A null image column becomes an empty string. The else branch then clears the
            // picture, so the previous student's photo does not stay on this header.
            var imageFileName = GetCurrentColumnValue("stdimagefilename") == null ? "" : GetCurrentColumnValue("stdimagefilename").ToString();
            if (imageFileName != string.Empty)
            {
                string baseURL = ConfigurationManager.AppSettings["imageUrl"];
                // The file name is appended straight onto the imageUrl app setting with no
                // separator, so the setting must end with one if the path needs it.
                picstudent.ImageUrl = String.Format("{0}{1}", baseURL, imageFileName);
            }
            else
            {
                picstudent.ImageUrl = string.Empty;
            }


            // Ids are reloaded whenever the student, course, section, year or exam type changes. A
            // null column counts as 0.
            if (studentid != Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid")) ||
                courseid != Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid")) ||
                sectionid != Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid")) ||
                academicyearid != Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid")) ||
                examtypeid != Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid")))
            {
                // These fields are the lookup key used by the three marksheet queries below.
                studentid = Convert.ToInt32(GetCurrentColumnValue("studentid") == null ? 0 : GetCurrentColumnValue("studentid"));
                courseid = Convert.ToInt32(GetCurrentColumnValue("courseid") == null ? 0 : GetCurrentColumnValue("courseid"));
                sectionid = Convert.ToInt32(GetCurrentColumnValue("sectionid") == null ? 0 : GetCurrentColumnValue("sectionid"));
                academicyearid = Convert.ToInt32(GetCurrentColumnValue("academicyearid") == null ? 0 : GetCurrentColumnValue("academicyearid"));
                examtypeid = Convert.ToInt32(GetCurrentColumnValue("examtypeid") == null ? 0 : GetCurrentColumnValue("examtypeid"));
            }

            // These empty defaults are what the controls get when marksheet has no entries: the
            // grids are bound to empty lists and hidden.
            List<dtoSMMarksregisterhdr> singlestudentlst = new List<dtoSMMarksregisterhdr>();
            var atall = new dtoSMMarksregisterhdr();
            var attendancedetail = new dtoAttendance();
            var ptmlist = new List<DTOPTM>();

            if (marksheet.Count > 0)
            {
                // Only the first entry matching all five ids is used. If none matches, each part
                // falls back to an empty list or object.
                var marks = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).Select(s => s).FirstOrDefault();
                // A matching entry can still carry null parts. The null checks before the text
                // boxes and grids cover that case.
                singlestudentlst = marks != null ? marks.SMMarksregistersubdtls : new List<dtoSMMarksregisterhdr>();
                atall = marks != null ? marks.ClassInformation : new dtoSMMarksregisterhdr();
                attendancedetail = marks != null ? marks.StudentAttendance : new dtoAttendance();
                ptmlist = marks != null ? marks.PTMList : new List<DTOPTM>();
            }

            if (atall != null)
            {
                txtstudentavg.Text = atall.studentage;
                txtclassavg.Text = atall.classavgage;
                txttotalstudents.Text = atall.totalstudents.ToString();
                txthighestmarks.Text = atall.highestmarks;
            }

            if (attendancedetail != null)
            {
                txtpresent.Text = attendancedetail.persentCount;
                txttardy.Text = attendancedetail.tardyCount;
                txtabsent.Text = attendancedetail.absentCount;
                txtleave.Text = attendancedetail.leaveCount;
                txtholiday.Text = attendancedetail.holidayCount;
                txtnotmarked.Text = attendancedetail.unmarkedCount;
                // The value is shown with a trailing percent sign, e.g. 92.5 becomes "92.5%".
                txtpresentpercent.Text = string.Format("{0}%", attendancedetail.persentPercentage);
                txttotaldays.Text = attendancedetail.total.ToString();
            }


            grdPTM2.DataSource = ptmlist;
            // The PTM caption, line and grid are shown only when the list has at least one row.
            txtptm.Visible = ptmline.Visible = grdPTM2.Visible = ptmlist != null && ptmlist.Count > 0;
            grdmarksheet.DataSource = singlestudentlst;
            // The marks grid is hidden when the student has no subject rows.
            grdmarksheet.Visible = singlestudentlst != null && singlestudentlst.Count > 0;
            // For baseonid 2 the summary comes from the last subject row. Any other baseonid, or
            // an empty marksheet, leaves the total, percentage, grade and result texts as the
            // previous group set them.
            if (baseonid == 2 && marksheet != null && marksheet.Count > 0)
            {

                var studlst = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                if (studlst != null && studlst.SMMarksregistersubdtls != null)
                {
                    // Obtained and total marks are summed over every subject row, e.g. rows of
                    // 80/100 and 70/100 give 150 and 200. The G format prints them without
                    // padding.
                    var objected = studlst.SMMarksregistersubdtls.Sum(s => s.sbObtained);
                    var totalmarks = studlst.SMMarksregistersubdtls.Sum(s => s.total);
                    txttotalmarks.Text = string.Format("{0:G}", totalmarks);
                    txtobtainmarks.Text = string.Format("{0:G}", objected);
                    var aggregate = studlst.SMMarksregistersubdtls.LastOrDefault();

                    // Each blank value from the last row gives empty text rather than a bare "%".
                    txtpercentage.Text = (aggregate != null && !aggregate.gradepercentage.IsNullOrWhiteSpace()) ? string.Format("{0}%", aggregate.gradepercentage) : string.Empty;
                    txtgrade.Text = (aggregate != null && !aggregate.gradescale.IsNullOrWhiteSpace()) ? string.Format("{0}", aggregate.gradescale) : string.Empty;
                    txtresult.Text = (aggregate != null && !aggregate.sbResult.IsNullOrWhiteSpace()) ? string.Format("{0}", aggregate.sbResult) : string.Empty;
                }
            }
            else if (baseonid == 1 && marksheet != null && marksheet.Count > 0)
            {

                var studlst = marksheet.Where(w => w.studentid == studentid && w.courseid == courseid && w.sectionid == sectionid && w.academicyearid == academicyearid && w.examtypeid == examtypeid).FirstOrDefault();
                // baseonid 1 needs at least one subject row. An empty list skips the block, and
                // the texts stay unchanged.
                if (studlst != null && studlst.SMMarksregistersubdtls != null && studlst.SMMarksregistersubdtls.Count > 0)
                {
                    // The first row whose examcategoryid is 591 is preferred as the source of
                    // percentage, grade and result. Without such a row, the last row is used, as
                    // in the baseonid 2 branch.
                    var agg = studlst.SMMarksregistersubdtls.Where(w => w.examcategoryid == 591).FirstOrDefault();
                    var objected = studlst.SMMarksregistersubdtls.Sum(s => s.sbObtained);
                    var totalmarks = studlst.SMMarksregistersubdtls.Sum(s => s.total);
                    txttotalmarks.Text = string.Format("{0:G}", totalmarks);
                    txtobtainmarks.Text = string.Format("{0:G}", objected);

                    if (agg != null)
                    {
                        txtpercentage.Text = !agg.gradepercentage.IsNullOrWhiteSpace() ? string.Format("{0}%", agg.gradepercentage) : string.Empty;
                        txtgrade.Text = !agg.gradescale.IsNullOrWhiteSpace() ? string.Format("{0}", agg.gradescale) : string.Empty;
                        txtresult.Text = !agg.sbResult.IsNullOrWhiteSpace() ? string.Format("{0}", agg.sbResult) : string.Empty;
                    }
                    else
                    {
                        var aggregate = studlst.SMMarksregistersubdtls.LastOrDefault();
                        txtpercentage.Text = (aggregate != null && !aggregate.gradepercentage.IsNullOrWhiteSpace()) ? string.Format("{0}%", aggregate.gradepercentage) : string.Empty;
                        txtgrade.Text = (aggregate != null && !aggregate.gradescale.IsNullOrWhiteSpace()) ? string.Format("{0}", aggregate.gradescale) : string.Empty;
                        txtresult.Text = (aggregate != null && !aggregate.sbResult.IsNullOrWhiteSpace()) ? string.Format("{0}", aggregate.sbResult) : string.Empty;
                    }
                }
            }
        }

        private void rptmarksheet_AfterPrint(object sender, EventArgs e)
        {
            // Replacing the list means that any later print finds Count 0 and shows empty data
            // until marksheet is filled again.
            marksheet = new List<dtoSMMarksregisterhdr>();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose and only if it
            // exists. The base report is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

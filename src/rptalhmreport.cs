/*
 * A DevExpress report that prints student mark sheets, with state carried between its print-event
 * handlers. Before the whole report prints, rptcredomarksheet_BeforePrint parses every data-source
 * item as JSON and gathers grade keys and attendance records into lists. The group header handler
 * shows the student photo and attendance for the current row and stores courseid and studentid.
 * Detail rows add obtained and total marks into running sums, and the group footer binds a
 * course-filtered grade scale and turns those sums into a letter grade. PageFooterBase_BeforePrint
 * sets the sums and percentage back to zero.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Configuration;
using ESS.Utils;
using SM.Models;
using Newtonsoft.Json;

namespace SM.Reporting
{
    public partial class rptalhmreport : XtraReportBase
    {
        public rptalhmreport()
        {
            InitializeComponent();
            this.InitializeReport("rptalhmreport");
                       
            // Makes the serial label show a record number instead of a bound value.
            this.lblserial.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.RecordNumber;
            // Running per group restarts the number in each group, so rows inside one group are
            // numbered 1, 2, 3 and the next group starts again at 1.
            this.lblserial.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;          
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpheader;
        private DevExpress.XtraReports.UI.XRPictureBox picentity;
        private DevExpress.XtraReports.UI.XRPictureBox picstudent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel txtpresentpercent;
        private DevExpress.XtraReports.UI.XRLabel txtassessmentstxt;
        private DevExpress.XtraReports.UI.XRLabel txtclassstxt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRPivotGrid grdgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colgradescale;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField colvalue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel lbltill;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel lblfrom;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel txtobtained;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.SubBand SubBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblserial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel lblgrd;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
       
        /// <summary>
        /// Grade-scale rows collected from the JSON data. The group footer filters them by courseid
        /// before binding them to the pivot grid.
        /// </summary>
        List<dtoSMMarksregisterhdr> GradeKey = new List<dtoSMMarksregisterhdr>();
        /// <summary>
        /// Attendance records collected from the JSON data. The group header looks them up by
        /// studentid.
        /// </summary>
        List<dtoAttendance> StudentAttendance = new List<dtoAttendance>();
        List<dtoAttendance> Studentmarking = new List<dtoAttendance>();
        /// <summary>
        /// courseid and studentid come from the current group header row. coursesum and
        /// totalmarkssum grow with each detail row, and percentage is worked out from them in the
        /// group footer.
        /// </summary>
        int courseid, studentid, coursesum, totalmarkssum, percentage;

       
        private void grpheader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Reuses the entity picture's URL from entityPicBase for this header's logo.
            picentity.ImageUrl = entityPicBase.ImageUrl;
            // A null column value becomes an empty string, which falls into the branch below that
            // clears the photo.
            string imgfilename = (this.GetCurrentColumnValue("imagefilename") == null) ? "" : this.GetCurrentColumnValue("imagefilename").ToString();
                      
            // Kept in fields because the attendance lookup below and the group footer's grade-key
            // filter need them later. A missing value becomes 0.
            courseid = (this.GetCurrentColumnValue("courseid") == null) ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("courseid"));
            studentid = (this.GetCurrentColumnValue("studentid") == null) ? 0 : Convert.ToInt32(this.GetCurrentColumnValue("studentid"));
            if (imgfilename != string.Empty)
            {
                // The appSettings prefix and the file name are joined with no separator. For
                // example, "photos/" and "s1.jpg" give "photos/s1.jpg", so the setting must
                // already end with any slash it needs.
                string baseOfImage = System.Configuration.ConfigurationManager.AppSettings["imageUrl"];
                this.picstudent.ImageUrl = string.Format("{0}{1}", baseOfImage, imgfilename);
            }
            else
            {
                // The picture box is shared across groups, so it must be cleared here or the last
                // student's photo would stay.
                this.picstudent.ImageUrl = string.Empty;
            }

            // Every path through this block writes all three labels. Without that, a student with
            // no attendance record would show the values of the student printed before.
            if (StudentAttendance != null && StudentAttendance.Count > 0)
            {
                // Takes the first record whose studentid matches; any later records for the same
                // student are ignored.
                var values = StudentAttendance.Where(w => w.studentid == studentid).FirstOrDefault();
                if (values != null)
                {
                    this.lblfrom.Text = values.datefrom;
                    this.lbltill.Text = values.datetill;
                    // A persentPercentage of 87 prints as "87%".
                    this.txtpresentpercent.Text = string.Format("{0}%", values.persentPercentage);
                }
                else
                {
                    this.lblfrom.Text = string.Empty;
                    this.lbltill.Text = string.Empty;
                    this.txtpresentpercent.Text = string.Empty;
                }
            }
            else
            {
                this.lblfrom.Text = string.Empty;
                this.lbltill.Text = string.Empty;
                this.txtpresentpercent.Text = string.Empty;
            }
        }

        private void rptcredomarksheet_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // DataSource is treated as a list, and each item's ToString() must give JSON for a
            // dtoSMMarksregisterhdr.
            var bndlst = (System.Collections.IList)this.DataSource;
            if (bndlst != null && bndlst.Count > 0)
            {
                foreach (object item in bndlst)
                {
                    dtoSMMarksregisterhdr jsonObj = JsonConvert.DeserializeObject<dtoSMMarksregisterhdr>(item.ToString());

                    // Grade keys are taken from the first item that has any. Once the list has
                    // entries, later items' keys are skipped.
                    if (GradeKey == null || GradeKey.Count == 0)
                    {
                        if (jsonObj != null && jsonObj.GradeKeys != null && jsonObj.GradeKeys.Count > 0)
                        {
                            this.GradeKey.AddRange(jsonObj.GradeKeys);

                        }
                    }

                    // Attendance follows the same rule: only the first item with a non-empty
                    // AttendanceList fills the list.
                    if (StudentAttendance == null || StudentAttendance.Count == 0)
                    {

                        if (jsonObj.AttendanceList != null && jsonObj.AttendanceList.Count > 0)
                        {
                            this.StudentAttendance.AddRange(jsonObj.AttendanceList);
                        }
                    }
                }
            }
        }

        private void rptcredomarksheet_AfterPrint(object sender, EventArgs e)
        {
            // Replacing the list with an empty one means the next BeforePrint pass passes its
            // empty-list check and loads grade keys again.
            GradeKey = new List<dtoSMMarksregisterhdr>();
        }

        private void grdgradescale_CustomCellDisplayText(object sender, DevExpress.XtraReports.UI.PivotGrid.PivotCellDisplayTextEventArgs e)
        {

        }

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            if (GradeKey != null && GradeKey.Count > 0)
            {
                // Uses the courseid stored by the latest group header. If no keys match, the pivot
                // grid keeps whatever DataSource it had before.
                var FilterInfo = GradeKey.Where(w => w.courseid == courseid).ToList();

                if (FilterInfo != null && FilterInfo.Count > 0)
                {
                    this.grdgradescale.DataSource = FilterInfo;
                }
            }


            // Guards against division by zero. When the total is 0 the grade label is left as it
            // was.
            if(this.totalmarkssum>0)
            {
                // This is integer division, so the result is cut down, not rounded. For example,
                // 171 obtained out of 200 gives 17100 / 200 = 85, which is an "A". And 179 out of
                // 200 gives 89.5, cut to 89, which is still "A".
                percentage = this.coursesum * 100 / this.totalmarkssum;

                // The bands below are checked one by one and do not overlap, so at most one
                // matches. A percentage above 100 matches none and leaves the previous text and
                // color on the label.
                if (percentage >= 90 && percentage <= 100)
                {
                    this.lblgrd.Text = "A+";
                    this.lblgrd.ForeColor = System.Drawing.Color.DarkMagenta;
                }
                if (percentage >= 80 && percentage <= 89)
                {
                    this.lblgrd.Text = "A";
                    this.lblgrd.ForeColor = System.Drawing.Color.DarkRed;
                }
                if (percentage >= 70 && percentage <= 74)
                {
                    this.lblgrd.Text = "B";
                    this.lblgrd.ForeColor = System.Drawing.Color.Tan;
                }
                if (percentage >= 75 && percentage <= 79)
                {
                    this.lblgrd.Text = "B+";
                    this.lblgrd.ForeColor = System.Drawing.Color.DarkSeaGreen;
                }
                if (percentage >= 60 && percentage <= 64)
                {
                    this.lblgrd.Text = "C";
                    this.lblgrd.ForeColor = System.Drawing.Color.DarkOrange;
                }
                if (percentage >= 65 && percentage <= 69)
                {
                    this.lblgrd.Text = "C+";
                    this.lblgrd.ForeColor = System.Drawing.Color.DarkGoldenrod;
                }
                if (percentage >= 50 && percentage <= 54)
                {
                    this.lblgrd.Text = "D";
                    this.lblgrd.ForeColor = System.Drawing.Color.Lavender;
                }
                if (percentage >= 55 && percentage <= 59)
                {
                    this.lblgrd.Text = "D+";
                    this.lblgrd.ForeColor = System.Drawing.Color.Teal;
                }
                // Covers every value under 50, including negative results if the sums are
                // negative.
                if (percentage < 50)
                {
                    this.lblgrd.Text = "E";
                    this.lblgrd.ForeColor = System.Drawing.Color.IndianRed;
                }
            }
        }
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

            // Both columns are read as strings, so a null value becomes "" before ToInt is
            // applied.
            string TotalMarks = (this.GetCurrentColumnValue("totalmarks") == null) ? "" : this.GetCurrentColumnValue("totalmarks").ToString();

            string obtained = (this.GetCurrentColumnValue("obtained") == null) ? "" : this.GetCurrentColumnValue("obtained").ToString();

            // These sums build up across every detail row until the handler that resets them runs.
            // The group footer uses them for the grade.
            coursesum +=  obtained.ToInt();

            totalmarkssum += TotalMarks.ToInt();


            // The match is exact and case-sensitive, so only the text "ABSENT" is printed in bold.
            if (!obtained.IsNullOrWhiteSpace() && obtained == "ABSENT")
            {
                // One label control is reused for every row, so the font is set on both branches.
                // Otherwise a bold style from an absent row would carry over to the rows after it.
                this.txtobtained.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Bold);
            }
            else
            {
                this.txtobtained.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Regular);
            }
        }

        private void PageFooterBase_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Starts the next run of sums from zero. Without this, the footer percentages would
            // include marks from rows printed before.
            percentage = 0;
            coursesum = 0;
            totalmarkssum = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container only on an explicit dispose, then lets the
            // base report release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
